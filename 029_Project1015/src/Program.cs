/*
 * Prints each character of a fixed string on its own line, preceded by its zero-based index.
 */
using System;

namespace Project10_15
{
    class Program
    {
        static void Main(string[] args)
        {
            string msg = "C#은 재미 있어요.";
            int n = 0;
            // Length counts UTF-16 code units, so a character outside the BMP would print as two
            // entries.
            while (n < msg.Length)
            {
                Console.WriteLine("{0}번째 글자 : {1}", n, msg[n]);
                n++;
            }
        }
    }
}
