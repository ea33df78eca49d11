/*
 * Three cars are created, each with a color and a speed of zero, then each is sped up by a
 * different amount and its color and resulting speed are printed. UpSpeed caps speed at 200, so
 * the printed speeds are 200, 60 and 0.
 */
using System;
using System.CodeDom;

namespace Self11_1
{
    class Car
    {
        public string color;
        public int speed;

        public void UpSpeed(int value)
        {
            this.speed += value;

            // The check comes after the addition, so any total above 200 is clamped to 200, for
            // example 0 + 300 = 300, which becomes 200.
            if (this.speed > 200)
                this.speed = 200;
        }

        public void DownSpeed(int value)
        {
            this.speed -= value;
        }
    }
    class Program
    {
        static void Main(string[] args)
        {
            Car myCar1 = new Car();

            myCar1.color = "빨강";
            myCar1.speed = 0;

            Car myCar2 = new Car();
            myCar2.color = "파랑";
            myCar2.speed = 0;


            Car myCar3 = new Car();
            myCar3.color = "노랑";
            myCar3.speed = 0;

            // Asking for 300 from zero goes past the cap, so this line prints 200, not 300.
            myCar1.UpSpeed(300);
            Console.WriteLine("자동차1의 색상은 {0}이며, 현재속도는 {1}km 입니다.", myCar1.color, myCar1.speed);

            myCar2.UpSpeed(60);
            Console.WriteLine("자동차2의 색상은 {0}이며, 현재속도는 {1}km 입니다.", myCar2.color, myCar2.speed);

            myCar3.UpSpeed(0);
            Console.WriteLine("자동차3의 색상은 {0}이며, 현재속도는 {1}km 입니다.", myCar3.color, myCar3.speed);






        }
    }
}
