using System;

namespace Self12_1
{
    class Program
    {
        static void Main(string[] args)
        {
            Sedan a = new Sedan();
            Truck b = new Truck();
            Electric c = new Electric();
            // Speeds go through the inherited UpSpeed, while each type's own figure is assigned
            // directly to its public field.
            a.UpSpeed(150);
            b.UpSpeed(100);
            c.UpSpeed(200);
            a.seatNum = 5;
            b.capacity = 50;
            c.distance = 500;

            // These lines must run after the assignments above, or the subclass figures print as
            // zero.
            Console.WriteLine("승용차 속도는 {0}km, 좌석수는 {1}개 입니다 ", a.speed, a.GetSeatNum());
            Console.WriteLine("트럭 속도는 {0}km, 적재량은 {1}톤 입니다 ", b.speed, b.GetCapacity());
            Console.WriteLine("전기차 속도는 {0}km, 주행거리는 {1}KM 입니다 ", c.speed, c.GetDistance());
            // Exam3. 상속(12)_1, Car 클래스를 상속받아, 자손클래스 Sedan(승용차), Truck(트럭), Electric(전기차) 클래스 작성
            // 자손클래스는 각각 seatNum(탑승인원수), capacity(적재량), distance(누적주행거리) 필드와 이를 리턴하는 Get메서드 작성
        }
    }
}
