/*
 * Declares screen services: counting and listing monitors, forcing landscape orientation,
 * capturing a screen region into a DeltaBlock, measuring a shared app's active window, and reading
 * window rectangles. ExtendedDisplayResultEnum has only a Success value.
 */
using Intel.CFC.Screen;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using Intel.CFC.Screen.ExtendedDisplay;


namespace Intel.CFC.Screen
{
    public enum ExtendedDisplayResultEnum
    {
        Success
    }

    public interface IScreenManager
    {
        int GetDisplaysConnected();

        void ChangeDisplayOrientationToLandScape();

        /// <summary>
        /// Writes into the caller's DeltaBlock through ref, and the bool reports the outcome.
        /// </summary>
        bool GetScreenCap(Rectangle regionToCapture, ref DeltaBlock capturedData);

        List<MonitorInformation> GetMonitors();

        MonitorInformation GetPrimaryMonitorInfo();

        MonitorInformation GetVirtualMonitorInfo();

        /// <summary>
        /// bounds is an out parameter, so it is assigned even when false is returned.
        /// </summary>
        bool GetSizeOfActiveWindow(Process sharedApp, out Rectangle bounds);

        bool IsAnImmersiveProcess(System.IntPtr hProcess);

        System.IntPtr GetWindowRectangle(System.IntPtr hWnd, ref ScreenFunctions.wRect rect);
    }
}
