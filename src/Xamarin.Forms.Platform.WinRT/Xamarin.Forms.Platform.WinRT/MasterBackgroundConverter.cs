/*
 * Declares an empty class that tests expect the XAML table to create.
 */
namespace Xamarin.Forms.Platform.WinRT
{
    public class MasterBackgroundConverter
    {
    }
}
