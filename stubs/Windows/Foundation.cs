// Stand-in for Windows.Foundation of the Windows Runtime: the rectangle that the layout pass
// arranges an element in, with only the members that this project calls.

namespace Windows.Foundation
{
    public struct Rect
    {
        /// <summary>
        /// Accepts negative sizes; WinRT throws.
        /// </summary>
        public Rect(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; set; }

        public double Y { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }
    }
}
