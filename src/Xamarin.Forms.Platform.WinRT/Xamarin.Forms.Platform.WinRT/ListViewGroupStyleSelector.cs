/*
 * Declares an empty GroupStyleSelector subclass that tests create through the XAML table.
 */
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
    public class ListViewGroupStyleSelector : GroupStyleSelector
    {
    }
}
