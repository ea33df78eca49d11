/*
 * Sums the integers 1 through 10 in a loop and prints the total, 55, to the console.
 */
using System;

namespace Project06_5 {
    internal class Program {
        static void Main(string[] args) {
            int sum = 0;
            // The bound is inclusive, so 10 is added too.
            for (int i = 1; i <= 10; i++) {
                sum += i;
            }
            Console.WriteLine(" 1에서 10까지의 합: {0}", sum);
        }
    }
}
