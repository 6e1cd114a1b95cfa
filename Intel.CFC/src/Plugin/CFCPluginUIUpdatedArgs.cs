/*
 * Declares an event-argument type that carries no data of its own.
 */
using System;

namespace Intel.CFC.Plugin
{
    public class CFCPluginUIUpdatedArgs : EventArgs
    {
    }
}
