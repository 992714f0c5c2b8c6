// Stand-in for Windows.UI.Xaml of the Windows Runtime: the dependency-property store, the element
// base types and their layout pass, with only the members that this project calls.

using System.Collections.Generic;

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            object value;
            return _values.TryGetValue(dp, out value) ? value : dp.Metadata.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            _values[dp] = value;
        }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(PropertyMetadata metadata)
        {
            Metadata = metadata;
        }

        internal PropertyMetadata Metadata { get; }

        public static DependencyProperty Register(string name, System.Type propertyType, System.Type ownerType, PropertyMetadata typeMetadata)
        {
            // The name and types are ignored here, unlike WinRT, which records them.
            return new DependencyProperty(typeMetadata);
        }

        public static DependencyProperty RegisterAttached(string name, System.Type propertyType, System.Type ownerType, PropertyMetadata defaultMetadata)
        {
            return new DependencyProperty(defaultMetadata);
        }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public object DefaultValue { get; }
    }

    public class FrameworkElement : DependencyObject
    {
        public double Height { get; set; } = double.NaN;

        public double Width { get; set; } = double.NaN;

        public double ActualHeight { get; private set; }

        public double ActualWidth { get; private set; }

        // The layout pass of the host, in its plainest form: the element takes its own Height and Width
        // where they are set, else the size of the slot it is arranged in.
        public void Arrange(Windows.Foundation.Rect finalRect)
        {
            // This ignores margins, alignment and Min/Max sizes, which WinRT's Arrange applies.
            ActualHeight = double.IsNaN(Height) ? finalRect.Height : Height;
            ActualWidth = double.IsNaN(Width) ? finalRect.Width : Width;
        }
    }

    public struct Thickness
    {
        public Thickness(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; set; }

        public double Top { get; set; }

        public double Right { get; set; }

        public double Bottom { get; set; }
    }
}
