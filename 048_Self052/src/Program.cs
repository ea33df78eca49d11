/*
 * Prints five random scores, each with its letter grade on its own console line.
 */
using System;

namespace Self05_2
{
    class Program
    {
        static void Main(string[] args)
        {
            int testScore;
            Random testRand = new Random();

            for (int i = 0; i < 5; i++)
            {
                // Next excludes its upper bound, so scores run from 0 to 99 and 100 never occurs.
                testScore = testRand.Next(0, 100);

                Console.Write("취득 점수 " + testScore.ToString() + " ==> ");
                // Thresholds are checked from highest down and the first match wins; for 87 the 95
                // and 90 tests fail and 85 gives B+, while anything under 60 falls to F.
                if (testScore >= 95)
                    Console.Write("A+");
                else if (testScore >= 90)
                    Console.Write("A0");
                else if (testScore >= 85)
                    Console.Write("B+");
                else if (testScore >= 80)
                    Console.Write("B0");
                else if (testScore >= 75)
                    Console.Write("C+");
                else if (testScore >= 70)
                    Console.Write("C0");
                else if (testScore >= 65)
                    Console.Write("D+");
                else if (testScore >= 60)
                    Console.Write("D0");
                else
                    Console.Write("F");

                // Ends the line that the score and grade started, so each pass of the loop prints
                // one line.
                Console.WriteLine(" 학점");
            }
        }
    }
}
