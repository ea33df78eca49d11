/*
 * Reads one console line and reports whether every character in it is a decimal digit.
 */
using System;


namespace Project08_9
{
    class Program
    {
        static void Main(string[] args)
        {
            string s;
            // Starts true, so an empty line reports as a number.
            bool isdigit = true;



            Console.Write("문자열 입력 ==> ");
            s = Console.ReadLine();
            Console.Write(s + " --> ");

            foreach (Char dd in s)
            {
                // A sign or point, as in "-5", fails.
                if (!Char.IsDigit(dd)) isdigit = false;
            }
            if (!isdigit) Console.WriteLine("숫자가 아닙니다.");
            else Console.WriteLine("숫자 입니다.");
        }
    }
}
