/*
 * A Canvas pairing a Forms element with a native control; ContainerElement returns the renderer
 * itself, which tests check by identity.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
    public class VisualElementRenderer<TElement, TNativeElement> : Canvas where TElement : VisualElement where TNativeElement : FrameworkElement
    {
        public TNativeElement Control { get; }

        public TElement Element { get; }

        public FrameworkElement ContainerElement
        {
            get { return this; }
        }
    }
}
