/*
 * Divides two integers and prints the quotient in fixed-point format.
 */
using System;

namespace Project03_20
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 100;
            int b = 200;

            // Both operands are int, so 100 / 200 truncates to 0 before becoming float.
            float c = a / b;

            Console.WriteLine(string.Format("{0:F} ", c));
        }
    }
}
