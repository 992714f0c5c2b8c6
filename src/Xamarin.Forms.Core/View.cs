/*
 * Declares View as an empty VisualElement subclass, the element constraint of ViewRenderer.
 */
namespace Xamarin.Forms
{
    public class View : VisualElement
    {
    }
}
