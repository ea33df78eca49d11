/*
 * Reads two integers from the console and prints their sum, difference, product and quotient.
 */
using System;

namespace Project02_2
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("첫번째 계산할 값을 입력하세요 ==> ");
            int first, second, result;
            string txt;
            txt = Console.ReadLine();
            // Text that is not a whole number within Int32 range throws FormatException or
            // OverflowException.
            first = Convert.ToInt32(txt);  // 문자열을 숫자값으로 변경

            Console.Write("두번째 계산할 값을 입력하세요 ==> ");
            txt = Console.ReadLine();
            second = Convert.ToInt32(txt);  // 문자열을 숫자값으로 변경

            result = first + second;
            Console.WriteLine(first.ToString() + "+" + second.ToString() + "=" + result.ToString());

            result = first - second;
            Console.WriteLine(first.ToString() + "-" + second.ToString() + "=" + result.ToString());

            result = first * second;
            Console.WriteLine(first.ToString() + "*" + second.ToString() + "=" + result.ToString());

            // Integer division truncates toward zero, so 7 and 2 give 3, and a second value of 0
            // throws DivideByZeroException.
            result = first / second;
            Console.WriteLine(first.ToString() + "/" + second.ToString() + "=" + result.ToString());
        }
    }
}
