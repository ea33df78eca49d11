/*
 * Reads a fixed text file line by line and prints each line to the console, prefixed with its line
 * number starting at 1.
 */
using System;
using System.IO;

namespace Self10_1
{
    class Program
    {
        static void Main(string[] args)
        {
            StreamReader sr = new StreamReader(@"C:\Temp\data1.txt");
            string read;
            int c = 1;
            while (true)
            {
                read = sr.ReadLine();
                // Null means end of file; an empty line comes back as an empty string and is still
                // printed.
                if (read == null)
                {
                    break;
                }
                Console.WriteLine("{0} : {1}", c, read);
                c++;
                
            }
            sr.Close();

        }
    }
}
