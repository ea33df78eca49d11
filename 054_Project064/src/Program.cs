/*
 * Prints a fixed message three times, numbered 3 down to 1.
 */
using System;

namespace Project06_4
{
    class Program
    {
        static void Main(string[] args)
        {
            // The loop stops once a reaches zero, so 0 is never printed.
            for (int a = 3; a>0; a--)
            {
                Console.WriteLine($"{a} : for문을 공부중입니다. ^^");
            }

        }
    }
}
