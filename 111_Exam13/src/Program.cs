/*
 * Counts how often each Hangul syllable occurs in a fixed poem, then prints the poem and the most
 * frequent syllable with its count. Spaces, punctuation and newlines are skipped. Two parallel
 * arrays grow together, so chars[i] and counts[i] always describe the same syllable.
 */
using System;

namespace Exam13
{
    internal class Program
    {
        static void Main(string[] args)
        {
            string poem = "내가 그의 이름을 불러주기 전에는 그는 다만 하나의 몸짓에 지나지 않았다.\n";
            poem += "내가 그의 이름을 불러주었을 때, 그는 내게로 와 꽃이 되었다.\n";
            poem += "내가 그의 이름을 불러준 것처럼 나의 이 빛깔과 향기에 알맞는 누가 나의 이름을 불러다오.\n";
            poem += "그에게로 가서 나도 그의 꽃이 되고 싶다.\n";
            poem += "우리들은 모두 무엇이 되고 싶다.\n";
            poem += "나는 너에게 너는 나에게 잊혀지지 않는 하나의 눈짓이 되고 싶다.";

            // 실제 글자와 빈도
            char[] chars = new char[0];
            int[] counts = new int[0];
            bool found = false;

            // 최대로 나온 글자와 빈도
            char maxChar;
            int maxCount;

            // 글자 수 세기
            foreach (char c in poem)
            {
                // Only the Unicode Hangul Syllables block (U+AC00 to U+D7A3) is counted.
                if (0xAC00 > c || c > 0xD7A3)
                {
                    continue;
                }

                found = false;
                // Each syllable is stored once, so at most one index matches.
                for (int i = 0; i < chars.Length; i++)
                {
                    if(c == chars[i])
                    {
                        counts[i]++;
                        found = true;
                    }
                }

                if (!found)
                {
                    // 새 배열 생성
                    Array.Resize(ref chars, chars.Length + 1);
                    chars[chars.Length - 1] = c;

                    // 새 배열 생성
                    Array.Resize(ref counts, counts.Length + 1);
                    counts[counts.Length - 1] = 1;
                }
            }

            // 최대로 나온 글자와 빈도 찾기
            maxChar = chars[0];
            maxCount = counts[0];
            for (int i = 0; i < chars.Length; i++)
            {
                // Strict greater-than keeps the earliest-seen syllable when counts tie.
                if (counts[i] > maxCount)
                {
                    maxChar = chars[i];
                    maxCount = counts[i];
                }
            }

            // 문자열 출력
            Console.WriteLine("-------------------------------------");
            Console.WriteLine(poem);
            Console.WriteLine("-------------------------------------");
            Console.WriteLine("** 가장 많이 나온 글자는 [{0}] 글자가 {1}회 나왔습니다.", maxChar, maxCount);

        }
    }
}
