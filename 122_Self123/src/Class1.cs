/*
 * Keeps speed in one base field; the sedan clamps it to 0–150 after each change, while the truck
 * keeps the unclamped base methods.
 */
using System;

namespace Self12_3
{
    public class Car
    {
        public int speed;
        public void UpSpeed(int speed)
        {
            this.speed += speed;
            Console.WriteLine("현재속도(기본 클래스) : {0}km", this.speed);
        }
        public void DownSpeed(int speed) 
        {
            this.speed -= speed;
            Console.WriteLine("현재속도(기본 클래스) : {0}km", this.speed);
        }
    }
    public class Sedan : Car
    {
        /// <summary>
        /// Hides the base method, so it runs only through a Sedan-typed reference; for example, 0
        /// plus 200 clamps to 150.
        /// </summary>
        public void UpSpeed(int speed)
        {
            this.speed += speed;
            if (this.speed > 150) this.speed = 150;
            Console.WriteLine("현재속도(파생 클래스) : {0}km",this.speed);
        }
        public void DownSpeed(int speed)
        {
            this.speed -= speed;
            if (this.speed < 0) this.speed = 0;
            Console.WriteLine("현재속도(파생 클래스) : {0}km", this.speed);
        }
    }
    public class Truck : Car
    {
    }
}
