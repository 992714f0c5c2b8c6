/*
 * A Button with an int BorderRadius dependency property. Its default is a boxed int 0, which the
 * (int) cast in the getter needs; a default of another numeric type would fail that cast.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
    public class FormsButton : Button
    {
        public static readonly DependencyProperty BorderRadiusProperty = DependencyProperty.Register("BorderRadius", typeof(int), typeof(FormsButton), new PropertyMetadata(0));

        public int BorderRadius
        {
            get { return (int)GetValue(BorderRadiusProperty); }
            set { SetValue(BorderRadiusProperty, value); }
        }
    }
}
