/*
 * Reads one console line and prints it with each ASCII digit masked as an asterisk, leaving other
 * characters unchanged.
 */
using System;

namespace Self08_2
{
    class Program
    {
        static void Main(string[] args)
        {
            string str;
            string npt = "";

            Console.Write("문자열 입력 ==> ");

            str = Console.ReadLine();

            for (int i = 0; i < str.Length; i++)
            {
                // Only '0' through '9' match, so "a1b22" prints as "a*b**".
                if (('0' <= str[i]) && (str[i] <= '9') == true)
                    npt += "*";
                else
                    npt += str[i].ToString();
            }

            Console.WriteLine("출력 문자열 ==> " + npt);
        }
    }
}
