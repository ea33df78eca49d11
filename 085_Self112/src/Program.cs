using System;

namespace Self11_2
{
    class Car
    {
        /// <summary>
        /// Speed stays within 0 to 200 when it is changed only through UpSpeed and DownSpeed; the
        /// public Speed setter stores any value as given.
        /// </summary>
        private int _speed = 0;

        public int Speed
        {
            get
            {
                return this._speed;
            }
            set
            {
                this._speed = value;
            }
        }

        /// <summary>
        /// Adds value but caps the result at 200, then prints the new speed.
        /// </summary>
        public void UpSpeed(int value)
        {
            if ((Speed + value) > 200)
                Speed = 200;

            else
                Speed += value;

            Console.WriteLine("현재 속도 ==> {0}", Speed);
        }

        /// <summary>
        /// Subtracts value but stops at 0, then prints the new speed.
        /// </summary>
        public void DownSpeed(int value)
        {
            if ((Speed - value) < 0)
                Speed = 0;

            else
                Speed -= value;

            Console.WriteLine("현재 속도 ==> {0}", Speed);
        }

    }

    class Program
    {
        static void Main(string[] args)
        {
            Car car = new Car();

            // The speed goes to 100; then 100+150=250 is capped to 200; then 200-50 gives 150;
            // then 150-160 stops at 0.
            car.UpSpeed(100);
            car.UpSpeed(150);

            car.DownSpeed(50);
            car.DownSpeed(160);
        }
    }
}
