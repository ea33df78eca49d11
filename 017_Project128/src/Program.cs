/*
 * Defines an abstract car base holding private speed state, two empty subclasses, and an entry
 * point that builds one of each and prints a message after each.
 */
using System;
namespace Project12_8
{
    public abstract class Car
    {
        private string color;
        /// <summary>
        /// Starts at zero and changes only through UpSpeed, which adds its argument.
        /// </summary>
        private int speed = 0;
        private void UpSpeed(int speed)
        {
            this.speed += speed;
        }
    }

    public class Sedan : Car
    {
        public Sedan()
        {

        }
    }

    public class Truck : Car
    {
        public Truck()
        {

        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            // Each message prints after its constructor returns.
            Sedan sedan = new Sedan();
            Console.WriteLine("승용차 인스턴스 생성~~~");
            Truck truck = new Truck();
            Console.WriteLine("트럭 인스턴스 생성~~~");
        }
    }
}
