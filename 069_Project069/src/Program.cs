using System;

namespace Project06_9
{
    class Program
    {
        static void Main(string[] args)
        {
            int sum = 0;

            Console.Write("시작값 입력 : ");
            // int.Parse throws on non-numeric input.
            int start = int.Parse(Console.ReadLine());
            Console.Write("끝값 입력 : ");
            int end = int.Parse(Console.ReadLine());
            Console.Write("증가값 입력 : ");
            int increment = int.Parse(Console.ReadLine());

            // Example: start 1, end 10, step 3 sums 1+4+7+10 = 22; if start exceeds end or the
            // step is not above 0, the sum stays 0.
            for (int i = start; i <= end && increment > 0; i += increment)
            {
                sum += i;
            }

            Console.WriteLine("{0}부터 {1}까지 {2}씩 증가한 합계: {3}", start, end, increment, sum);
        }
    }
}
