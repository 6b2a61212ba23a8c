using System;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    /// <summary>
    /// Scans a payment card with the camera.
    /// </summary>
    public interface ICardReaderService
    {
        Action OnScanSuccess { get; set; }

        void StartCapture();

        string GetCardNumber();

        string GetExpirationMonth();

        string GetExpirationYear();

        void ScanCompleted(dynamic cardInfo);
    }
}
