using System;

namespace Self06_5
{
    internal class Program
    {
        static void Main(string[] args)
        {
            int sum = 0;
            Console.Write("시작값 입력 : ");
            // int.Parse throws on non-numeric or empty input.
            int start = int.Parse(Console.ReadLine());
            Console.Write("끝값 입력 : ");
            int end = int.Parse(Console.ReadLine());
            Console.Write("증가값 입력 : ");
            int increment = int.Parse(Console.ReadLine());
            // Runs only while i <= end and the step is above 0, else the sum stays 0; e.g. 1 to 10
            // step 3 adds 1+4+7+10 = 22.
            for (int i = start; i <= end && increment > 0; i += increment)
            {
                sum += i;
            }
            Console.WriteLine("{0}부터 {1}까지 {2}씩 증가한 합계: {3}", start, end, increment, sum);
        }
    }
}
