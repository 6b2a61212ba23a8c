namespace Cyrerex.Mobile.Common.Enums
{
    /// <summary>
    /// The background picture of a screen, by the time of day.
    /// </summary>
    public enum BackgroundType
    {
        Morning,
        Day,
        Night,
    }
}
