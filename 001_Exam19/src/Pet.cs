/*
 * Models pets by type and age; Main builds two, makes each move, prints their type and age, then
 * prints the static count that Main itself increments after each construction.
 */
using System;

namespace Exam19
{
    public class Pet
    {
        private string type;
        private int age;
        /// <summary>
        /// Shared by every Pet; the constructor never updates it, so callers must increment it
        /// themselves.
        /// </summary>
        public static int count;

        public Pet(string type, int age)
        {
            this.type = type;
            this.age = age;
        }

        public static int getCount()
        {
            return count;
        }

        public void move()
        {
            Console.WriteLine("{0}가 움직입니다.", type);
        }

        public string getType()
        {
            return type;
        }

        public int getAge()
        {
            return age;
        }
    }

    internal class Program
    {
        static void Main(string[] args)
        {
            Pet dog = new Pet("강아지", 8);
            // Without these manual increments getCount would report 0.
            Pet.count += 1;
            Pet cat = new Pet("고양이", 13);
            Pet.count += 1;

            dog.move();
            cat.move();

            Console.WriteLine("{0}는 {1}개월 입니다. ", dog.getType(), dog.getAge());
            Console.WriteLine("{0}는 {1}개월 입니다. ", cat.getType(), cat.getAge());
            // Prints 2 here, one per increment above.
            Console.WriteLine("현재 우리집 애완동물 수는 {0}마리 입니다.", Pet.getCount());
        }
    }
}
