/*
 * Shows bitwise AND, OR and XOR on a char, then shows that XORing twice with the same mask
 * restores the original character.
 */
using System;

namespace Project04_12
{
    class Program
    {
        static void Main(string[] args)
        {
            char valueA = 'A';
            int valueB = 15;

            // 'A' is 0x41, so AND with 0x0F keeps the low nibble and gives 1, while OR on the next
            // line gives 0x4F.
            Console.WriteLine("{0:X} & {1:X} = {2:X} ", Convert.ToString((int)valueA, 16), valueB, valueA & valueB);
            Console.WriteLine("{0:X} | {1:X} = {2:X} ", Convert.ToString((int)valueA, 16), valueB, valueA | valueB);


            valueB = 32;

            // 32 is bit 5, so 0x41 ^ 0x20 = 0x61, which is 'a'.
            char valueC = (char)(valueA ^ valueB);
            Console.WriteLine("{0:C} ^ {1:D} = {2:C} ", valueA, valueB, valueC);

            valueA = (char)(valueC ^ valueB);
            Console.WriteLine("{0:C} ^ {1:D} = {2:C} ", valueC, valueB, valueA);

        }
    }
}
