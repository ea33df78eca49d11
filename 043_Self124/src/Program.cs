/*
 * Raises a new sedan's and truck's speeds by 300 each and prints the capped results.
 */
using System;

namespace Self12_4
{
    class Program
    {
        static void Main(string[] args)
        {
            Sedan sedan = new Sedan();
            Truck truck = new Truck();

            sedan.UpSpeed(300);
            truck.UpSpeed(300);

            // 300 exceeds both caps, so this prints 150 for the sedan and 130 for the truck.
            Console.WriteLine("승용차 속도(300가속) ==> {0}", sedan.speed);
            Console.WriteLine("트럭 속도(300가속) ==> {0}", truck.speed);
        }
    }
}
