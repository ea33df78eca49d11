/*
 * Prints a message when a fixed number falls below 100.
 */
using System;

namespace Project05_1
{
    class Program
    {
        static void Main(string[] args)
        {
            int number = 99;

            // 99 < 100 holds, so the message always prints.
            if (number < 100) Console.WriteLine("100보다 작군요..");
        }
    }
}
