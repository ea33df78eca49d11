/*
 * Writes the same fixed message to the console three times, each on its own line.
 */
using System;

namespace Project06_1 {
    internal class Program {
        static void Main(string[] args) {
            Console.WriteLine("for문을 공부중입니다. ^^");
            Console.WriteLine("for문을 공부중입니다. ^^");
            Console.WriteLine("for문을 공부중입니다. ^^");
        }
    }
}
