/*
 * Creating a Sedan shows constructor order: the base Car message prints before the derived Sedan
 * one.
 */
using System;

namespace Project12_2
{
    public class Car //기본 클래스
    {
        public Car()
        {
            Console.WriteLine("기본 클래스 생성자 호출~~");
        }
    }

    public class Sedan : Car //파생 클래스
    {
        /// <summary>
        /// Without an explicit base call, Car's parameterless constructor runs implicitly before
        /// this body.
        /// </summary>
        public Sedan()
        {
            Console.WriteLine("파생 클래스 생성자 호출~~");
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Sedan sedan = new Sedan();
        }
    }
}
