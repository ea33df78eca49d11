using System;

namespace Project04_16
{
    class Program
    {
        static void Main(string[] args)
        {

            int X = 100;
            int Y;

            for (int I = 1; I < 5; I++)
            {
                // Each left shift doubles the value: 100 << 1 = 200, up to 100 << 4 = 1600, well
                // inside int range.
                Y = X << I;
                Console.WriteLine("{0:D} << {1:D} = {2:D} ", X, I, Y);
            }
            for (int I = 1; I < 5; I++)
            {
                // Right shift halves and truncates: 100 >> 3 = 12, 100 >> 4 = 6.
                Y = X >> I;
                Console.WriteLine("{0:D} >> {1:D} = {2:D} ", X, I, Y);
            }
        }
    }

}
