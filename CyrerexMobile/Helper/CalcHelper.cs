namespace Cyrerex.Mobile.Helper
{
    /// <summary>
    /// Geometry of the app's drawn shapes.
    /// </summary>
    public static class CalcHelper
    {
        /// <summary>
        /// True when the point lies inside the circle or on its edge.
        /// </summary>
        public static bool IsInCircle(float x, float y, float radius, float centerX, float centerY)
        {
            var dx = x - centerX;
            var dy = y - centerY;
            return dx * dx + dy * dy <= radius * radius;
        }
    }
}
