using System; // Console 클래스를 사용하기 위해

namespace Project12_4
{
    public class Car
    {
        private string color;   // 색상
        /// <summary>
        /// Public so Sedan can set it and Main can print it.
        /// </summary>
        public int speed;       // 속도

        public Car() { }
    }

    public class Sedan : Car // Car 클래스에 상속
    {
        public void SetSpeed(int speed)
        {
            // this is required because the parameter hides the inherited field; without it the
            // value would be assigned to itself.
            this.speed = speed; // 대입
        }
        public void SetColor(string color)
        {
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Sedan sedan = new Sedan(); // sedan 객체 생성
            sedan.SetSpeed(188);// 멤버 메소드로 메소드를 호출, 속도를 188로 설정
            Console.WriteLine(@"승용차 속도 ==> {0}", sedan.speed);
        }
    }
}
