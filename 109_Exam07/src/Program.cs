/*
 * Simulates rolling six dice per round until all six match, then prints the matching face, the
 * round count and how many rounds showed every face from 1 to 6.
 */
using System;

namespace Exam07
{
    class Program
    {
        static void Main(string[] args)
        {
            int x1, x2, x3, x4, x5, x6;
            int turn_count = 0, sooyah_count = 0;
            Random n = new Random();
            while (true)
            {
                // The round is counted before the match test, so the final all-equal round is
                // included; a match on the third round reports 3.
                turn_count++;
                // The upper bound of Random.Next is exclusive, so each die gets a value from 1 to
                // 6.
                x1 = n.Next(1, 7);
                x2 = n.Next(1, 7);
                x3 = n.Next(1, 7);
                x4 = n.Next(1, 7);
                x5 = n.Next(1, 7);
                x6 = n.Next(1, 7);
                if (x1 == x2 && x2 == x3 && x3 == x4 && x4 == x5 && x5 == x6)
                {
                    Console.WriteLine("6개 주사위가 모두 동일한 숫자가 나옴 --> 모두 " + x1);
                    break;
                }
                // With six dice, having every face from 1 to 6 present means each face appears
                // exactly once.
                if ((x1 == 1 || x2 == 1 || x3 == 1 || x4 == 1 || x5 == 1 || x6 == 1)
                        && (x1 == 2 || x2 == 2 || x3 == 2 || x4 == 2 || x5 == 2 || x6 == 2)
                        && (x1 == 3 || x2 == 3 || x3 == 3 || x4 == 3 || x5 == 3 || x6 == 3)
                        && (x1 == 4 || x2 == 4 || x3 == 4 || x4 == 4 || x5 == 4 || x6 == 4)
                        && (x1 == 5 || x2 == 5 || x3 == 5 || x4 == 5 || x5 == 5 || x6 == 5)
                        && (x1 == 6 || x2 == 6 || x3 == 6 || x4 == 6 || x5 == 6 || x6 == 6))
                {
                    sooyah_count++;
                }
            }
            Console.WriteLine("6개가 동일한 숫자가 나올 때까지 주사위를 던진 횟수 -->" + turn_count);
            Console.WriteLine("6개가 동일한 숫자가 나올 때까지, 1~6의 연속번호가 나온 횟수 -->" + sooyah_count);
        }
    }
}
