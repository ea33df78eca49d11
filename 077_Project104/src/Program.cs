/*
 * Prompts for a file name, reads that whole text file, then prints its lines in order.
 */
using System;

namespace Project10_4
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.Write("파일명을 입력하세요 : ");
            String[] lines;
            String fn;
            fn = Console.ReadLine();
            // Reads the whole file at once, so a path that does not exist throws here, before any
            // line is printed.
            lines = System.IO.File.ReadAllLines(fn);
            foreach( var line in lines )
            {
                Console.WriteLine(line);
            }
        }
    }
}
