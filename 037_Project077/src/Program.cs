/*
 * Prints a three-element int array's size and contents, grows it to five elements, then prints the
 * size and contents again.
 */
using System;

namespace Project07_7
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] d = new int[] { 10, 20, 30 };
            Console.WriteLine("현 배열 크기 ==> {0}", d.Length);
            Console.Write("현 배열 내용 ==>");
            // Each value is right-aligned in a field three characters wide, so 10 prints as " 10".
            foreach (int i in d)
                Console.Write("{0,3:D} ", i);

            Console.WriteLine();
            // Resize creates a new array and copies 10, 20, 30 into it, leaving the two extra
            // slots at the default 0. Because d is passed by ref, it now points at the new array,
            // so the second loop prints 10 20 30 0 0.
            Array.Resize<int>(ref d, 5);

            Console.WriteLine("새 배열 크기 ==> {0}", d.Length);
            Console.Write("새 배열 내용 ==>");
            foreach (int i in d)
                Console.Write("{0,3:D} ", i);
            
            Console.WriteLine();
        }
    }
}
