/*
 * Declares a class whose only member is a nested enumeration without values.
 */
namespace Intel.CFC.Presenters
{
    public class ConnectionDetailsPresenter
    {
        public enum Notification
        {
        }
    }
}
