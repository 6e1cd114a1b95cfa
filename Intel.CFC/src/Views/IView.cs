/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace Intel.CFC.Views
{
    public interface IView
    {
    }
}
