/*
 * Asks for a file name, then echoes each line of that file to the console, or reports that the
 * file is missing.
 */
using System;
using System.IO;

namespace Project10_5
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.Write("파일명을 입력하세요 : ");

            string[] a;
            string fileName = Console.ReadLine();

            // Directories, empty input and invalid paths also take the missing-file branch.
            if (File.Exists(fileName))
            {
                a = File.ReadAllLines(fileName);

                foreach (string line in a)
                {
                    Console.WriteLine(line);
                }
            }
            else
            {
                Console.WriteLine("{0} 파일이 없습니다", fileName);
            }
        }
    }
}
