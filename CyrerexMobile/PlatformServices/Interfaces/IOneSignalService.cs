namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    public interface IOneSignalService
    {
    }
}
