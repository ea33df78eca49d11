/*
 * Reads real numbers from the console until an empty line, storing each in an array, then prints
 * their sum and average.
 */
using System;

namespace Self07_3
{
    class Program
    {
        static void Main(string[] args)
        {
            double[] ar = new double[] { };
            double num;
            double tot = 0, avg;
           
            
            while (true)
            {
                Console.Write("실수를 입력하세요(Enter는 종료) : ");
                string data = Console.ReadLine();
                if(data== "")
                {
                    break;
                }
                   
                num = double.Parse(data);
                // Grows the array by one per entry so its length always equals the count of
                // numbers read.
                Array.Resize(ref ar, ar.Length + 1);
                ar[ar.Length - 1] = num;
            }
            
            foreach(var i in ar)
                tot += i;

            // With no numbers entered, this is 0 divided by 0, which yields NaN.
            avg = tot / ar.Length;
            
            Console.WriteLine("합계 ==> {0}",tot);
            Console.WriteLine("평균 ==> {0}",avg);

            Array.Resize(ref ar,0);
        }
    }
}
