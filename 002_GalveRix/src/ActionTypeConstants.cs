/*
 * Action type codes; ActionTypeAction, with the value zero, is the only one.
 */
namespace GalveRix
{
    public enum ActionTypeConstants
    {
        ActionTypeAction = 0
    }
}
