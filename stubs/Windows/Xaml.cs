// Stand-in for Windows.UI.Xaml of the Windows Runtime: the application, its window and the base of its elements,
// with only the members that SomaDemo calls. Application.Start does the phone's part and runs the console phone.
using System;
using System.Collections.Generic;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;

namespace Windows.UI.Xaml
{
    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public class ApplicationInitializationCallbackParams
    {
    }

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public event EventHandler<SuspendingEventArgs> Suspending;

        protected internal virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        /// <summary>Launches the app as the phone does, runs the console phone until the app leaves, then suspends it.</summary>
        public static void Start(ApplicationInitializationCallback callback)
        {
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs());
            ConsolePhone.Run();

            var operation = new SuspendingOperation();
            Current.Suspending?.Invoke(Current, new SuspendingEventArgs(operation));
            operation.WaitForDeferrals();
            Console.WriteLine("suspended");
        }

        public static void LoadComponent(object component, Uri resourceLocator, ComponentResourceLocation componentResourceLocation)
        {
            XamlLoader.Load(component, resourceLocator);
        }
    }

    public sealed class Window
    {
        public static Window Current { get; } = new Window();

        public UIElement Content { get; set; }

        /// <summary>The console is the phone's only screen and always shows the window: nothing more to do.</summary>
        public void Activate()
        {
        }
    }

    public class UIElement
    {
        public event EventHandler<TappedRoutedEventArgs> Tapped;

        internal void RaiseTapped()
        {
            Tapped?.Invoke(this, new TappedRoutedEventArgs());
        }
    }

    public class FrameworkElement : UIElement
    {
        /// <summary>The name scope that XamlLoader fills from x:Name.</summary>
        internal readonly Dictionary<string, object> names = new Dictionary<string, object>();

        public object FindName(string name)
        {
            return names.TryGetValue(name, out object element) ? element : null;
        }
    }

    public class RoutedEventArgs : EventArgs
    {
    }
}
