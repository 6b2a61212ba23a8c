namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    public interface INavigationExtendService
    {
        /// <summary>
        /// The name of the page on screen.
        /// </summary>
        string CurrentPageName { get; }
    }
}
