/*
 * Reads two numbers from the console and prints their sum, difference, product, quotient,
 * remainder and power, each as one line in the form "a op b = result".
 */
using System;

namespace Exam01
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("첫번째 계산할 값을 입력하세요 ==> ");
            double a, b, c;
            string s = Console.ReadLine();
            a = Convert.ToDouble(s);

            Console.Write("두번째 계산할 값을 입력하세요 ==> ");
            s = Console.ReadLine();
            b = Convert.ToDouble(s);

            c = a + b;
            Console.WriteLine(a.ToString() + " + " + b.ToString() + " = " + c.ToString());

            c = a - b;
            Console.WriteLine(a.ToString() + " - " + b.ToString() + " = " + c.ToString());

            c = a * b;
            Console.WriteLine(a.ToString() + " * " + b.ToString() + " = " + c.ToString());

            // Double division never throws: when b is 0 the result is Infinity or NaN.
            c = a / b;
            Console.WriteLine(a.ToString() + " / " + b.ToString() + " = " + c.ToString());

            // The remainder takes the dividend's sign, so -7 % 3 prints -1.
            c = a % b;
            Console.WriteLine(a.ToString() + " % " + b.ToString() + " = " + c.ToString());

            c = Math.Pow(a, b);
            Console.WriteLine(a.ToString() + " ^ " + b.ToString() + " = " + c.ToString());
        }
    }
}
