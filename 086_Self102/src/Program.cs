/*
 * Asks for a file path, reads all its lines, then prints each with its one-based position and the
 * total count.
 */
using System;
using System.IO;

namespace Self10_2
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.Write("파일명을 입력하세요 : ");
            string[] lines;
            string fileName = Console.ReadLine();
            lines = File.ReadAllLines(fileName);
            // Starts at 1, so a three-line file prints 1/3, 2/3, 3/3.
            int cnt = 1;
            foreach(string line in lines)
            {
                Console.WriteLine("{0}/{1}행 : {2}", cnt, lines.Length, line);

                cnt++;
            }

        }
    }
}
