/*
 * Holds the four corner radii that RoundedImage reads from CornerRadius; values are fixed at
 * construction, and the default struct (all zero) is RoundedImage's CornerRadius until one is set.
 */
namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// The radius of each corner of a rounded shape, in device-independent units.
    /// </summary>
    public struct RoundingRadius
    {
        /// <summary>
        /// Passes one radius to every corner, so 8 gives 8 at each.
        /// </summary>
        public RoundingRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius)
        {
        }

        /// <summary>
        /// Arguments run clockwise from the top left, so their order decides which corner gets each
        /// radius.
        /// </summary>
        public RoundingRadius(double topLeft, double topRight, double bottomRight, double bottomLeft)
        {
            TopLeft = topLeft;
            TopRight = topRight;
            BottomRight = bottomRight;
            BottomLeft = bottomLeft;
        }

        public double TopLeft { get; }

        public double TopRight { get; }

        public double BottomRight { get; }

        public double BottomLeft { get; }
    }
}
