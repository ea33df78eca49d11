using System;

namespace Project07_6
{
    /// <summary>
    /// Prints the element count and byte total of a fixed five-element int array.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            int[] aa = { 10, 20, 30, 40, 50 }; //크기가 5인 배열을 선언 
            int elementCount = aa.Length; //데이터 요소의 개수
            // Worked example: 5 elements times 4 bytes gives 20; counts element data only, not
            // array overhead.
            int arraySize = elementCount * 4; //int는 4바이트 크기 

            Console.WriteLine("배열 aa[]의 요소의 개수는 {0} 개 입니다.", elementCount);
            Console.WriteLine("배열 aa[]의 요소의 전체 크기는 {0} 바이트입니다.", arraySize);
        }
    }
}
