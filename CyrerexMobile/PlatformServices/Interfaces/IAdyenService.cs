using System.Threading.Tasks;
using Cyrerex.Mobile.ViewModel.BookingFlow;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    /// <summary>
    /// Card payments: encrypts a card for the payment and runs its 3DS2 authentication.
    /// </summary>
    public interface IAdyenService
    {
        Task<string> Authenticate(DotRezJson.ThreeDS2Action action, string clientKey);

        string Encrypt(PaymentInfo cc);
    }
}
