namespace Cyrerex.Mobile.Common.Enums
{
    /// <summary>
    /// The kind of message a toast shows.
    /// </summary>
    public enum NotificationType
    {
        Error,
    }
}
