using System;

namespace Project03_4
{
    /// <summary>
    /// Contrasts a literal string with a computed, formatted integer.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Second line prints 200, since 100 + 100 is an int.
        /// </summary>
        static void Main(string[] args)
        {
            //문자열 더할 때
            Console.WriteLine("100+100");//문자열 출력

            //32bit 정수타입 파라미터
            Console.WriteLine("{0:D}", 100 + 100);
        }
    }
}
