/*
 * Reads two integers and an operator from the console, passes them to calc, and prints the integer
 * result.
 */
using System;

namespace Project08_15
{
    class Program
    {
        /// <summary>
        /// Returns 0 for any operator other than + - * /, so a result of 0 can also mean the
        /// operator was not recognized.
        /// </summary>
        static int calc(int v1, char op, int v2)
        {
            int sub;
            switch(op)
            {
                case '+':
                    sub = v1 + v2;
                    break;
                case '-':
                    sub = v1 - v2;
                    break;
                case '*':
                    sub = v1 * v2;
                    break;
                case '/':
                    // Integer division truncates toward zero, so 7 / 2 gives 3; a v2 of 0 throws
                    // DivideByZeroException.
                    sub = v1 / v2;
                    break;

                default:
                    sub = 0;
                    break;
            }
            return sub;
        }

        static void Main(string[] args)
        {
            Console.Write("첫번째 숫자를 입력  : ");
            int num1 = int.Parse(Console.ReadLine());

            Console.Write("연산자 (+, -, *, /) : ");
            // Only the first character of the line is used, so "+x" means addition; an empty line
            // throws.
            char op = Console.ReadLine()[0];

            Console.Write("두번째 숫자를 입력  : ");
            int num2 = int.Parse(Console.ReadLine());

            int result = calc(num1, op, num2);
            Console.WriteLine("계산 결과 : {0}", result);
        }
    }
}
