/*
 * Declares a public class with no members or behavior.
 */
namespace Xamarin.Forms.Platform.WinRT
{
    public class HeightConverter
    {
    }
}
