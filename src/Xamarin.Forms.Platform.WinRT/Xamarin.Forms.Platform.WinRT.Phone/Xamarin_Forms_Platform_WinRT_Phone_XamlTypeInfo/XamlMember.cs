/*
 * Describes one member of a table type. Its value type and target type are stored as names and
 * looked up through the shared XamlTypeInfoProvider on each read. Values go through the assigned
 * Getter and Setter delegates, and a read-only member refuses writes.
 */
using System;
using Windows.UI.Xaml.Markup;

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo
{
    // A member of a XamlUserType, read and written through its Getter and Setter.
    internal class XamlMember : IXamlMember
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly string _typeName;
        /// <summary>
        /// Not readonly because it is set after construction by SetTargetTypeName; until then
        /// TargetType looks up a null name.
        /// </summary>
        private string _targetTypeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _typeName = typeName;
            Name = name;
        }

        public string Name { get; }

        public Getter Getter { get; set; }

        public Setter Setter { get; set; }

        public bool IsAttachable { get; private set; }

        public bool IsDependencyProperty { get; private set; }

        public bool IsReadOnly { get; private set; }

        public IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        /// <summary>
        /// The three SetIs methods only turn their flags on, and nothing here turns a flag off
        /// again.
        /// </summary>
        public void SetIsAttachable()
        {
            IsAttachable = true;
        }

        public void SetIsDependencyProperty()
        {
            IsDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            IsReadOnly = true;
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        public object GetValue(object instance)
        {
            // Getter must be assigned before the first read, since it is called without a check.
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            // The read-only check runs before Setter, so a read-only member throws even when a
            // Setter is assigned; XamlHost's Program catches this exception.
            if (IsReadOnly)
            {
                throw new InvalidOperationException("The member " + Name + " is read-only.");
            }
            Setter(instance, value);
        }
    }
}
