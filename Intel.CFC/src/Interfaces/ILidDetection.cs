/*
 * Raises separate events when the device lid closes and when it opens.
 */
using System;

namespace Intel.CFC.Interfaces
{
    public interface ILidDetection
    {
        event EventHandler LidClose;

        event EventHandler LidOpen;
    }
}
