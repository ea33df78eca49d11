/*
 * Reads one console line and echoes it with each lowercase 'o' replaced by '$', so "foo" prints
 * "f$$".
 */
using System;







namespace Project08_2

{
    class Program

    {

        static void Main(string[] args)

        {

            Console.Write("문자열 입력 ==> ");

            string s1 = Console.ReadLine();



            Console.Write("출력 문자열 ==> ");

            for (int i = 0; i < s1.Length; i++)

            {

                // The match is case-sensitive, so 'O' passes through unchanged.
                if (s1[i] == 'o')

                    Console.Write("{0}", '$');

                else

                    Console.Write("{0}", s1[i]);

            }

            // The loop writes without line breaks, so this ends the output line.
            Console.WriteLine();

        }

    }

}
