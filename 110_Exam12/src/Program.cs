/*
 * Simulates a first-in, first-out parking lot in a five-slot char array: cars are written at index
 * where, and each departure prints slot 0 and then shifts every later slot one place left, so A, B
 * and C leave in arrival order.
 */
using System;

namespace Exam12
{
    class Program
    {
        static void Main(string[] args)
        {
            char[] parking = new char[5];

            // 자동차 자리 = 배열의 첨자
            int where = 0;

            // 자동차 3대가 들어오는 상황
            parking[where] = 'A';
            Console.WriteLine(" {0} 자동차가 주차장에 들어감", parking[where]);
            where++;

            parking[where] = 'B';
            Console.WriteLine(" {0} 자동차가 주차장에 들어감", parking[where]);
            where++;

            parking[where] = 'C';
            Console.WriteLine(" {0} 자동차가 주차장에 들어감", parking[where]);
            where++;

            Console.WriteLine();

            // 첫 번째 자동차가 나가는 상황
            Console.WriteLine(" {0} 자동차가 주차장을 빠져나감", parking[0]);
            // Each pass copies slot i+1 into slot i, leaving the last slot unchanged; here it
            // stays '\0' because only three slots were ever filled.
            for (int i = 0; i < parking.Length - 1; i++)
            {
                parking[i] = parking[i + 1];
            } // for
            where--;

            Console.WriteLine(" {0} 자동차가 주차장을 빠져나감", parking[0]);
            for (int i = 0; i < parking.Length - 1; i++)
            {
                parking[i] = parking[i + 1];
            } // for
            where--;

            Console.WriteLine(" {0} 자동차가 주차장을 빠져나감", parking[0]);
            // After this third shift where is back to 0, the next free slot.
            for (int i = 0; i < parking.Length - 1; i++)
            {
                parking[i] = parking[i + 1];
            } // for
            where--;
        }
    }
}
