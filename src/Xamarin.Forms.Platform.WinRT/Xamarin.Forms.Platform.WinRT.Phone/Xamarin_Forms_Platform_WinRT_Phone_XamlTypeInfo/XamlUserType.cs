/*
 * Extends the system base type for types that the table itself creates and describes. It holds a
 * base type, an optional Activator delegate and a set of short member names. A member resolves by
 * joining the type's full name with the short name and asking the shared provider for that long
 * name.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo
{
    // A type of this table: created through its Activator, its members found through the provider.
    internal class XamlUserType : XamlSystemBaseType
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly IXamlType _baseType;
        /// <summary>
        /// Gates GetMember: only names added here resolve, with ordinal case-sensitive matching,
        /// and the base type's members are not consulted.
        /// </summary>
        private readonly HashSet<string> _memberNames = new HashSet<string>();

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, Type underlyingType, IXamlType baseType)
            : base(fullName, underlyingType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }

        public bool IsReturnTypeStub { get; private set; }

        public bool IsLocalType { get; private set; }

        public override IXamlType BaseType
        {
            get { return _baseType; }
        }

        public override bool IsConstructible
        {
            // True exactly when ActivateInstance would call the Activator rather than the throwing
            // base version.
            get { return Activator != null; }
        }

        public override object ActivateInstance()
        {
            if (Activator == null)
            {
                // Falls back to the base version, which throws InvalidOperationException.
                return base.ActivateInstance();
            }
            return Activator();
        }

        public override IXamlMember GetMember(string name)
        {
            if (!_memberNames.Contains(name))
            {
                return null;
            }
            // For a type named A.B with QueryText added, this asks the provider for A.B.QueryText.
            return _provider.GetMemberByLongName(FullName + "." + name);
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        public void SetIsReturnTypeStub()
        {
            IsReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            IsLocalType = true;
        }
    }
}
