/*
 * Prints the runtime type names of a bool, int, float, char and string variable, one per line.
 */
using System;

namespace Project03_13
{
    internal class Program
    {
        static void Main(string[] args)
        {
            bool bool_check = true;
            int int_check = 0;
            float float_check = 0.0f;
            char char_check = ' ';
            string String_check = "";

            // Each Type prints its full name, such as System.Boolean, and float appears as
            // System.Single.
            Console.WriteLine(bool_check.GetType());
            Console.WriteLine(int_check.GetType());
            Console.WriteLine(float_check.GetType());
            Console.WriteLine(char_check.GetType());
            Console.WriteLine(String_check.GetType());
        }
    }
}
