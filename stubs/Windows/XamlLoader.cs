// Stand-in for the Windows Runtime's XAML parser behind Application.LoadComponent: builds X.xaml, read beside the
// app's assembly, onto its component.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    internal static class XamlLoader
    {
        private static readonly XNamespace Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

        internal static void Load(object component, Uri resourceLocator)
        {
            string folder = Path.GetDirectoryName(component.GetType().Assembly.Location);
            Build(component, XElement.Load(Path.Combine(folder, resourceLocator.AbsolutePath.TrimStart('/'))), component);
        }

        private static void Build(object element, XElement xml, object component)
        {
            foreach (XAttribute attribute in xml.Attributes())
            {
                string name = attribute.Name.LocalName;
                if (attribute.IsNamespaceDeclaration || attribute.Name.Namespace == Xaml)
                {
                    // x:Class names the component itself; x:Name enters the component's name scope.
                    if (name == "Name")
                    {
                        ((FrameworkElement)component).names.Add(attribute.Value, element);
                    }
                    continue;
                }

                EventInfo handledEvent = element.GetType().GetEvent(name);
                if (handledEvent != null)
                {
                    MethodInfo handler = component.GetType().GetMethod(attribute.Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    handledEvent.AddEventHandler(element, Delegate.CreateDelegate(handledEvent.EventHandlerType, component, handler));
                }
                else
                {
                    PropertyInfo property = element.GetType().GetProperty(name);
                    // Values pass through Convert.ChangeType, so a property of enum or brush type
                    // fails here. The real XAML parser turns such strings into those types through
                    // its converters.
                    property.SetValue(element, Convert.ChangeType(attribute.Value, property.PropertyType, CultureInfo.InvariantCulture));
                }
            }

            foreach (XElement childXml in xml.Elements())
            {
                // A property element such as Page.Resources is taken for a control here and fails
                // in Create, where the real parser sets the property instead.
                UIElement child = Create(childXml);
                Build(child, childXml, component);
                if (element is StackPanel panel)
                {
                    panel.Children.Add(child);
                }
                else
                {
                    ((ContentControl)element).Content = child;
                }
            }
        }

        /// <summary>Default-namespace elements are this stand-in's controls; using:NS elements come from the app's type info.</summary>
        private static UIElement Create(XElement xml)
        {
            if (xml.Name.Namespace == Presentation)
            {
                return (UIElement)Activator.CreateInstance(typeof(UIElement).Assembly.GetType("Windows.UI.Xaml.Controls." + xml.Name.LocalName, true));
            }
            string typeName = xml.Name.NamespaceName.Substring("using:".Length) + "." + xml.Name.LocalName;
            return (UIElement)((IXamlMetadataProvider)Application.Current).GetXamlType(typeName).ActivateInstance();
        }
    }
}
