/*
 * Prints the results of bitwise OR on integer literals and on ushort values.
 */
using System;

namespace Project04_10
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine($"10 | 7 ==> {10 | 7}");
            // In binary 123 | 456 is 001111011 | 111001000 = 111111011, which prints as 507.
            Console.WriteLine($"123 | 456 ==> {123 | 456}");

            ushort value1 = 0xFFFF;
            ushort value2 = 0x0000;
            // The ushort operands are promoted to int, so this prints decimal 65535.
            Console.WriteLine($"0xFFFF | 0x0000 ==> {value1 | value2}");
        }
    }
}
