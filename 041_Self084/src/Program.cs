namespace Self08_4
{
    using System;

    /// <summary>
    /// Rolls three dice per round until all three match; the match chance is 6/216 = 1/36, so runs
    /// average about 36 rounds, with no upper bound.
    /// </summary>
    internal class Program
    {
        // 난수 생성기
        static Random rnd = new Random();

        // 주사위를 굴려 숫자를 배열로 반환
        static int[] DrawDice()
        {
            // rnd.Next(1, 7) excludes 7, giving 1 to 6.
            int[] dice = new int[3];
            
            // 주어진 함수 3번 실행
            for (int i = 0; i < dice.Length; i++)
                dice[i] = rnd.Next(1, 7);

            // A new array is returned each call.
            return dice;    // 배열 반환
        }

        // 주사위를 갖고 출력 및 함수 실행
        static void Main(string[] args)
        {
            // 배열 변수 선언
            int[] dice;

            // 반복문 (조건 : 3개가 같으면 종료)
            for (int i = 1; ; i++)
            {
                // 주어진 함수 실행
                dice = DrawDice();

                // 회차 출력
                Console.Write("{0,5:D}회 ==> ", i);

                // 3번 반복하면서 저장된 값 연결해 출력
                for (int j = 0; j < dice.Length; j++)
                    Console.Write(dice[j] + "  ");

                // Ends the round's line.
                Console.WriteLine();

                // 3개가 같으면 반복문 종료
                // 3개가 같지않으면 반복문 계속 실행
                if (dice[0] == dice[1] && dice[1] == dice[2])
                    break;
            }
        }
    }
}
