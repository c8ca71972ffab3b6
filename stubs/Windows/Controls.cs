// Stand-in for Windows.UI.Xaml.Controls and the namespaces beside it (Primitives, Navigation, Media.Animation,
// Input, Markup, Data) of the Windows Runtime: only the members that SomaDemo and the ad SDK stand-in call. The
// console draws no transitions, so they are kept and not played.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
    public class ContentControl : FrameworkElement
    {
        public object Content { get; set; }
    }

    public class UserControl : ContentControl
    {
    }

    public class Page : UserControl
    {
        protected internal virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        protected internal virtual void OnNavigatedFrom(NavigationEventArgs e)
        {
        }
    }

    public class StackPanel : FrameworkElement
    {
        public List<UIElement> Children { get; } = new List<UIElement>();
    }

    public class Button : ContentControl
    {
        public event EventHandler<RoutedEventArgs> Click;

        internal void RaiseClick()
        {
            Click?.Invoke(this, new RoutedEventArgs());
        }
    }

    public class TextBox : FrameworkElement
    {
        public string Text { get; set; } = "";

        public object Header { get; set; }

        public string InputScope { get; set; }
    }

    /// <summary>Builds pages through the app's type info; pages are not cached, going back builds one anew.</summary>
    public class Frame : ContentControl
    {
        private readonly Stack<Type> backStack = new Stack<Type>();

        /// <summary>
        /// Kept and unused here. A real Frame keeps up to this many pages cached.
        /// </summary>
        public int CacheSize { get; set; }

        public TransitionCollection ContentTransitions { get; set; }

        public event EventHandler<NavigationEventArgs> Navigated;

        public bool CanGoBack
        {
            get { return backStack.Count > 0; }
        }

        /// <summary>
        /// The parameter is ignored here. A real Frame hands it to the new page as
        /// NavigationEventArgs.Parameter.
        /// </summary>
        public bool Navigate(Type sourcePageType, object parameter)
        {
            IXamlType pageType = ((IXamlMetadataProvider)Application.Current).GetXamlType(sourcePageType);
            if (pageType == null)
            {
                return false;
            }
            var page = (Page)pageType.ActivateInstance();
            if (Content != null)
            {
                backStack.Push(Content.GetType());
            }
            Show(page);
            return true;
        }

        public void GoBack()
        {
            Show((Page)((IXamlMetadataProvider)Application.Current).GetXamlType(backStack.Pop()).ActivateInstance());
        }

        private void Show(Page page)
        {
            (Content as Page)?.OnNavigatedFrom(new NavigationEventArgs());
            Content = page;
            Navigated?.Invoke(this, new NavigationEventArgs());
            page.OnNavigatedTo(new NavigationEventArgs());
        }
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public enum ComponentResourceLocation
    {
        Application,
    }
}

namespace Windows.UI.Xaml.Navigation
{
    /// <summary>
    /// Empty in this stub. The real class also carries the parameter, source page type and
    /// navigation mode.
    /// </summary>
    public class NavigationEventArgs : EventArgs
    {
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class Transition
    {
    }

    public sealed class NavigationThemeTransition : Transition
    {
    }

    public sealed class TransitionCollection : List<Transition>
    {
    }
}

namespace Windows.UI.Xaml.Input
{
    public sealed class TappedRoutedEventArgs : RoutedEventArgs
    {
    }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }

        Type UnderlyingType { get; }

        bool IsConstructible { get; }

        object ActivateInstance();
    }

    public interface IXamlMember
    {
    }
}

namespace Windows.UI.Xaml.Data
{
    // The pages import this namespace and use nothing from it.
    internal static class Placeholder
    {
    }
}
