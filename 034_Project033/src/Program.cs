using System;

namespace Project03_3
{
    internal class Program
    {
        static void Main(string[] args)
        {
            // An int with no format prints its decimal digits, same as "D" below.
            Console.WriteLine(100);

            //포멧에 문자를 사용하지 않으면 원래 형식과 같이 사용
            Console.WriteLine("{0:D}", 100);
            
            //-d -D 10진수 표시, 의미X
        }
    }
}
