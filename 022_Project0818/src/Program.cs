/*
 * Rolls a six-sided die a random number of times, then prints how many rolls were made followed by
 * each face value on one line.
 */
using System;

namespace Project08_18
{
    class Program
    {
        static int[] DrawDice()
        {
            Random rnd = new Random();
            // The upper bound of Next is exclusive, so the array holds 5 to 10 rolls.
            int[] rslt = new int[rnd.Next(5, 11)];

            // Next(1, 7) yields faces 1 through 6.
            for (int i = 0; i < rslt.Length; i++) rslt[i] = rnd.Next(1, 7);

            return rslt;
        }
        static void Main(string[] args)
        {
            int[] result = DrawDice();

            Console.Write($"{result.Length}회 던졌음 ==> ");
            for (int i = 0; i < result.Length; i++) Console.Write(result[i] + "  ");
            Console.WriteLine();
        }
    }
}
