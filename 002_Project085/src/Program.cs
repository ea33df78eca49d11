using System;
using System.Linq;

//처리 주제 : 문자열 클래스(String Class) 응용 예제

/* 풀이
 * 문자열 중에서 공백을 $로 대체 : Replace() 메서드
 * 일부의 문자열만 따로 분리 : Substring() 메서드
 * 공백을 기준으로 여러 부분으로 분리 : Split() 메서드 등의 사용 방법
 */

namespace Project08_5
{
    class Program
    {
        static void Main(string[] args)
        {
            //문자열 입력을 받으시오.
            Console.Write("문자열 입력 ==> ");
            // ReadLine returns null at end of input (e.g. redirected empty stdin); falling back to
            // "" keeps Replace, Substring and Split from throwing.
            String a = Console.ReadLine() ?? "";

            //문자열 중에서 공백을 $로 교채
            String b = a.Replace(" ", "$");
            
            //일부의 문자열만 따로 분리 : 분리된 문자열은 ~~ 이다.
            String c = a.Length > 3 ? a.Substring(3, Math.Min(8, a.Length - 3)) : "";

            //문자열(공백) 분리해서 별도의 문자열 배열로 만들기 : 분렬된 문자열은 ~~~개임
            String[] d = a.Split(' ');

            //결과 출력
            Console.WriteLine();
            Console.WriteLine("입력 문자열 ==> " + a);
            Console.WriteLine("바꾼 문자열 ==> " + b);
            Console.WriteLine("일부 문자열 ==> " + c);

            // Split(' ') keeps empty entries, so "a  b" gives three parts and empty input gives
            // one empty part.
            for (int i = 0; i < d.Length; i++)
                Console.WriteLine("분리한 문자열" + i + "==> " + d[i]);
        }
    }
}
