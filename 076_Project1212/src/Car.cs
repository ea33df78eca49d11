/*
 * Declares a one-method contract, work, that Tank implements alongside Cannon.
 */
namespace Project12_12
{
    interface Car
    {
        void work();
    }
}
