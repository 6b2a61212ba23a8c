namespace Cyrerex.Mobile.Common.Enums
{
    public enum OsType
    {
        Android,
    }
}
