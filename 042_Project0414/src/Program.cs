/*
 * Prints ten multiplied by two, four, eight and sixteen using left shifts.
 */
using System;

namespace Project04_14
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 10;
            // Prints "20,40,80,160".
            Console.WriteLine((a << 1) + "," + (a << 2) + "," + (a << 3) + "," + (a << 4));
        }
    }
}
