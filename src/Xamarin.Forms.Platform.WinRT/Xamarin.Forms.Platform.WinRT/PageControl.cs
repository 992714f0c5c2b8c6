/*
 * Defines a content control whose navigation bar, back button, title and content margin settings
 * are dependency properties, each read and written through GetValue and SetValue against a static
 * registered key. An unset property reports the default given at registration: false, null, a zero
 * Thickness or 0. ContentHeight and ContentWidth are not stored but computed on every read from
 * the last arranged size less ContentMargin. They are meaningful only after a layout pass, and
 * they change as soon as the margin changes.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Xamarin.Forms.Platform.WinRT
{
    public class PageControl : ContentControl
    {
        /// <summary>
        /// Each static field is the key for one property, and its PropertyMetadata supplies the
        /// value returned before any SetValue, so changing a default here changes what every unset
        /// instance reports.
        /// </summary>
        public static readonly DependencyProperty InvisibleBackButtonCollapsedProperty = DependencyProperty.Register("InvisibleBackButtonCollapsed", typeof(bool), typeof(PageControl), new PropertyMetadata(false));

        public static readonly DependencyProperty ShowBackButtonProperty = DependencyProperty.Register("ShowBackButton", typeof(bool), typeof(PageControl), new PropertyMetadata(false));

        public static readonly DependencyProperty ShowNavigationBarProperty = DependencyProperty.Register("ShowNavigationBar", typeof(bool), typeof(PageControl), new PropertyMetadata(false));

        public static readonly DependencyProperty NavigationBarBackgroundProperty = DependencyProperty.Register("NavigationBarBackground", typeof(Brush), typeof(PageControl), new PropertyMetadata(null));

        public static readonly DependencyProperty BackButtonTitleProperty = DependencyProperty.Register("BackButtonTitle", typeof(string), typeof(PageControl), new PropertyMetadata(null));

        /// <summary>
        /// default(Thickness) is zero on every side, so an unset ContentMargin leaves ContentHeight
        /// and ContentWidth equal to the actual size.
        /// </summary>
        public static readonly DependencyProperty ContentMarginProperty = DependencyProperty.Register("ContentMargin", typeof(Thickness), typeof(PageControl), new PropertyMetadata(default(Thickness)));

        public static readonly DependencyProperty TitleInsetProperty = DependencyProperty.Register("TitleInset", typeof(double), typeof(PageControl), new PropertyMetadata(0d));

        public static readonly DependencyProperty TitleBrushProperty = DependencyProperty.Register("TitleBrush", typeof(Brush), typeof(PageControl), new PropertyMetadata(null));

        public bool InvisibleBackButtonCollapsed
        {
            get { return (bool)GetValue(InvisibleBackButtonCollapsedProperty); }
            set { SetValue(InvisibleBackButtonCollapsedProperty, value); }
        }

        public bool ShowBackButton
        {
            get { return (bool)GetValue(ShowBackButtonProperty); }
            set { SetValue(ShowBackButtonProperty, value); }
        }

        public bool ShowNavigationBar
        {
            get { return (bool)GetValue(ShowNavigationBarProperty); }
            set { SetValue(ShowNavigationBarProperty, value); }
        }

        public Brush NavigationBarBackground
        {
            get { return (Brush)GetValue(NavigationBarBackgroundProperty); }
            set { SetValue(NavigationBarBackgroundProperty, value); }
        }

        public string BackButtonTitle
        {
            get { return (string)GetValue(BackButtonTitleProperty); }
            set { SetValue(BackButtonTitleProperty, value); }
        }

        public Thickness ContentMargin
        {
            get { return (Thickness)GetValue(ContentMarginProperty); }
            set { SetValue(ContentMarginProperty, value); }
        }

        public double TitleInset
        {
            get { return (double)GetValue(TitleInsetProperty); }
            set { SetValue(TitleInsetProperty, value); }
        }

        public Brush TitleBrush
        {
            get { return (Brush)GetValue(TitleBrushProperty); }
            set { SetValue(TitleBrushProperty, value); }
        }

        public double ContentHeight
        {
            // Example: arranged at 50 wide and 100 high with margin (1, 2, 3, 4), this gives 100 -
            // 2 - 4 = 94, and ContentWidth gives 50 - 1 - 3 = 46; nothing clamps, so a margin
            // larger than the size, or a read before layout, yields a negative value.
            get { return ActualHeight - ContentMargin.Top - ContentMargin.Bottom; }
        }

        public double ContentWidth
        {
            get { return ActualWidth - ContentMargin.Left - ContentMargin.Right; }
        }
    }
}
