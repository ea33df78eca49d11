/*
 * Fills a 3-by-4 array with 1 to 12 row by row, then prints it as a grid.
 */
using System;

namespace Project07_10
{
    internal class Program
    {
        static void Main(string[] args)
        {
            int[,] ary = new int[3, 4];
            int k = 1;

            for (int n1 = 0; n1 < 3; n1++)
            {
                for (int n2 = 0; n2 < 4; n2++)
                {
                    // k keeps counting across rows, so ary[1, 0] is 5 and ary[2, 3] is 12.
                    ary[n1, n2] = k;
                    k++;
                }
            }

            System.Console.WriteLine("ary[0, 0]부터 ary[2, 3]까지 출력");
            for (int n1 = 0; n1 < 3; n1++)
            {
                for (int n2 = 0; n2 < 4; n2++)
                {
                    // {0,3:D} right-aligns each value in three characters so the columns line up.
                    System.Console.Write("{0,3:D} ", ary[n1, n2]);
                }
                System.Console.WriteLine();
            }
        }
    }
}
