/*
 * Copies console lines into a text file until an empty line or end of input, then closes the file.
 */
using System;

namespace Project10_6
{
    class Program
    {
        static void Main(string[] args)
        {
            System.IO.StreamWriter outFile;
            string outStr;

            // Overwrites any existing file; throws if the folder is missing.
            outFile = new System.IO.StreamWriter(@"C:\temp\data2.txt");

            while (true) //무한반북
            {
                Console.Write("내용 입력 : ");
                outStr = Console.ReadLine();

                if (!string.IsNullOrEmpty(outStr))
                    outFile.WriteLine(outStr); //쓸 데이터가 존재하는 경우=> 파일에 기록
                else break;  //탈출 break
            }
            // Close flushes buffered lines to disk.
            outFile.Close(); //파일 중지
            Console.Write("--- 정상적으로 파일에 써졌음 ---");



        }
    }
}
