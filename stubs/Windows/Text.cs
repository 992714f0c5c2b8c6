// Stand-in for Windows.UI.Text.FontWeight of the Windows Runtime, named by the XAML type table.

namespace Windows.UI.Text
{
    public struct FontWeight
    {
    }
}
