/*
 * A view for requesting a moderator token, with calls to open, close, clean and enable or disable
 * its request control.
 */
namespace Intel.CFC.Views
{
    public interface IRequestModeratorTokenView : IView
    {
        void OpenView();

        void CloseView();

        void EnableRequestControl();

        void DisableRequestControl();

        void CleanView();
    }
}
