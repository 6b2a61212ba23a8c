namespace Cyrerex.Mobile.Common
{
    /// <summary>
    /// The characters of the graphics font (icomoon.ttf) that draw the app's icons.
    /// </summary>
    public static class IconMap
    {
        public const string AegeanTall2 = "\ue900";
    }
}
