namespace Cyrerex.Mobile.Common.Enums
{
    /// <summary>
    /// A vibration, its value the length of the pulse in milliseconds.
    /// </summary>
    public enum VibrationType
    {
        Short = 20,
        Basic = 50,
        Error = 220,
    }

    public enum NotificationFeedbackType
    {
        Short,
        Basic,
        Error,
        Warning,
    }

    public enum ImpactFeedbackType
    {
        Short,
        Basic,
    }
}
