/*
 * Prints a label showing whether a fixed score reaches 60.
 */
using System;

namespace Project05_9
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 55;

            // At 55 the second string is chosen.
            string b = a >= 60 ? "합격" : "불합격";

            Console.WriteLine(b);
        }
    }
}
