/*
 * Narrows VisualElementRenderer to View elements and adds no members of its own.
 */
using Windows.UI.Xaml;

namespace Xamarin.Forms.Platform.WinRT
{
    public class ViewRenderer<TElement, TNativeElement> : VisualElementRenderer<TElement, TNativeElement> where TElement : View where TNativeElement : FrameworkElement
    {
    }
}
