/*
 * Models cars whose subclasses each print their own work message; Main calls Work on a sedan and a
 * truck, then raises the truck's private speed.
 */
using System;

namespace Project12_9
{
    abstract class Car
    {
        private int speed = 0;
        public abstract void Work();     
        /// <summary>
        /// Adds to the stored speed rather than replacing it: from 0, UpSpeed(200) leaves 200.
        /// </summary>
        public void UpSpeed(int speed)  
        {
            this.speed += speed; 
        }
    }

    class Sedan : Car
    {
        public override void Work()
        { 
            Console.WriteLine("승용차가 사람을 태우고 있습니다."); 
        }
    }

    class Truck : Car
    {
        public override void Work()
        {
            Console.WriteLine("트럭이 짐을 싣고 있습니다.");
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Sedan sedan = new Sedan();    
            sedan.Work();                 
            Truck truck = new Truck();    
            truck.Work();
            truck.UpSpeed(200);           
        }
    }
}
