using System;

namespace Exam03
{
    class Program
    {
        /// <summary>
        /// Each sizeof here takes a built-in type, so the result is a compile-time constant and
        /// needs no unsafe context; sizeof on a user-defined struct would need one.
        /// </summary>
        static void Main(string[] args)
        {
            /*
             * 자료형(Type)
             * 1. 정수형(integral)
             * 3. 실수형(floating point)
             * 4. 부울형 (Boolean)
             * 5. Null 상수
            */
            Console.WriteLine("sbyte형   기본 크기 --> " + sizeof(sbyte).ToString());                // sbyte형   기본 크기 --> 1
            Console.WriteLine("byte형    기본 크기 --> " + sizeof(byte).ToString());                 // byte형    기본 크기 --> 1
            Console.WriteLine("short형   기본 크기 --> " + sizeof(short).ToString());                // short형   기본 크기 --> 2
            Console.WriteLine("ushort형  기본 크기 --> " + sizeof(ushort).ToString());               // ushort형  기본 크기 --> 2
            Console.WriteLine("int형     기본 크기 --> " + sizeof(int).ToString());                  // int형     기본 크기 --> 4
            Console.WriteLine("uint형    기본 크기 --> " + sizeof(uint).ToString());                 // uint형    기본 크기 --> 4
            Console.WriteLine("long형    기본 크기 --> " + sizeof(long).ToString());                 // long형    기본 크기 --> 8
            Console.WriteLine("ulong형   기본 크기 --> " + sizeof(ulong).ToString());                // ulong형   기본 크기 --> 8
            // char takes 2 bytes because it holds one UTF-16 code unit, not a single byte.
            Console.WriteLine("char형    기본 크기 --> " + sizeof(char).ToString());                 // char형    기본 크기 --> 2
            Console.WriteLine("float형   기본 크기 --> " + sizeof(float).ToString());                // float형   기본 크기 --> 4
            Console.WriteLine("double형  기본 크기 --> " + sizeof(double).ToString());               // double형  기본 크기 --> 8
            // decimal takes 16 bytes, twice a double, in exchange for exact base-10 digits.
            Console.WriteLine("decimal형 기본 크기 --> " + sizeof(decimal).ToString());              // decimal형 기본 크기 --> 16
            // sizeof(bool) is 1 in managed memory.
            Console.WriteLine("bool형    기본 크기 --> " + sizeof(bool).ToString());                 // bool형    기본 크기 --> 1
        }
    }
}
