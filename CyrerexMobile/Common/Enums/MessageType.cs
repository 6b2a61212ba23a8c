namespace Cyrerex.Mobile.Common.Enums
{
    /// <summary>
    /// The messages that parts of the app send each other through MessageWrapper.
    /// </summary>
    public enum MessageType
    {
        BadgeNumberPush,
        CalendarScroll,
    }
}
