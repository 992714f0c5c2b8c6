// Stand-in for Windows.UI.Xaml.Markup of the Windows Runtime: the metadata interfaces that the
// XAML framework calls, with only the members that this project calls.

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(System.Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }

        System.Type UnderlyingType { get; }

        IXamlType BaseType { get; }

        bool IsConstructible { get; }

        object ActivateInstance();

        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        string Name { get; }

        IXamlType Type { get; }

        IXamlType TargetType { get; }

        bool IsAttachable { get; }

        bool IsDependencyProperty { get; }

        bool IsReadOnly { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }
}
