/*
 * Declares the Xamarin.Forms Element class, a BindableObject with no members.
 */
namespace Xamarin.Forms
{
    public class Element : BindableObject
    {
    }
}
