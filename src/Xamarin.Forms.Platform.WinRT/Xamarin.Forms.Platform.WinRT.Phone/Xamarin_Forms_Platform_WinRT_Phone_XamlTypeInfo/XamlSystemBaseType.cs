using System;
using Windows.UI.Xaml.Markup;

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo
{
    // A type that the XAML framework knows itself: the table names it, but does not create it or describe its members.
    internal class XamlSystemBaseType : IXamlType
    {
        public XamlSystemBaseType(string fullName, Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }

        public Type UnderlyingType { get; }

        public virtual IXamlType BaseType
        {
            get { return null; }
        }

        public virtual bool IsConstructible
        {
            get { return false; }
        }

        public virtual object ActivateInstance()
        {
            throw new InvalidOperationException(FullName + " is not created through this XAML type table.");
        }

        public virtual IXamlMember GetMember(string name)
        {
            return null;
        }
    }
}
