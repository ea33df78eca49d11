/*
 * Runs a console coffee-order dialog. Main asks three customers in turn for a number, parses it
 * and passes it to CoffeeMachine. CoffeeMachine prints five fixed steps, and only step 3 changes
 * with the number.
 */
using System;

namespace Project08_13
{
    internal class Program
    {
        // 손님들에게 커피를 만들어주는 메서드 커피머신
        // button이 1, 2, 3일 때 손님의 성향에 맞는 커피를 만들어줍니다.

        static void CoffeeMachine(int button)
        {
            Console.WriteLine();
            Console.WriteLine("# 1.(자동으로) 뜨거운 물을 준비한다");
            Console.WriteLine("# 2.(자동으로) 종이컵을 준비한다");

            switch (button)
            {
                case 1:
                    Console.WriteLine("# 3.(자동으로) 보통커피를 탄다");
                    break;
                case 2:
                    Console.WriteLine("# 3.(자동으로) 설탕커피를 탄다");
                    break;
                case 3:
                    Console.WriteLine("# 3.(자동으로) 블랙커피를 탄다");
                    break;
                // Any value other than 1, 2 or 3, such as 0 or 7, lands here and still produces a
                // coffee.
                default:
                    Console.WriteLine("# 3.(자동으로) 아무거나 탄다");
                    break;
            }

            Console.WriteLine("# 4.(자동으로) 물을 붓는다");
            Console.WriteLine("# 5.(자동으로) 스푼으로 저어서 녹인다");
        }
        static void Main(string[] args)
        {
            Console.Write("A님. 어떤 커피 드릴까요? (1:보통, 2:설탕, 3:블랙) ");
            // int.Parse throws on text that is not a whole number, which ends the program before
            // later customers are asked.
            int choice = int.Parse(Console.ReadLine());
            CoffeeMachine(choice);
            Console.WriteLine("A님~ 커피 여기 있습니다.\n");

            Console.Write("B님. 어떤 커피 드릴까요? (1:보통, 2:설탕, 3:블랙) ");
            // The same variable is reused, but it is overwritten before each call, so no earlier
            // order carries over.
            choice = int.Parse(Console.ReadLine());
            CoffeeMachine(choice);
            Console.WriteLine("B님~ 커피 여기 있습니다.\n");

            Console.Write("C님. 어떤 커피 드릴까요? (1:보통, 2:설탕, 3:블랙) ");
            choice = int.Parse(Console.ReadLine());
            CoffeeMachine(choice);
            Console.WriteLine("C님~ 커피 여기 있습니다.\n");
        }
    }
}
