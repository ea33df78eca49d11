/*
 * Adds the integers 1 through 10 in a loop and prints the total, 55, to the console.
 */
using System;

namespace Project06_15
{
    class Program
    {
        static void Main(string[] args)
        {
            //1부터 10까지의 합
            int nCount = 0, nSTime = 1; //nCount 결과값, nSTime 시작값
            // The condition uses <= so that 10 is still added before the loop stops.
            while (nSTime <= 10)
            {
                nCount += nSTime;
                nSTime++;
            }
            Console.WriteLine(" 1에서 10까지의 합: {0}", nCount);
        }
    }
}
