using System;

namespace Exam14
{
    /// <summary>
    /// Pads nothing: values stay four hex digits because every random value is at least 4096
    /// (0x1000) and below 65535, so ToUpper output is always four characters.
    /// </summary>
    class Program
    {
        // 문자열에서 숫자만 추출해서 int로 변환하는 함수
        // 예시: "0012" -> 12, "Data1" -> 1
        static int GetNumber(string hexStr)
        {
            // Seeding with "0" keeps int.Parse valid when a value has no decimal digits, e.g.
            // "ABCD" gives 0; four digits at most cannot overflow int.
            string temp = "0";
            // 입력 문자열(hexStr)을 하나씩 돌며 숫자만 모읍니다.
            foreach (char c in hexStr)
            {
                if (c >= '0' && c <= '9')   // 숫자인가?
                    temp += c;              // 숫자만 이어붙임
            }
            // 숫자만 모은 문자열을 int로 변환
            return int.Parse(temp);
        }

        static void Main(string[] args)
        {
            // 배열 생성
            string[] hexStr = new string[10];
            Random r = new Random();
            
            // 4096(16진수 1000)과 65535(16진수 FFFF) 사이의 난수를 발생시킵니다.
            for (int i = 0; i < hexStr.Length; i++)
            {
                // The upper bound is exclusive, so 65535 (FFFF) itself is never produced.
                int ran = r.Next(4096, 65535);
                // 변환 규칙: Convert.ToString(숫자, 16)은 10진수를 16진수로 바꿉니다.
                hexStr[i] = Convert.ToString(ran, 16).ToUpper();
            }

            Console.Write("원본 데이터 ==> ");
            for (int i = 0; i < hexStr.Length; i++)
                Console.Write(hexStr[i] + "  ");
            Console.WriteLine();


            // 숫자 기준 오름차순 정렬
            for (int i = 0; i < hexStr.Length - 1; i++)
            {
                // Selection-style exchange sort: after each outer pass slot i holds the smallest
                // digit number of the rest; equal numbers keep no guaranteed order.
                for (int j = i + 1; j < hexStr.Length; j++)
                {
                    // GetNumber 함수로 숫자만 뽑아서 비교합니다.
                    if (GetNumber(hexStr[i]) > GetNumber(hexStr[j]))
                    {
                        // 교체 시 문자열 전체를 바꿔줍니다.
                        string tmp = hexStr[i];
                        hexStr[i] = hexStr[j];
                        hexStr[j] = tmp;
                    }
                }
            }
            
            Console.Write("정렬 데이터 ==> ");
            for (int i = 0; i < hexStr.Length; i++)
                Console.Write(hexStr[i] + "  ");
            Console.WriteLine();
        }
    }
}
