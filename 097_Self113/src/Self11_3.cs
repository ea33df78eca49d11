/*
 * Demonstrates C# overload resolution: Main calls addValue with double, int, float and long
 * arguments, and the overload matching each pair prints their sum.
 */
using System;

namespace Self11_3
{
    class Calc
    {
        public void addValue(double v1, double v2)
        {
            Console.WriteLine("double값 계산 ==> {0}", (v1 + v2));
        }

        public void addValue(int v1, int v2)
        {
            Console.WriteLine("int값 계산 ==> {0}", (v1 + v2));
        }

        public void addValue(float v1, float v2)
        {
            Console.WriteLine("float값 계산 ==> {0}", (v1 + v2));
        }

        public void addValue(long v1, long v2)
        {
            Console.WriteLine("long값 계산 ==> {0}", (v1 + v2));
        }

    }
    class Program
    {
        static void Main(string[] args)
        {
            Calc calc = new Calc();
            calc.addValue(1.1, 1.1);
            calc.addValue(1, 1);
            // The f suffix makes these float literals, so the float overload runs instead of the
            // double one.
            calc.addValue(1.0f, 1.0f);
            calc.addValue(1L, 1L);

        }
    }
}
