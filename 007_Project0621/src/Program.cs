/*
 * Adds 1, 2, 3 and so on until the running total passes 2000, then prints the last number added.
 */
namespace Project06_21
{
    internal class Program
    {
        static void Main(string[] args)
        {
            int sum = 0;
            int num = 1;

            while (num <= 100)
            {
                sum += num;
                if (sum > 2000)
                {
                    // Leaving before num++ keeps num at 63, because 1 to 63 sums to 2016 while 1
                    // to 62 gives 1953.
                    break;
                }
                num++;
            }

            System.Console.WriteLine("1부터 {0}까지 합하면 2000이 넘어요.", num);
        }
    }
}
