using System;

namespace Project03_1
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("안녕하세요?");
            // Format string "{0}" inserts the argument unchanged, so output matches the line above.
            Console.WriteLine("{0}", "안녕하세요?");
        }
    }
}
