/*
 * Declares a one-method contract, fire, for types able to fire.
 */
namespace Project12_12
{
    interface Cannon
    {
        void fire();
    }
}
