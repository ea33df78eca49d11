/*
 * Models a one-way parking lot as a stack: cars A, B and C are pushed into a char array, then
 * popped in reverse order (C, B, A).
 */
using System;

namespace Project07_14
{
    class Program
    {
        static void Main(string[] args)
        {
            char[] parking = new char[5];
            // idx is the next free slot, so it reaches 3 after three entries.
            int idx = 0;

            parking[idx] = 'A';
            Console.WriteLine(" {0} 자동차가 주차장에 들어감", parking[idx]);
            idx++;

            parking[idx] = 'B';
            Console.WriteLine(" {0} 자동차가 주차장에 들어감", parking[idx]);
            idx++;

            parking[idx] = 'C';
            Console.WriteLine(" {0} 자동차가 주차장에 들어감", parking[idx]);
            idx++;

            Console.WriteLine();
            // Decrementing before reading points idx at the last car parked, so the last car in
            // leaves first.
            idx--;
            Console.WriteLine(" {0} 자동차가 주차장을 빠져나감", parking[idx]);
            parking[idx] = ' ';

            idx--;
            Console.WriteLine(" {0} 자동차가 주차장을 빠져나감", parking[idx]);
            parking[idx] = ' ';

            idx--;
            Console.WriteLine(" {0} 자동차가 주차장을 빠져나감", parking[idx]);
            parking[idx] = ' ';
        }
    }
}
