/*
 * Fills one array with multiples of three, builds a second from a reversed and a shifted slice of
 * it, and prints the second array's ends.
 */
using System;

namespace Self07_2
{
    class Program
    {
        static void Main(string[] args)
        {
            


            int[] a = new int [100];
            int[] b = new int [100];

            for (int i = 0; i < 100; i++) 
            {
                a[i] = (i + 1) * 3;
            }

            for (int i = 0; i < 50; i++) 
            {
                // Reads a from index 50 down to 1, so b[0] is 153 and b[49] is 6.
                b[i] = a[50 - i];
            }

            for (int i = 50; i < 100; i++)
            {
                // b[99] receives a[49], which is 150.
                b[i] = a[i - 50];
            }

            Console.WriteLine("bb[0]는 {0}, bb[99]는 {1} 입력됨.", b[0], b[99]);
        }
    }
}
