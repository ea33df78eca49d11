/*
 * Reads a number and a count from the console, then prints the number shifted left, then right, by
 * each amount from 1 to the count.
 */
namespace Self04_2 {
    class Program {
        static void Main(string[] args) {
            System.Console.Write("시프트할 숫자는 ? ");
            int k = int.Parse(System.Console.ReadLine());
            System.Console.Write("출력할 횟수는 ? ");
            int kn = int.Parse(System.Console.ReadLine());

            int result;

            for(int i = 1; i < kn+1; i++) {
                // Shift counts above 31 wrap, since int shifts use only the low five bits; for
                // example, 3 << 2 gives 12.
                result = k<<i;
                System.Console.WriteLine("{0:D} << {1:D} = {2:D} ",k,i,result);
            }
            for(int i = 1; i < kn+1; i++) {
                // This is an arithmetic shift that keeps the sign, so -8 >> 1 gives -4.
                result = k>>i;
                System.Console.WriteLine("{0:D} >> {1:D} = {2:D} ",k,i,result);
            }
        }
    }
}
