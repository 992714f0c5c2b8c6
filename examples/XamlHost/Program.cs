/*
 * Looks up the type named by the first argument through the Phone assembly's XamlMetaDataProvider,
 * prints it with its base type and creates an instance. Each further argument is a member name
 * with an optional =value: a dotted name such as Owner.Member is looked up on the type named
 * before the last dot, an undotted one on the created type. A given value is converted from text
 * and set, and then the member's value is printed. Any failure prints a message and returns 1;
 * success returns 0.
 */
using System;
using System.Globalization;
using Windows.UI.Xaml.Markup;
using Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo;

namespace XamlHost
{
    // Plays the XAML framework's part: turns a type name and member settings, as markup spells them,
    // into an object through the Phone assembly's XamlMetaDataProvider.
    internal static class Program
    {
        // The member types whose values markup spells as plain text here.
        private static readonly Type[] _markupTypes = { typeof(bool), typeof(int), typeof(double), typeof(string) };

        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project examples/XamlHost -- TYPE [MEMBER[=VALUE]]...");
                return 1;
            }
            var provider = new XamlMetaDataProvider();
            IXamlType type = provider.GetXamlType(args[0]);
            if (type == null)
            {
                Console.WriteLine("unknown type: " + args[0]);
                return 1;
            }
            Console.WriteLine(type.BaseType == null ? type.FullName : type.FullName + " : " + type.BaseType.FullName);
            if (!type.IsConstructible)
            {
                Console.WriteLine(args[0] + " cannot be created");
                return 1;
            }
            // Created once before the loop; every member read or write targets this instance,
            // including members found on another owner type.
            object instance = type.ActivateInstance();
            for (int i = 1; i < args.Length; i++)
            {
                int equals = args[i].IndexOf('=');
                string name = equals < 0 ? args[i] : args[i].Substring(0, equals);
                // For Grid.Row=2, equals is 8, name is Grid.Row and dot is 4, so the owner is
                // looked up as Grid and the member as Row; with no dot, dot is -1 and Substring(0)
                // keeps the whole name.
                int dot = name.LastIndexOf('.');
                IXamlType owner = dot < 0 ? type : provider.GetXamlType(name.Substring(0, dot));
                // An unknown owner prefix leaves owner null and is reported the same way as an
                // unknown member.
                IXamlMember member = owner == null ? null : owner.GetMember(name.Substring(dot + 1));
                if (member == null)
                {
                    Console.WriteLine("unknown member: " + name);
                    return 1;
                }
                // Without '=' the member is only read and printed.
                if (equals >= 0)
                {
                    string text = args[i].Substring(equals + 1);
                    object value;
                    if (!TryConvert(text, member.Type.UnderlyingType, out value))
                    {
                        Console.WriteLine("cannot convert " + text + " to " + member.Type.FullName);
                        return 1;
                    }
                    // XamlMember.SetValue throws InvalidOperationException for a read-only member;
                    // other exceptions are not caught here.
                    try
                    {
                        member.SetValue(instance, value);
                    }
                    catch (InvalidOperationException exception)
                    {
                        Console.WriteLine(exception.Message);
                        return 1;
                    }
                }
                // Invariant culture keeps the printed form the same on every machine, so 1.5
                // prints as 1.5 rather than 1,5.
                Console.WriteLine(name + " = " + Convert.ToString(member.GetValue(instance), CultureInfo.InvariantCulture));
            }
            return 0;
        }

        /// <summary>
        /// Accepts only the exact types in _markupTypes, so an enum, long or nullable member fails
        /// before any parsing. Bool text is read case-insensitively, as True or false, and text for
        /// a string member passes through unchanged.
        /// </summary>
        private static bool TryConvert(string text, Type type, out object value)
        {
            value = null;
            if (Array.IndexOf(_markupTypes, type) < 0)
            {
                return false;
            }
            try
            {
                // Text such as abc for an int raises FormatException, and 3000000000 for an int
                // raises OverflowException; both end as false.
                value = Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception exception) when (exception is FormatException || exception is OverflowException)
            {
                return false;
            }
        }
    }
}
