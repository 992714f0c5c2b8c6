/*
 * A ContentControl with a Cell dependency property, null by default; the Cell property reads and
 * writes it through the dependency property system.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
    public class CellControl : ContentControl
    {
        public static readonly DependencyProperty CellProperty = DependencyProperty.Register("Cell", typeof(Cell), typeof(CellControl), new PropertyMetadata(null));

        public Cell Cell
        {
            get { return (Cell)GetValue(CellProperty); }
            set { SetValue(CellProperty, value); }
        }
    }
}
