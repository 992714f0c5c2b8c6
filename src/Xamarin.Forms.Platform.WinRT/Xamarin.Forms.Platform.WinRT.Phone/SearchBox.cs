/*
 * A control with two string dependency properties, QueryText and PlaceholderText, both null by
 * default. Each CLR property only forwards to GetValue and SetValue, so its value lives in the
 * dependency property system, where markup and bindings also reach it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
    public class SearchBox : Control
    {
        public static readonly DependencyProperty QueryTextProperty = DependencyProperty.Register("QueryText", typeof(string), typeof(SearchBox), new PropertyMetadata(null));

        public static readonly DependencyProperty PlaceholderTextProperty = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(SearchBox), new PropertyMetadata(null));

        public string QueryText
        {
            get { return (string)GetValue(QueryTextProperty); }
            set { SetValue(QueryTextProperty, value); }
        }

        public string PlaceholderText
        {
            get { return (string)GetValue(PlaceholderTextProperty); }
            set { SetValue(PlaceholderTextProperty, value); }
        }
    }
}
