using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// WinForms timers, the controls and the stand-ins share one message loop per thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Pump
{
    /// <summary>Runs the message loop until done() holds or the deadline passes.</summary>
    public static bool Until(Func<bool> done, int milliseconds = 5000)
    {
        Stopwatch waited = Stopwatch.StartNew();
        while (!done() && waited.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }
        return done();
    }
}
