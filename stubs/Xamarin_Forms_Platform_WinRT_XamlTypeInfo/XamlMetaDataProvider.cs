// Stand-in for the metadata provider that the XAML compiler generates for the Xamarin.Forms.Platform.WinRT
// assembly from that assembly's XAML, which is not here (the compiler runs only on Windows). It is compiled
// into Xamarin.Forms.Platform.WinRT and answers by reflection for the types of that assembly and of
// Xamarin.Forms (null for any other); it describes no members.

using System;
using System.Linq;
using System.Reflection;
using Windows.UI.Xaml.Markup;

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        private static readonly Assembly[] _assemblies = { typeof(XamlMetaDataProvider).Assembly, typeof(Element).Assembly };

        public IXamlType GetXamlType(Type type)
        {
            if (type == null || !_assemblies.Contains(type.Assembly))
            {
                return null;
            }
            return new ReflectedXamlType(this, type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            if (string.IsNullOrEmpty(fullName))
            {
                return null;
            }
            return _assemblies.Select(assembly => GetXamlType(assembly.GetType(fullName))).FirstOrDefault(xamlType => xamlType != null);
        }

        private sealed class ReflectedXamlType : IXamlType
        {
            private readonly XamlMetaDataProvider _provider;

            public ReflectedXamlType(XamlMetaDataProvider provider, Type underlyingType)
            {
                _provider = provider;
                UnderlyingType = underlyingType;
            }

            public string FullName
            {
                get { return XamlName(UnderlyingType); }
            }

            public Type UnderlyingType { get; }

            public IXamlType BaseType
            {
                get { return _provider.GetXamlType(UnderlyingType.BaseType); }
            }

            public bool IsConstructible
            {
                get { return !UnderlyingType.IsAbstract && !UnderlyingType.ContainsGenericParameters && UnderlyingType.GetConstructor(Type.EmptyTypes) != null; }
            }

            public object ActivateInstance()
            {
                return Activator.CreateInstance(UnderlyingType);
            }

            public IXamlMember GetMember(string name)
            {
                return null;
            }

            // The XAML spelling of a type name, as the generated tables write it: Name`2<Arg1, Arg2>.
            private static string XamlName(Type type)
            {
                if (!type.IsConstructedGenericType)
                {
                    return type.FullName;
                }
                return type.GetGenericTypeDefinition().FullName + "<" + string.Join(", ", type.GenericTypeArguments.Select(XamlName)) + ">";
            }
        }
    }
}
