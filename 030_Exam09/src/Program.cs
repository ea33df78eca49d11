/*
 * Reads one line and prints, for each character, a row of hearts as long as that character's digit
 * value.
 */
using System;

namespace Exam09
{
    class Program
    {
        static void Main(string[] args)
        {
            /*
            [실습 9] 숫자를 입력받아 입력받은 숫자만큼 ♥을 출력하시오. 
            */

            Console.Write("숫자를 여러 개 입력하세요 : ");
            
            int i, idx, c;
            string k;
            string n = Console.ReadLine();
            if (string.IsNullOrEmpty(n)) { return; }

            idx = 0;
            while (true) {
                // Subtracting '0' gives the count, so '3' gives 3; a character below '0' gives a
                // negative count and an empty row.
                c = n[idx] - '0';
                k = "";
                for (i = 0; i < c; i++) k = k + "♥";
                Console.WriteLine(k);

                idx = idx + 1;
                // Ends after the last character; the empty-input check above keeps n[0] in range.
                if( idx > n.Length - 1) { return; }
            }
        }
    }
}
