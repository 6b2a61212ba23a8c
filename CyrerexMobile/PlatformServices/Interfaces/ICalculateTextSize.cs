namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    /// <summary>
    /// Measures the width that a text takes on screen in a font and size.
    /// </summary>
    public interface ICalculateTextSize
    {
        double CalculateWidth(string text, string fontFamily, double fontSize);
    }
}
