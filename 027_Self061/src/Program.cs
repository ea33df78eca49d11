/*
 * Adds the multiples of three from 3 through 99 and prints the total, 1683.
 */
using System;

namespace Self06_1
{
    class Program
    {
        static void Main(string[] args)
        {
            int total = 0;

            // Stepping by 3 from 3 skips non-multiples; 99 is the last term.
            for (int i = 3; i <= 100; i += 3)
            {
                total += i;
            }

            Console.WriteLine("1부터 100까지 3의 배수의 합계: {0}", total);
        }
    }
}
