using System;

namespace Project06_23 {
    class Program {
        static void Main(string[] args) {

            //题目：打印出如下图案（菱形）
            int i = 0;
            // Nine rows: rows 0 to 4 widen and rows 5 to 8 narrow, so row 4 is the widest.
            while (i < 9) {
                if (i < 5) {
                    // The indent drops one two-space step per row and reaches zero at row 4.
                    for (int k = 0; k < 4 - i; k++) {
                        Console.Write("  ");
                    }
                    // Row i prints 2i+1 stars, so row 4 prints 9.
                    for (int j = 0; j < i * 2 + 1; j++) {
                        Console.Write('★');
                    }
                } else {
                    for (int k = 0; k < i - 4; k++) {
                        Console.Write("  ");
                    }
                    // Mirrors the top half: row 5 prints 7 stars and row 8 prints 1.
                    for (int j = 0; j < (9 - i) * 2 - 1; j++) {
                        Console.Write('★');
                    }
                }
                
                Console.WriteLine();
                i++;
            }
        }
    }
}
