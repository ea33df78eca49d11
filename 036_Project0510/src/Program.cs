namespace Project05_10
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.Write("1 ~ 4 중에 선택하세요 : ");
            // int.Parse throws on non-numeric text such as "abc", and on null at end of input, so
            // the program stops before the switch runs.
            int choice = int.Parse(System.Console.ReadLine());

            // Every case ends in break, because C# forbids falling through into the next case.
            switch (choice)
            {
                case 1:
                    System.Console.WriteLine("1을 선택했다.");
                    break;

                case 2:
                    System.Console.WriteLine("2를 선택했다.");
                    break;

                case 3:
                    System.Console.WriteLine("3을 선택했다.");
                    break;

                case 4:
                    System.Console.WriteLine("4를 선택했다.");
                    break;

                // Any other integer, such as 0, 5 or -3, lands here.
                default:
                    System.Console.WriteLine("이상한걸 선택했다.");
                    break;
            }

        }
    }
}
