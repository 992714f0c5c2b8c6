/*
 * Declares Cell as an empty Element subclass that tests assign as a member value.
 */
namespace Xamarin.Forms
{
    public class Cell : Element
    {
    }
}
