using System;

namespace Project08_3
{
    class Program
    {
        static void Main(string[] args)
        {
            /*
                      문자열 입력 ==> Hello
                      출력 문자열 ==> (Hello)

                      문자열 입력 ==> Hello)
                      출력 문자열 ==> (Hello)

                      문자열 입력 ==> (World
                      출력 문자열 ==> (World)

                      문자열 입력 ==> (Window)
                      출력 문자열 ==> (Window)
                    */
            Console.Write("문자열 입력 ==> ");
            string sSrc = Console.ReadLine();
            Console.Write("출력 문자열 ==> ");
            // StartsWith and EndsWith throw on null, which ReadLine returns at end of input.
            if (!sSrc.StartsWith("("))
                Console.Write("(");
            // Copies the text one character at a time, unchanged. For an empty line neither check
            // finds a parenthesis, so the output is "()".
            for(int i = 0; i < sSrc.Length; i++)
                Console.Write("{0}", sSrc[i]);
            if (!sSrc.EndsWith(")"))
                Console.Write(")");
            Console.WriteLine();
        }
    }
}
