/*
 * Prints one padded string four ways (as is, uppercased, lowercased and trimmed), each in brackets
 * so the surrounding spaces stay visible.
 */
using System;

namespace Project08_6 {
    class Program {
        static void Main(string[] args) {
            string str1 = "   한글   ABCD  efgh  $#@!   ";
            Console.WriteLine("원본 문자열 ==> [" + str1             + "]");
            // Case changes use the current culture, and the Hangul and symbols come through
            // unchanged.
            Console.WriteLine("대문자로    ==> [" + str1.ToUpper()   + "]");
            Console.WriteLine("소문자로    ==> [" + str1.ToLower()   + "]");
            // Trim drops only leading and trailing whitespace, so the spaces between words remain.
            Console.WriteLine("공백제거    ==> [" + str1.Trim()      + "]");
        }
    }
}
