/*
 * Reads a radix (16, 10 or 2) and a number written in that radix, then prints the number in
 * hexadecimal, decimal and binary. Every conversion passes through one 32-bit int.
 */
using System;

namespace Self03_3
{
    class Program
    {
        static void Main(string[] args)
        {
            int inNum;
            string strTmp;
            int tmp = 0;

            Console.Write("입력진수 결정(16/10/2) : ");
            // Non-numeric input throws FormatException here, and nothing catches it.
            inNum = Convert.ToInt32(Console.ReadLine());

            if (!(inNum == 16 || inNum == 10 || inNum == 2))
            {
                Console.WriteLine("16, 10, 2 숫자중 하나만 입력하세요");
            }
            else
            {
                Console.Write("값 입력 : ");
                strTmp = Console.ReadLine();

                // Base-2 and base-16 parsing reads the digits as a 32-bit two's complement
                // pattern. For example, hex "FFFFFFFF" becomes -1.
                if (inNum == 16)
                {
                    tmp = Convert.ToInt32(strTmp, 16);
                }
                if (inNum == 10)
                {
                    tmp = Convert.ToInt32(strTmp, 10);
                }
                if (inNum == 2)
                {
                    tmp = Convert.ToInt32(strTmp, 2);
                }

                // A negative value prints as its two's complement pattern in base 16 and base 2,
                // but with a minus sign in base 10.
                Console.WriteLine("16진수 ==> " + Convert.ToString(tmp, 16));
                Console.WriteLine("10진수 ==> " + Convert.ToString(tmp, 10));
                Console.WriteLine(" 2진수 ==> " + Convert.ToString(tmp, 2));
            }
        }
    }
}
