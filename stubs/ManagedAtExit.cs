// Stand-in for the mixed-mode C runtime's managed atexit (_atexit_m): it queues the handlers in
// order and calls them from last to first when the process exits.
using System;
using System.Collections.Generic;

internal partial class Module1
{
    /// <summary>
    /// The handlers queued through _atexit_m, in the order of registration.
    /// </summary>
    internal static readonly List<IntPtr> QueuedExitHandlers = new List<IntPtr>();

    internal unsafe static void _atexit_m(delegate*<void> f)
    {
        lock (QueuedExitHandlers)
        {
            if (QueuedExitHandlers.Count == 0)
            {
                AppDomain.CurrentDomain.ProcessExit += RunQueuedExitHandlers;
            }
            QueuedExitHandlers.Add((IntPtr)f);
        }
    }

    private unsafe static void RunQueuedExitHandlers(object sender, EventArgs e)
    {
        for (int n = QueuedExitHandlers.Count - 1; n >= 0; n--)
        {
            ((delegate*<void>)QueuedExitHandlers[n])();
        }
    }
}
