/*
 * Holds one settable flag, FalseIsVisible, which tests write and read back.
 */
namespace Xamarin.Forms.Platform.WinRT
{
    public class BoolToVisibilityConverter
    {
        public bool FalseIsVisible { get; set; }
    }
}
