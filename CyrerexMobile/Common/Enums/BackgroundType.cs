namespace Cyrerex.Mobile.Common.Enums
{
    /// <summary>
    /// The background of a screen by the time of day, or the shadowed background drawn behind a panel or button.
    /// </summary>
    public enum BackgroundType
    {
        Default,
        RedPiece,
        RoundedHeaderAndFooter,
        Morning,
        Day,
        Night,
        LowShadow,
    }
}
