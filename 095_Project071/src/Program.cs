/*
 * Reads four integers from the console, one prompt each, and prints their sum.
 */
using System;

namespace Project07_1
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.Write("1번째 숫자를 입력하세요 : ");
            // int.Parse throws on non-numeric text or values outside the int range, which ends the
            // program before the later prompts.
            int a = int.Parse(Console.ReadLine());

            Console.Write("2번째 숫자를 입력하세요 : ");
            int b = int.Parse(Console.ReadLine());

            Console.Write("3번째 숫자를 입력하세요 : ");
            int c = int.Parse(Console.ReadLine());

            Console.Write("4번째 숫자를 입력하세요 : ");
            int d = int.Parse(Console.ReadLine());

            int sum = a + b + c + d;

            Console.WriteLine(" 합계 ==> {0}", sum);
        }
    }
}
