/*
 * Declares BindableObject as an empty class with no members.
 */
namespace Xamarin.Forms
{
    public class BindableObject
    {
    }
}
