using System;

namespace Project08_4 
{
    class Program 
    {
        static void Main(string[] args) 
        {
            // 문자열 변수 ==> [ C#을 공부하는 중, C#은 재밌어요. C# 짱! ]
            string strVar = @"C#을 공부하는 중, C#은 재밌어요. C# 짱!";
            // [ C#을 공부하는 중, C#은 재밌어요. C# 짱! ]를 출력하는 명령문
            Console.WriteLine("문자열 ==> " + strVar);

            // [ C#을 공부하는 중, C#은 재밌어요. C# 짱! ]라는 문자열에서 "C#"가
            // 처음으로 나오는 위치를 출력하는 명령문
            Console.Write("제일 처음 나오는 C# 위치 ==> ");
            // IndexOf(string) compares culture-sensitively and returns a zero-based char index, or
            // -1 if absent; here "C#" starts the text, so this prints 0.
            Console.WriteLine(strVar.IndexOf("C#"));

            // [ C#을 공부하는 중, C#은 재밌어요. C# 짱! ]라는 문자열에서 "C#"가
            // 마지막으로 나오는 위치를 출력하는 명령문
            Console.Write("마지막에 나오는 C# 위치 ==> ");
            // LastIndexOf gives the start of the final match, so this prints 22.
            Console.WriteLine(strVar.LastIndexOf("C#"));
        }
    }
}
