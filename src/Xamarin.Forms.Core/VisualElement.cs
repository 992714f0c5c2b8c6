/*
 * VisualElement derives from Element and adds no members of its own.
 */
namespace Xamarin.Forms
{
    public class VisualElement : Element
    {
    }
}
