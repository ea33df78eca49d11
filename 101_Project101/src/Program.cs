using System;

namespace Project10_1
{
    class Program
    {
        static void Main(string[] args)
        {
            //StreamReader 클래스를 이용해서 C:\temp 폴더에 있는 data1.txt 파일을 읽어보자.

            System.IO.StreamReader sr = new System.IO.StreamReader(@"C:\temp\data1.txt");     //data1.txt 파일을 읽을 수 있도록 StreamReader객체 생성
            // ReadLine returns null once the file has fewer lines left, and WriteLine(null) prints
            // an empty line, so short files still print three lines.
            string st = sr.ReadLine();
            Console.WriteLine(st);         //파일 내용을 화면에 출력한다.
            st = sr.ReadLine();
            Console.WriteLine(st);
            st = sr.ReadLine();
            Console.WriteLine(st);
            // Close releases the file handle; an exception before this line leaves it open.
            sr.Close();    //객체를 닫는다.(파일이 닫힌다.)
        }
    }
}
