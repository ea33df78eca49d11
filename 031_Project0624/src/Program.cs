/*
 * Prints the numeric value of each character in a three-digit string, one per line.
 */
using System;

namespace Project06_24
{
    internal class Program
    {
        static void Main(string[] args)
        {
            string text = "123";
            // Subtracting '0' maps a digit character to its value, so '1' gives 1.
            int digit=text[0]-'0';
            Console.WriteLine(digit);
            digit=text[1]-'0';
            Console.WriteLine(digit);
            digit=text[2]-'0';
            Console.WriteLine(digit);
        }
    }
}
