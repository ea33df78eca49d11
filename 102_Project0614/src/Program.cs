using System;

namespace Project06_14
{
    internal class Program
    {
        static void Main(string[] args)
        {
            // 조건식과 증감식에 코드를 딱히 집어넣지 않는다면, for 문 대신 while 문을 사용해서 구현한다.
            int a = 0;

            // 조건식만 있다. while (조건식)
            while (a < 3)
            {
                // Runs for a = 0, 1, 2, so the line prints three times.
                Console.WriteLine("이번에는 while 문을 공부합니다. ^^");
                // Increment is the loop's only exit path; without it a stays 0 and the loop never
                // ends.
                a++; // 배웠다.
            }

        }
    }
}
