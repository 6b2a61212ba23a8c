namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    /// <summary>
    /// The push SDK's e-mail service, which the platform registers.
    /// </summary>
    public interface IOneSignalService
    {
        void SetEmail(string email);
    }
}
