/*
 * Copies console lines into a file named by the user until a blank line or end of input, then
 * closes it.
 */
using System;

namespace Self10_3
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.Write("파일명을 입력하세요 : ");
            System.IO.StreamWriter sw;

            string s1;

            string file_name = Console.ReadLine();
            sw = new System.IO.StreamWriter(file_name);

            while(true)
            {
                Console.Write("내용 입력 : ");
                s1 = Console.ReadLine();

                if(!string.IsNullOrEmpty(s1))
                    sw.WriteLine(s1);
                else 
                    break;
            }
            // Close flushes buffered lines; without it, the file may stay incomplete.
            sw.Close();

            Console.WriteLine("--- 정상적으로 파일에 써졌음 ---");
        }           
    }
}
