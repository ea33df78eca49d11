/*
 * Reads two integers from the console, printing one message if any input fails to parse and
 * another message in every case.
 */
using System;
namespace Project10_18 {
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                Console.Write("숫자1 --> ");
                // A non-numeric, out-of-range or missing first entry jumps straight to the catch,
                // so the second prompt is never shown.
                int a = int.Parse(Console.ReadLine());

                Console.Write("숫자2 --> ");
                int b = int.Parse(Console.ReadLine());
            }
            catch
            {
                Console.WriteLine("오류가 발생했습니다.");
            }
            finally
            {
                // Runs after both the success path and the catch path.
                Console.WriteLine("이 부분은 무조건 나옵니다.");
            }
        }
    }
}
