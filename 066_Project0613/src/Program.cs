using System;
namespace Project06_13
{
    internal class Program
    {
        static void Main(string[] args)
        {
            string k="";
            // Builds one header label for each table, 2 through 9, all on a single line.
            for(int i=2; i<10; i++) k+=" #"+i+"단# ";
            Console.WriteLine(k);
            for(int i=1; i<10; ++i) {
                k="";
                for(int j=2; j<10; j++)
                {
                    // The {2,2:D} format right-aligns each product to width two, so 2X1 prints "
                    // 2" and columns line up.
                    k+=string.Format("{0}X{1}={2,2:D} ", j, i, i*j);
                }
                Console.WriteLine(k);
            }
        }
    }
}
