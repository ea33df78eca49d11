/*
 * Adds the integers 1 through 100 and prints the sum, 5050.
 */
using System;


namespace Project06_22
{
    class Program
    {
        static void Main(string[] args)
        {
            int sum = 0;
            int numCurrent = 1;
            do
            {
                // Adds numCurrent, then increments it, so the final pass adds 100.
                sum += numCurrent++;
            }
            while (numCurrent <= 100);
            Console.WriteLine("1부터 100까지의 합은 {0}입니다", sum);
        }
    }
}
