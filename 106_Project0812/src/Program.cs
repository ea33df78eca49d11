/*
 * Reads a coffee choice from the console and prints a fixed five-step brewing sequence, where only
 * step 3 depends on the chosen number, then a closing line.
 */
using System;

namespace Project08_12
{
    class Program
    {
        static void CoffeeMachine(int button)
        {
            Console.WriteLine();
            Console.WriteLine("# 1.(자동으로) 뜨거운 물을 준비한다");
            Console.WriteLine("# 2.(자동으로) 종이컵을 준비한다");

            // Only 1, 2 and 3 pick a specific coffee; any other integer, such as 0 or 7, falls to
            // the default branch.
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

                default:
                    Console.WriteLine("# 3.(자동으로) 아무거나 탄다");
                    break;
            }
            // Steps 4 and 5 print after the switch whatever the button value was.
            Console.WriteLine("# 4.(자동으로) 물을 붓는다");
            Console.WriteLine("# 5.(자동으로) 스푼으로 저어서 녹인다");
        }

        static void Main(string[] args)
        {
            Console.Write("어떤 커피 드릴까요? (1:보통, 2:설탕, 3:블랙) ");
            // Non-numeric input such as "abc" makes int.Parse throw, so no brewing step is
            // printed.
            int coffeetype = int.Parse(Console.ReadLine());

            CoffeeMachine(coffeetype);
            Console.WriteLine("손님~ 커피 여기 있습니다.");
        }
    }
}
