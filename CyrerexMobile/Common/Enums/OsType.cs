namespace Cyrerex.Mobile.Common.Enums
{
    /// <summary>
    /// The operating system the app runs on.
    /// </summary>
    public enum OsType
    {
        Android,
    }
}
