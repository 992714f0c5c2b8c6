namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo
{
    // Reads a XamlMember's value from an instance.
    internal delegate object Getter(object instance);
}
