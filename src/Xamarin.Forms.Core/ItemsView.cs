/*
 * A generic View subclass over an item visual type, adding no members.
 */
namespace Xamarin.Forms
{
    public class ItemsView<TVisual> : View
    {
    }
}
