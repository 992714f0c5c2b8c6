/*
 * ListView is an ItemsView over Cell items, adding no members.
 */
namespace Xamarin.Forms
{
    public class ListView : ItemsView<Cell>
    {
    }
}
