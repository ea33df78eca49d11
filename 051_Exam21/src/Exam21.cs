/*
 * Demonstrates a class combining an abstract base class and an interface: Main creates a Whale,
 * then calls its inherited Swim and its own Bear, each printing one line.
 */
using System;

namespace Exam21
{
    abstract class Fish
    {
        public void Swim()
        {
            Console.WriteLine("물고기는 헤엄치며 움직입니다.");
        }
    }
    interface Mammal
    {
        void Bear();
    }
    /// <summary>
    /// Bear must be public to satisfy Mammal, while Swim comes unchanged from Fish.
    /// </summary>
    class Whale : Fish, Mammal
    {
        public void Bear()
        {
            Console.WriteLine("고래는 새끼를 낳습니다.");
        }
    }
    class Program
    {
        static void Main(string[] args)
        {
            Whale whale = new Whale();
            whale.Swim();
            whale.Bear();

        }
    }
}
