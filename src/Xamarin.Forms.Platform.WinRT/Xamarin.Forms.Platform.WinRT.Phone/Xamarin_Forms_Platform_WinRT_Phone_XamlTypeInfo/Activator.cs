namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo
{
    // Creates an instance of a XamlUserType.
    internal delegate object Activator();
}
