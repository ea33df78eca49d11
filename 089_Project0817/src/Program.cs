/*
 * Main calls a void method that only prints, then stores the int method's returned value and
 * prints it.
 */
using System;

namespace Project08_17
{
    class Program
    {
        static void Func1()
        {
            Console.WriteLine("void 형 메서드는 돌려줄게 없음.");
        }

        static int Func2()
        {
            return 100;
        }

        static void Main(string[] args)
        {
            Func1();

            int returnValue = Func2();
            // {0} takes returnValue, so this line ends with 100.
            Console.WriteLine("int 형 메서드에서 돌려준 값 ==> {0}", returnValue);
        }
    }
}
