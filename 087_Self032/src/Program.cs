/*
 * Prints one integer in decimal, binary and hexadecimal, parses a hex string back into decimal and
 * binary, then shows right-aligned width padding in composite formatting.
 */
namespace Self03_2
{
    class Program
    {
        static void Main (string[] args)
        {
            int number = 12341234;
            string hexText = "ABCDEF";

            //10진수 출력 Convert.ToString(number, 10) 이런형식으로 할수도 있지만
            //이경우 number는 10진수 표준이기때문에 string으로 바꾸면 바로 10진수로 나타냅니다.
            System.Console.WriteLine("10진수 : " + System.Convert.ToString(number, 10));
            System.Console.WriteLine("2진수 : " + System.Convert.ToString(number, 2));
            // Base 16 output uses lowercase digits, so 12341234 prints as bc4ff2.
            System.Console.WriteLine("16진수 : " + System.Convert.ToString(number, 16));

            System.Console.WriteLine("-----------------------------");

            System.Console.WriteLine("16진수 : " + hexText);
            // Parses the text as base 16, so ABCDEF becomes 11259375.
            System.Console.WriteLine("10진수 : " + System.Convert.ToInt32(hexText, 16).ToString());
            System.Console.WriteLine("2진수 : " + System.Convert.ToString(System.Convert.ToInt32(hexText, 16), 2));



            // Width 5 right-aligns the value, printing "  123" with two leading spaces.
            System.Console.WriteLine(string.Format("{0,5:D}", 123));
            // Width 8 pads the six-letter string with two leading spaces.
            System.Console.WriteLine(string.Format("{0,8:S}", "CSharp"));

        }
    }
}
