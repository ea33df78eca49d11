/*
 * Entry point builds one Tank, then calls work before fire.
 */
namespace Project12_12
{
    class Program
    {
        static void Main(string[] args)
        {
            Tank tank = new Tank();
            tank.work();
            tank.fire();
        }
    }
}
