/*
 * Compares a fixed number with 100 and prints one of two messages.
 */
using System;

namespace Project05_4
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 200;
            // With a = 200, the else branch runs.
            if(a < 100)
                Console.WriteLine("100보다 작군요..");
            else
                Console.WriteLine("100보다 크군요..");

        }
    }
}
