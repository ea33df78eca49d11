/*
 * Copies a fixed text file to the console, line by line, until the file ends.
 */
using System;
using System.IO;

namespace Project10_2
{
    class Program
    {
        static void Main(string[] args)
        {
            StreamReader sr = new StreamReader(@"C:\temp\data1.txt");
            string  readString  = sr.ReadLine();
            // ReadLine returns null at end of file, so an empty file prints nothing.
            while (readString != null)
            {
                Console.WriteLine(readString);
                readString = sr.ReadLine();
            }
            // Closing releases the file handle that the reader opened.
            sr.Close();
        }
    }
}
