/*
 * Adds the requested amount to speed, then clamps the total to at most 130.
 */
namespace Self12_4
{
    class Truck : Car
    {
        public override void UpSpeed(int speed)
        {
            this.speed += speed;

            if (this.speed > 130)
                this.speed = 130;
        }
    }
}
