namespace Cyrerex.Mobile.Common.Enums
{
    /// <summary>
    /// The shadowed background drawn behind a panel or button.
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
