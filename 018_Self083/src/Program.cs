/*
 * Asks each letter of "ABC" in turn for a coffee choice, parses the typed reply as a number and
 * passes it to CoffeeMachine, which prints five fixed steps where only step 3 varies with that
 * number.
 */
using System;

namespace Self08_3
{
    class Program
    {
        static void CoffeeMachine(int button)
        {
            Console.WriteLine();
            Console.WriteLine("# 1.(자동으로) 뜨거운 물을 준비한다");
            Console.WriteLine("# 2.(자동으로) 종이컵을 준비한다");
            // Any number other than 1, 2 or 3, such as 0 or 7, falls to default, so step 3 is
            // always printed.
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
            Console.WriteLine("# 4.(자동으로) 물을 붓는다");
            Console.WriteLine("# 5.(자동으로) 스푼으로 저어서 녹인다");
        }

        static void Main(string[] args)
        {
            int no = 0;

            String name = "ABC"; //알파벳 3명을 각각 print하기

            // The string gives three characters, so there are three rounds, one per letter.
            foreach (char c in name)
            {
                Console.Write("{0}님. 어떤 커피 드릴까요? (1:보통, 2:설탕, 3:블랙) ", c);
                // Non-numeric input makes int.Parse throw, which ends the program before the later
                // letters are served.
                no = int.Parse(Console.ReadLine());
                CoffeeMachine(no); // 메서드 호출

                Console.WriteLine("{0}님~ 커피 여기 있습니다.\n", c);
            }
        }
    }
}
