/*
 * Prints ten shifted right by one through four bits.
 */
using System;

namespace Project04_15
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 10;
            // Output is 5,2,1,0.
            Console.WriteLine((a >> 1) + "," + (a >> 2) + "," + (a >> 3) + "," + (a >> 4));
        }
    }
}
