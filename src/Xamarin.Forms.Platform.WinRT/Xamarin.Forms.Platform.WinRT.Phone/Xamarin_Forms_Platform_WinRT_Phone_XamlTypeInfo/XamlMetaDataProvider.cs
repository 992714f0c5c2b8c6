using System;
using Windows.UI.Xaml.Markup;

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo
{
    // The class that the XAML framework calls for this assembly's types: it answers through the XAML type table.
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        public IXamlType GetXamlType(Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}
