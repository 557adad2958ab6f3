/*
 * Runs registered EventHandler callbacks when the current AppDomain unloads or the process exits.
 * The single instance subscribes one handler to both events, and AddHandler pushes callbacks under
 * a shared lock, which the unload handler also takes while enumerating, so callbacks run
 * newest-first.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Telbetra.Framework.Services.Helpers.BOMM.CCA
{
    internal class ModuleUninitializer : Stack
    {
        private static Object _lock = new Object();

        internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        [System.Security.SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            lock (_lock)
            {
                // Prepares the delegate in advance so it can run during unload without needing to
                // be compiled then.
                RuntimeHelpers.PrepareDelegate(handler);
                Push(handler);
            }
        }

        [System.Security.SecuritySafeCritical]
        private ModuleUninitializer()
        {
            EventHandler handler = new EventHandler(SingletonDomainUnload);
            // The same delegate is attached to both events.
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }

        [System.Security.SecurityCritical]
        [System.Runtime.ConstrainedExecution.PrePrepareMethod()]
        private void SingletonDomainUnload(Object source, EventArgs arguments)
        {
            lock (_lock)
            {
                foreach (EventHandler handler in this)
                {
                    handler(source, arguments);
                }
            }
        }
    }
}
