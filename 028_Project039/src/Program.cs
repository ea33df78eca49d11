/*
 * Writes the same Korean text twice to the console.
 */
using System;

namespace Project03_9
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("한행 입니다. 또 한행 입니다.");
            // The \n escape splits this output across two lines.
            Console.WriteLine("한행 입니다. \n또 한행 입니다.");
        }
    }
}
