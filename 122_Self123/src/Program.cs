/*
 * Runs the same 200-up, 300-down sequence on a sedan and a truck to contrast clamped and unclamped
 * speeds.
 */
using System;

namespace Self12_3
{
    class Program
    {
        static void Main(string[] args)
        {
            Sedan sedan = new Sedan();
            Truck truck = new Truck();
            Console.Write("승용차(200 증가) ---> ");
            sedan.UpSpeed(200);
            Console.Write("승용차(300 감소) ---> ");
            sedan.DownSpeed(300);
            Console.Write("트럭(200 증가) ---> ");
            truck.UpSpeed(200);
            Console.Write("트럭(300 감소) ---> ");
            // The truck has no clamp, so 200 minus 300 prints -100.
            truck.DownSpeed(300);
        }
    }
}
