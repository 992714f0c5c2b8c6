// Stand-in for Windows.UI.Xaml.Media.Brush of the Windows Runtime: a value that PageControl's brush
// properties hold; it paints nothing here.

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject
    {
    }
}
