/*
 * Reads five integers from the console, one prompt each, then adds them in a second loop and
 * prints the total.
 */
using System;

namespace Self07_1
{
    internal class Program
    {
        static void Main(string[] args)
        {
            int[] iArr = new int[5];
            int hap = 0;
            int i = 0;

            while (i <= 4)
            {
                Console.Write("{0}번째 숫자를 입력하세요 : ", i + 1);
                // int.Parse throws on non-numeric or empty input, ending the program.
                iArr[i] = int.Parse(Console.ReadLine());

                i++;
            }

            // Resetting i lets the summing loop start at index 0.
            i = 0;
            while (i <= 4)
            {
                hap += iArr[i];
                i++;
            }

            Console.WriteLine("합계 ==> {0}", hap);
        }
    }
}
