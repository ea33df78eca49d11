using System;

namespace Project06_20
{
    class Program
    {
        static void Main(string[] args)
        {
            int total = 0;
            int nums = 1;

            while (nums <= 100)
            {
                if (nums % 3 == 0)
                {
                    nums++;
                    continue;
                }
                else
                {
                    total += nums;
                    nums++;
                }
            }

            Console.WriteLine(" 1~100까지의 합(3의 배수 제외): {0}", total);
        }
    }
}
