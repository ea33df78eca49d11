using System;

namespace Project07_3
{
    internal class Program
    {
        static void Main(string[] args)
        {
            //배열을 이용하여 값을 4개 입력받고, 4개의 합계를 구하는 프로그램을 작성해보십시오.
            int[] n = new int [4];
            int k;
            for (int i = 0; i <= 3; i ++)
            {
                Console.Write("{0}번째 숫자를 입력하세요 : ", i + 1);
                // Non-numeric, empty or out-of-range input throws and ends the program.
                n[i] = Int32.Parse(Console.ReadLine());
            }
            // Unchecked by default, so large totals wrap around silently.
            k = n[0] + n[1] + n[2] + n[3];
            Console.WriteLine("합계 ==> {0}", k);
        }
    }
}
