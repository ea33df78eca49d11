using System;

namespace Project08_20
{
    class Program
    {
        /// <summary>
        /// Precondition: a must be non-null with at least one element, else a[0] throws.
        /// </summary>
        static void Func1(int[] a)
        {
            a[0]++; // a[0] = a[0] + 1 → a[0]++로 표현
            Console.WriteLine("전달받은 a[0] ==> {0}", a[0]); // 전달받은 a[0] ==> 11
        }

        static void Main(string[] args)
        {
            // Starts at 10 so the caller sees 11 after Func1.
            int[] a = { 10 };
            Func1(a); // 배열의 참조(주소)를 전달
            Console.WriteLine("Func1() 실행 후의 a[0] ==> {0}", a[0]);
            // 참조형이므로 원본 배열의 값이 변경됨 → a[0] ==> 11
        }
    }
}
