/*
 * Prints nine rows of hearts whose widths go 1, 3, 5, 7, 9, 7, 5, 3, 1.
 */
using System;

namespace Self06_6
{
    class Program
    {
        static void Main(string[] args)
        {
            for (int l = 0; l < 9; l++)
            {
                // Rows 0 to 4 indent by 4-l two-space units and print 2l+1 hearts, so row 4 has no
                // indent and nine hearts.
                if (l < 5)
                {
                    for (int k = 0; k < 4 - l; k++)
                    {
                        Console.Write("  ");
                    }
                    for (int j = 0; j < l * 2 + 1; j++)
                    {
                        Console.Write('♥');
                    }
                }
                else
                {
                    // Row 5 gets one unit and seven hearts, and row 8 gets four units and one
                    // heart.
                    for (int k = 0; k < l - 4; k++)
                    {
                        Console.Write("  ");
                    }
                    for (int j = 0; j < (9 - l) * 2 - 1; j++)
                    {
                        Console.Write('♥');
                    }
                }
                Console.WriteLine();
            }
        }
    }
}
