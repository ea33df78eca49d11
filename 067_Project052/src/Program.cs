/*
 * Shows a braceless if: with a at 200, the test fails and skips only the first message.
 */
using System;

namespace Project05_2
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 200;
            if (a < 100) Console.WriteLine("100보다 작군요..");

            // Outside the if, so it always prints.
            Console.WriteLine("거짓이므로 이 문장은 안보이겠죠?");
            Console.WriteLine("프로그램 끝! ");
        }
    }
}
