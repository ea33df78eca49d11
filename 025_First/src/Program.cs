/*
 * Multiplies two fixed decimal numbers and prints the labelled product to the console.
 */
using System;

namespace First
{
    class Program
    {
        static void Main(string[] args)
        {
            //乘法运算
            double a = 3.14 * 3.24;
            Console.WriteLine("3.14 x 3.24 = "+a.ToString());
        }
    }
}
