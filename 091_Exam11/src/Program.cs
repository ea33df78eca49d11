/*
 * Fills ten strings with random four-digit uppercase hex numbers, prints them, sorts them
 * ascending by numeric value in place, then prints the sorted order.
 */
using System;

namespace Exam11
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] dArray = new string[10];
            Random  rand = new Random();

            for (int i = 0; i < dArray.Length; i++)
            {
                // The upper bound is exclusive, so values run from 4096 to 65534, which always
                // render as four hex digits, 1000 through FFFE.
                int num = rand.Next(4096, 65535);

                dArray[i] = Convert.ToString(num,16).ToUpper();
            }

            Console.Write("원본 데이터 ==> ");
            for (int i = 0; i < dArray.Length; i++)        
                Console.Write(dArray[i] + "  ");
            Console.WriteLine();

            #region Selection sort..
            for (int i = 0; i < dArray.Length - 1; i++)
            {
                for (int j = i + 1; j < dArray.Length; j++)
                {
                    // Each pass leaves the smallest remaining value at position i; strings are
                    // parsed back from base 16, so "A000" (40960) lands after "9FFF" (40959).
                    if (Convert.ToInt32(dArray[i],16) > Convert.ToInt32(dArray[j], 16))  
                    {   // Swap..
                        string tmp  = dArray[i];
                        dArray[i]  = dArray[j];
                        dArray[j]  = tmp;
                    }
                }
            }        
            #endregion


            Console.Write("정렬 데이터 ==> ");

            for (int i = 0; i < dArray.Length; i++)        
                Console.Write(dArray[i] + "  ");
            Console.WriteLine();
        }
    }
}
