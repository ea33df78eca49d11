/*
 * Creates two cars with the same parameterless constructor and prints each one's color and speed;
 * both lines show identical values since nothing changes the fields.
 */
using System;

namespace Project11_6
{ 
    class Program
    {
        class Car
        {
            string color;
            int speed;

            /// <summary>
            /// Fixed starting state for every car; with no setters, color and speed stay as set
            /// here.
            /// </summary>
            public Car()
            {
                color = "빨강";
                speed = 0;
            }
            public String GetColor()
            {
                return color;
            }
            public int GetSpeed()
            {
                return speed;
            }
        }

        static void Main(string[] args)
        {
            Car myCar1 = new Car();
            Car myCar2 = new Car();

            Console.WriteLine("자동차1의 색상은 {0}이며, 현재속도는 {1}km 입니다.", myCar1.GetColor(), myCar1.GetSpeed());
            Console.WriteLine("자동차2의 색상은 {0}이며, 현재속도는 {1}km 입니다.", myCar2.GetColor(), myCar2.GetSpeed());
        }
    }
}
