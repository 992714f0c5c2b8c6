/*
 * Declares the attached property HighlightWhenSelected, owned by this ListView renderer and false
 * by default, which any DependencyObject can carry. The static Get and Set pair reads and writes
 * it on the given object, and the getter unboxes the stored value to bool.
 */
using Windows.UI.Xaml;

namespace Xamarin.Forms.Platform.WinRT
{
    public class ListViewRenderer : ViewRenderer<ListView, FrameworkElement>
    {
        public static readonly DependencyProperty HighlightWhenSelectedProperty = DependencyProperty.RegisterAttached("HighlightWhenSelected", typeof(bool), typeof(ListViewRenderer), new PropertyMetadata(false));

        public static bool GetHighlightWhenSelected(DependencyObject dependencyObject)
        {
            return (bool)dependencyObject.GetValue(HighlightWhenSelectedProperty);
        }

        public static void SetHighlightWhenSelected(DependencyObject dependencyObject, bool value)
        {
            dependencyObject.SetValue(HighlightWhenSelectedProperty, value);
        }
    }
}
