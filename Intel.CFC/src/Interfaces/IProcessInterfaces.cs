/*
 * Wraps a running process behind methods for its window title and handle, name, id and exit state,
 * and lets an app loader return a list of such wrappers.
 */
using System.Diagnostics;

namespace Intel.CFC.Interfaces
{
    public interface IProcess
    {
        string MainWindowTitle();

        System.IntPtr MainWindowHandle();

        System.IntPtr Handle();

        string ProcessName();

        bool HasExited();

        int Id();

        Process GetProcess();

        void Refresh();
    }

    public interface IAppLoader
    {
        System.Collections.Generic.List<IProcess> GetApps();
    }
}
