/*
 * Reads a number and prints its multiplication table, with the multiplier counting down from 9 to
 * 1.
 */
using System;

namespace Self06_2
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write(" 몇 단 ? ");
            int dan = int.Parse(Console.ReadLine());

            for (int multiplier = 9; multiplier >= 1; multiplier--)
            {
                // The product is right-aligned to width two, so 3 X 3 prints " 9".
                Console.WriteLine("{0} X {1} = {2,2:D}", dan, multiplier, dan * multiplier);
            }
        }
    }
}
