/*
 * An end-session view whose only extra member closes its window.
 */
namespace Intel.CFC.Views
{
    public interface IEndSessionView : IView
    {
        void CloseWindow();
    }
}
