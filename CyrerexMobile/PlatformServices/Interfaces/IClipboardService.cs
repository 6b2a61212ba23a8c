/*
 * Contract for putting a piece of text on the device's clipboard.
 */
namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    public interface IClipboardService
    {
        void CopyToClipboard(string text);
    }
}
