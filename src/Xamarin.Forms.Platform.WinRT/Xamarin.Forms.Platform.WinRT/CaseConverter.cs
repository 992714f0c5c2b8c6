/*
 * Plain class with one settable flag, ConvertToUpper, and nothing else.
 */
namespace Xamarin.Forms.Platform.WinRT
{
    public class CaseConverter
    {
        public bool ConvertToUpper { get; set; }
    }
}
