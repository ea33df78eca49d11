/*
 * Reads two integers into an array, then tries a file move and prints the message of whichever
 * listed exception it raises.
 */
using System;
using System.IO;



namespace Project10_17
{
    internal class Program
    {
        static void Main(string[] args)
        {
            int[] arr = new int[2];
            Console.Write("숫자1 --> ");
            // int.Parse throws FormatException on non-numeric input here, outside the try, so the
            // FormatException catch below does not handle it.
            arr[0] = int.Parse(Console.ReadLine());
            Console.Write("숫자2 --> ");
            arr[1] = int.Parse(Console.ReadLine());

            try
            {
                // Catch clauses are matched top to bottom; the general Exception clause must stay
                // last, because C# rejects a catch placed after a more general one.
                File.Move("C:/없는파일1.exe", "C:/없는파일2.exe");
            }
            catch (DivideByZeroException e1)
            {
                Console.WriteLine(e1.Message);
            }
            catch (FormatException e2)
            {
                Console.WriteLine(e2.Message);
            }
            catch (IndexOutOfRangeException e3)
            {
                Console.WriteLine(e3.Message);
            }
            catch (DriveNotFoundException e4)
            {
                Console.WriteLine(e4.Message);
                Console.WriteLine("aa");
            }
            catch (FileNotFoundException e5)
            {
                Console.WriteLine(e5.Message);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }
    }
}
