/*
 * Swaps two chars by value and then by reference, printing before and after each, so only the
 * by-reference swap changes the caller's variables.
 */
using System;

namespace Project08_21
{
    class Program
    {
        /// <summary>
        /// Swaps only its own copies, so the caller's m and n stay 'A' and 'Z'.
        /// </summary>
        static void Func1(char x, char y)
        {
            char tmp = x; x = y; y = tmp;
        }

        /// <summary>
        /// ref makes x and y aliases of the caller's variables, so afterwards m is 'Z' and n is
        /// 'A'.
        /// </summary>
        static void Func2(ref char x, ref char y)
        {
            char tmp = x; x = y; y = tmp;
        }

        static void Main(string[] args)
        {
            char m = 'A', n = 'Z';

            Console.WriteLine("원래 값           : x={0}, y={1}", m, n);

            Func1(m, n);

            Console.WriteLine("값을 전달한 후    : x={0}, y={1}", m, n);
            Console.WriteLine();

            // Resets the pair so the second test starts from the same values.
            m = 'A'; n = 'Z';

            Console.WriteLine("원래 값           : x={0}, y={1}", m, n);

            Func2(ref m, ref n);

            Console.WriteLine("참조를 전달한 후  : x={0}, y={1}", m, n);
        }
    }
}
