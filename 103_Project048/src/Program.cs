using System;
namespace Project04_8
{
   class Program
   {
      static void Main(string[] args)
      {
         int a = 99;
         // With a = 99, a >= 100 fails, so AND prints False.
         Console.WriteLine("AND 연산 : {0}", a >= 100 && a <= 200);
         // With a = 99, a <= 200 holds, so OR prints True.
         Console.WriteLine("OR 연산 : {0}", a >= 100 || a <= 200);
         // 99 differs from 100, so NOT prints True.
         Console.WriteLine("NOT 연산 : {0}",!(a == 100));
      }
   }
}
