/*
 * A view that lists processes as checkable IProcess items, shows or hides itself, and turns its
 * accept button on or off.
 */
using Intel.CFC.Interfaces;
using System.Collections.Generic;
using Intel.CFC.Utils;

namespace Intel.CFC.Views
{
    public interface IAppSelectorView : IView
    {
        void EnableAcceptButton();
        void DisableAcceptButton();
        void ShowSelector();
        void HideSelector();
        void ShowListOfApps(System.Collections.Generic.List<CheckedList<IProcess>> list);
    }

}
