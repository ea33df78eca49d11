/*
 * Adds 100 and 200 with a static helper and prints the sum.
 */
using System;

namespace Project08_14
{
    class Program
    {
        static int Plus(int v1, int v2)
        {
            return v1 + v2;
        }

        static void Main(string[] args)
        {
            int result = Plus(100, 200);
            // The {0} placeholder is filled with result, so the printed line ends with 300.
            Console.WriteLine("100과 200의 Plus() 메서드 결과는 : {0}", result);
        }
    }
}
