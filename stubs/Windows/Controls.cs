// Stand-in for Windows.UI.Xaml.Controls of the Windows Runtime: the control base types that this
// project derives from or names in its XAML type table; none of their behaviour is used here.

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
    }

    public class Button : ContentControl
    {
    }

    public class TextBox : Control
    {
    }

    public class ContentPresenter : FrameworkElement
    {
    }

    public class Panel : FrameworkElement
    {
    }

    public class Canvas : Panel
    {
    }

    public class GroupStyleSelector
    {
    }
}
