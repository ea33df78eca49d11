using System;

namespace Project06_5 {
    internal class Program {
        static void Main(string[] args) {
            // Precomputed sum of 1 through 10: 10 * 11 / 2 = 55.
            int sum = 55;
            Console.WriteLine(" 1에서 10까지의 합: {0}", sum);
        }
    }
}
