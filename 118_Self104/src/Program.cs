/*
 * Reads a line and an integer, shifts each character code by that integer to encode it, prints the
 * result, then subtracts the integer to decode.
 */
using System;

namespace Self10_4
{
    class Program
    {
        static void Main(string[] args)
        {
            string source, encoded, decoded; int shift=0;

            Console.Write(" 암호화할 문자열 ==> "); source = Console.ReadLine();
            // int.Parse throws if the input is not an integer.
            Console.Write(" 암호화에 사용할 숫자 ==> "); shift = int.Parse(Console.ReadLine());

            encoded = "";
            foreach( char t1 in source)
            {
                int i1 = t1;
                i1 = i1 + shift;
                // Example: 'A' (65) with shift 3 becomes 68, which is 'D'.
                char t2 = (char)i1;
                encoded = encoded + t2.ToString();
            }

            Console.WriteLine(" *** 처리 결과 *** ");
            Console.WriteLine(" 암호화된 문자열 ==> {0}", encoded);

            decoded = "";
            foreach (char t1 in encoded)
            {
                int i1 = t1;
                // Subtracting the same shift reverses the encoding, one character at a time.
                i1 = i1 - shift;
                char t2 = (char)i1;
                decoded = decoded + t2.ToString();
            }

            Console.WriteLine(" 암호 해독된 문자열 ==> {0}", decoded);
        }
    }
}
