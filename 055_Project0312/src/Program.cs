/*
 * Main sets one local each of bool, int, float, char and string, then returns without using them.
 */
namespace Project03_12
{
    internal class Program
    {
        static void Main(string[] args)
        {
            bool flag = true;
            int Number = 0;
            float Number2 = 0.0f;
            char ch = ' ';
            string s = "";
        }
    }
}
