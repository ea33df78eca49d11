/*
 * Three Car subclasses each add one public int field and a getter that returns it as stored, with
 * no range check.
 */
using System.Security.Cryptography;
using Self12_3;

namespace Self12_1
{
    public class Sedan : Car
    {
        /// <summary>
        /// Defaults to zero until a caller assigns it.
        /// </summary>
        public int seatNum;
        public int GetSeatNum() { return seatNum; }
    }

    public class Truck : Car
    {
        public int capacity;
        public int GetCapacity() { return capacity; }
    }

    public class Electric : Car
    {
        public int distance;
        public int GetDistance() { return distance; }
    }
}
