/*
 * Applies increment, decrement and compound assignment operators in turn to one integer, printing
 * the value after each.
 */
using System;

namespace Project04_4
{
    class Program
    {
        static void Main(string[] args)
        {
            int num = 10;

            // Each step changes the previous result: 10 becomes 11, 10, 15, 10, 50, 10, then 0.
            num++;

            Console.WriteLine("num ++ ==> " + num.ToString());

            num--;

            Console.WriteLine("num -- ==> " + num.ToString());

            num += 5;

            Console.WriteLine("num += 5 ==> " + num.ToString());

            num -= 5;

            Console.WriteLine("num -= 5 ==> " + num.ToString());

            num *= 5;

            Console.WriteLine("num *= 5 ==> " + num.ToString());

            num /= 5;

            Console.WriteLine("num /= 5 ==> " + num.ToString());

            // 10 % 5 has no remainder, giving 0.
            num %= 5;

            Console.WriteLine("num %= 5 ==> " + num.ToString());
        }
    }
}
