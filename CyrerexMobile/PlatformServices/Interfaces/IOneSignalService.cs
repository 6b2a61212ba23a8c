namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    public interface IOneSignalService
    {
        void SetEmail(string email);
    }
}
