using System;

namespace Project08_7
{
    class Program
    {
        static void Main(string[] args)
        {
            string str = "   한글   ABCD  efgh  $#@!   ";
            string result = "";          // 공백을 제거한 문자열을 직접처리 해서 저장할 문자열
            string resultReplace = "";   // 공백을 제거한 문자열을 Replace() 메서드 이용해서 처리 해서 저장할 문자열

            Console.WriteLine("원 문자열 ==> [" + str + "]");
            Console.WriteLine();

            // 문자열 내에 있는 공백을 여러 가지 방식으로 제거해 보자
            // 방식 1 : 문자열을 한 글자씩 비교해서 새로운 문자열에 넣는 방식
            for (int i = 0; i < str.Length; i++)
            {
                // Only the ASCII space U+0020 is skipped; tabs, newlines or full-width spaces
                // stay, so both methods give the same result only for this kind of input.
                if (str[i] != ' ')
                    result += str[i];
            }
            Console.WriteLine("공백제거(직접 한글자씩)  ==> [" + result + "]");

            // 방식 2 : 문자열에 대하여 문자열의 포함된 "변경전문자열"을 "변경후문자열"로 바꾸는 Replace() 메서드 이용
            resultReplace = str.Replace(" ", "");
            // Brackets show that leading and trailing spaces are gone too.
            Console.WriteLine("공백제거(Replace() 메서드)  ==> [" + resultReplace + "]");
        }
    }
}
