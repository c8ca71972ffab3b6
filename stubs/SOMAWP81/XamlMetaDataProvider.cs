// Stand-in for the ad SDK's own XAML type info, which the app's type info asks for types it does not know. The
// stand-in's controls are known to the app's type info already, so this one knows none.
using System;
using Windows.UI.Xaml.Markup;

namespace SOMAWP81.SOMAWP81_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type)
        {
            return null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return null;
        }
    }
}
