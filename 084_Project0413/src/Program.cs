/*
 * Prints an integer's negation, computed with two's complement arithmetic.
 */
using System;

namespace Project04_13
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 12345;
            // Flipping every bit then adding one gives -a: -12345.
            Console.WriteLine(~a + 1);
        }
    }
}
