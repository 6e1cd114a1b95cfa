/*
 * A view that clears its remote screens, creates a given number of them, and shows or hides
 * itself.
 */
using Intel.CFC.Views;

namespace Intel.CFC.Interfaces
{
    public interface IRemoteScreenManagerView : IView
    {
        void CleanRemoteScreens();

        void CreateRemoteScreens(int remoteScreenCount);

        void SetViewVisibility(bool isVisible);
    }
}
