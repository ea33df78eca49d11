/*
 * Prints the multiplication tables for 2 through 9, each with a heading, rows for 1 to 9, and a
 * trailing blank line.
 */
using System;

namespace Self06_3
{
    class Program
    {
        static void Main(string[] args)
        {

            for (int a = 2; a < 10; a++)
            {
                Console.WriteLine("## {0} 단 ##", a);
                for (int b = 1; b < 10; b++)
                {
                    // {2,2:D} pads the product to two characters, so 2 X 3 = " 6" lines up with 2
                    // X 5 = 10.
                    Console.WriteLine("{0} X {1} = {2,2:D}", a, b, a * b);
                }
                Console.WriteLine();

            }
        }
    }
}
