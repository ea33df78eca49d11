/*
 * Shows a local variable shadowing a static field: func1 prints its local 200, then Main prints
 * the field's 100.
 */
using System;

namespace Project08_16
{
    class Program
    {
        //전역변수는 초기화 하지 않으면 0
        private static int a = 100 ;   //프로그램 종료때까지 데이터를 유지시키겠다.

        private static void func1()
        {
            // This local hides the static field only inside func1, so the field keeps 100.
            int a = 200 ;
            Console.WriteLine("func1()에서 a의 값==> {0}", a) ;
        }
        static void Main(string[] args)
        {
            func1() ;
            Console.WriteLine("Main() 에서 a의 값==> {0}", a ) ;
        }
    }
}
