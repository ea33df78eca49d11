/*
 * Contrasts parsing text and then adding the numbers with converting numbers to text and then
 * joining the strings.
 */
using System;

namespace Project04_3
{
    internal class Program
    {
        static void Main(string[] args)
        {
            string a = "100";
            string b = "100.123";

            // The int is promoted to float, so this prints a numeric sum of about 200.123.
            Console.WriteLine(int.Parse(a) + float.Parse(b));


            int c = 100;
            float d = 100.123f;

            // Here + joins the two strings, giving "100100.123" rather than a sum.
            Console.WriteLine(c.ToString() + d.ToString());

        }
    }
}
