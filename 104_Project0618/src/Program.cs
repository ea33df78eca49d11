namespace Project06_18
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 1;

            //  for에서는 틀에 맞게 작성해준다.
            //  for (초깃값; 조건식; 증감 또는 감소)
            for (; ;)
            {
                // a grows by one each pass, so this exit check ends the loop after a = 100.
                if (a > 100)     //  조건식이 아닌 if 조건식 역할을 할 수 있도록 만들어 준다.
                {
                    break;
                }
                System.Console.WriteLine("for 문을 {0} 회 실행했습니다.", a);
                a++;
            }
            System.Console.WriteLine("for 문을 종료했습니다.\n");
        }
    }
}
