namespace Project06_17
{
    internal class Program
    {
        static void Main(string[] args)
        {
            // bool 형식을 사용한 while문 
            System.Console.Write("true 또는 false 입력 : ");
            // bool.Parse accepts only "true" or "false" (case-insensitive, surrounding spaces
            // allowed); any other input throws FormatException.
            bool a = bool.Parse(System.Console.ReadLine());
            // Nothing in the body changes a, so true loops forever and the do-while is never
            // reached.
            while (a) // while문의 조건
            {
                System.Console.Write("while 문이 수행되었습니다. ");
                // 이 부분이 while문의 본문입니다. 중첩되면 조건이 여전히 true이기 때문에 계속 출력 됩니다.
            }


            // bool 형식을 사용한 do ~ while문
            do
            {
                System.Console.Write("do ~ while 문이 수행되었습니다. ");
            }
            while (a);
        }
    }
}
