/*
 * Adds the requested amount to speed, then clamps the total to at most 150.
 */
namespace Self12_4
{
    class Sedan : Car
    {
        public override void UpSpeed(int speed)
        {
            this.speed += speed;

            if (this.speed > 150)
                this.speed = 150;
        }
    }
}
