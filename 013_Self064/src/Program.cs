/*
 * Prints the times tables from 9 down to 2 side by side, with a header row and then one row per
 * multiplier from 9 down to 1.
 */
using System;
namespace Self06_4
{
    class Program
    {
        static void Main(string[] args)
        {
            String s = "";
            for (int i=9; i>=2; i--)
                s = s + " #" + i + "단# ";
            Console.WriteLine(s);
            for (int i=9;i>=1;i--)
            {
                s = "";
                for (int j=9; j>=2;j--) 
                {
                    // The width of 2 pads one-digit products, so 2X1 prints as "2X1= 2" and the
                    // columns stay aligned.
                    s+= String.Format("{0}X{1}={2,2:D} ",j,i, j*i);    
                }
                Console.WriteLine(s);
            }
        }
    }
}
