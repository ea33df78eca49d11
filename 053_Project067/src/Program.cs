/*
 * Sums the odd numbers from 501 to 999 and prints the total.
 */
using System;

namespace Project06_7 {
    internal class Program {
        private static void Main(string[] args) {
            int sum = 0;
            // Stepping by 2 from 501 visits 250 odd values, which add up to 187500.
            for (int i = 501; i <= 1000; i += 2) {
                sum += i;
            }
            Console.WriteLine(" 500에서 1000까지의 홀수의 합: {0}", sum);
        }
    }
}
