namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo
{
    // Writes a XamlMember's value to an instance.
    internal delegate void Setter(object instance, object value);
}
