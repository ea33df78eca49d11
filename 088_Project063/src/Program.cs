/*
 * Shows that a braced for loop repeats both lines three times, while an unbraced one repeats only
 * the statement right after it.
 */
namespace Project06_3
{
    class Program
    {
        static void Main(string[] args)
        {
            int cnt = 0;

            for (; cnt < 3; cnt++) 
            {
                System.Console.WriteLine("안녕하세요? ");
                System.Console.WriteLine("##또 안녕하세요?##");
            }
            System.Console.WriteLine();

            // The first loop left cnt at 3; without this reset the second loop would print
            // nothing.
            cnt = 0;
            for ( ; cnt < 3; cnt++) 
                System.Console.WriteLine("안녕하세요?");

            System.Console.WriteLine("##또 안녕하세요?##");
        }
    }
}
