/*
 * Implements both Car and Cannon; each method writes a fixed console line.
 */
using System;

namespace Project12_12
{
    class Tank : Car, Cannon
    {
        public void work() {
            Console.WriteLine("탱크가 앞으로 굴러갑니다.");
        }
        public void fire() {
            Console.WriteLine("탱크에서 대포를 발사합니다.");
        }
    }
}
