/*
 * Stores a car's speed in a private field through a property, then reads it back and prints 100 to
 * the console.
 */
using System;

namespace Project11_5
{
    class Car
    {
        private int speed = 0;

        public int Speed
        {
            get => speed;
            set => speed = value;
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Car car = new Car();

            car.Speed = 100;
            // The {0} placeholder takes the value read back through the getter.
            Console.WriteLine("차량 속도 ==> {0}", car.Speed);
        }
    }
}
