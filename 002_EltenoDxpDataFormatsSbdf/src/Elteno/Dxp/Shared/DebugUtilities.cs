using System;
using System.Diagnostics;
using System.Threading;

namespace Elteno.Dxp.Shared
{
    /// <summary>
    /// Utility class with helpful information used for debugging, such as <see cref="WaitForDebuggerLaunch"/>
    /// </summary>
    internal class DebugUtilities
    {
        

        /// <summary>
        /// Waits for a debugger to connect, calls a debug break when debugger is attached,
        /// or times out after 5 minutes, if no debugger is attached.
        /// Only interactive/command line applications can use this method.
        /// This should never be committed and is meant for debugging purposes only.
        /// This can also be used to pause a processing spawned by Elteno, but
        /// this should still never be committed.
        /// </summary>
        [Obsolete("Do not commit a call to this method")]
        public static void WaitForDebuggerLaunch()
        {
            // The process id is printed so a debugger can be attached to this exact process by id.
            var myProcess = Process.GetCurrentProcess();

            Console.WriteLine($"Waiting for debugger to attach to process {myProcess.Id}, pausing execution");
            DateTime stopAfter = DateTime.Now.AddMinutes(5);
            // Polls once a second against a five-minute deadline; if nothing attaches, the method
            // returns and execution simply continues.
            while (DateTime.Now < stopAfter)
            {
                if (Debugger.IsAttached)
                {
                    Console.WriteLine("Debugger is attached. resuming execution!");
                    // Breaks right away so the debugger stops at the caller, not somewhere later.
                    Debugger.Break();
                    return;
                }

                Thread.Sleep(1000);
            }
        }
    }
}
