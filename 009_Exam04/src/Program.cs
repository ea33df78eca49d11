/*
 * Reads one line from the console and prints its characters in reverse order.
 */
using System;

namespace Exam04
{
    class Program
    {
        static void Main(string[] args)
        {
            string sel = "";

            Console.Write("문자열을 입력 --> ");
            sel = Console.ReadLine();

            // Index runs from the last character down to 0, so "abc" prints "cba" and empty input
            // prints only the newline.
            for(int i=sel.Length-1;i>=0;i--)
            {
                Console.Write(sel[i]);
            }
            Console.WriteLine();
        }
    }
}
