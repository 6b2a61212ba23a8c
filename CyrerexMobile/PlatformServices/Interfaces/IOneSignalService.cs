namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    /// <summary>
    /// The push SDK's e-mail service, which the platform registers; the app calls none of its members.
    /// </summary>
    public interface IOneSignalService
    {
    }
}
