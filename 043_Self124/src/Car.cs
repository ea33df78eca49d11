/*
 * Holds a speed that starts at zero and that each subclass raises through UpSpeed.
 */
namespace Self12_4
{
    abstract class Car
    {
        public int speed = 0;

        public abstract void UpSpeed(int speed);
    }
}
