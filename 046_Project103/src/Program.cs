/*
 * Prints each line of a fixed-path text file to the console.
 */
using System;
using System.IO;

namespace Project10_3
{
    class Program
    {
        static void Main(string[] args)
        {
            // Loads the whole file before printing anything; a missing file throws.
            string[] dataFile1 = File.ReadAllLines(@"C:\temp\data1.txt");
            foreach (var line in dataFile1)
            {
                Console.WriteLine(line);
            }
        }
    }
}
