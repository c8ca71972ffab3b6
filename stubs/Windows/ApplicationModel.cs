// Stand-in for the Windows Runtime's application model, storage and collections, and for the Windows Phone
// hardware buttons: only the members that SomaDemo calls. Local settings are kept in memory for the run.
using System;
using System.Collections.Generic;
using System.Threading;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel
{
    public sealed class SuspendingEventArgs : EventArgs
    {
        internal SuspendingEventArgs(SuspendingOperation suspendingOperation)
        {
            SuspendingOperation = suspendingOperation;
        }

        public SuspendingOperation SuspendingOperation { get; }
    }

    public sealed class SuspendingOperation
    {
        private readonly List<SuspendingDeferral> deferrals = new List<SuspendingDeferral>();

        public SuspendingDeferral GetDeferral()
        {
            var deferral = new SuspendingDeferral();
            deferrals.Add(deferral);
            return deferral;
        }

        internal void WaitForDeferrals()
        {
            foreach (SuspendingDeferral deferral in deferrals)
            {
                deferral.completed.Wait();
            }
        }
    }

    public sealed class SuspendingDeferral
    {
        internal readonly ManualResetEventSlim completed = new ManualResetEventSlim();

        public void Complete()
        {
            completed.Set();
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    public sealed class LaunchActivatedEventArgs
    {
        public string Arguments { get; } = "";
    }
}

namespace Windows.Storage
{
    public sealed class ApplicationData
    {
        public static ApplicationData Current { get; } = new ApplicationData();

        public ApplicationDataContainer LocalSettings { get; } = new ApplicationDataContainer();
    }

    public sealed class ApplicationDataContainer
    {
        public IPropertySet Values { get; } = new PropertySet();
    }
}

namespace Windows.Foundation.Collections
{
    public interface IPropertySet : IDictionary<string, object>
    {
    }

    public sealed class PropertySet : Dictionary<string, object>, IPropertySet
    {
    }
}

namespace Windows.Phone.UI.Input
{
    public static class HardwareButtons
    {
        public static event EventHandler<BackPressedEventArgs> BackPressed;

        /// <summary>Raises BackPressed, handlers in subscription order; tells whether one of them handled it.</summary>
        internal static bool PressBack()
        {
            var e = new BackPressedEventArgs();
            BackPressed?.Invoke(null, e);
            return e.Handled;
        }
    }

    public sealed class BackPressedEventArgs
    {
        public bool Handled { get; set; }
    }
}

namespace System.Runtime.InteropServices.WindowsRuntime
{
    // The pages import this namespace and use nothing from it.
    internal static class Placeholder
    {
    }
}
