using Cyrerex.Mobile.PlatformServices.Interfaces;
using Xamarin.Forms;

namespace Cyrerex.Mobile.Service
{
    /// <summary>
    /// Follows the app's navigation to the page on screen: a flyout's detail, a navigation's current page, and a modal
    /// page over them.
    /// </summary>
    public class NavigationExtendService : INavigationExtendService
    {
        public string CurrentPageName => GetCurrentPage()?.GetType().Name;

        private static Page GetCurrentPage()
        {
            var main = Application.Current?.MainPage;
            if (main is null)
                return null;

            var modals = main.Navigation.ModalStack;
            var page = modals.Count > 0 ? modals[modals.Count - 1] : main;
            while (true)
            {
                switch (page)
                {
                    case FlyoutPage flyout:
                        page = flyout.Detail;
                        break;
                    case NavigationPage navigation:
                        page = navigation.CurrentPage;
                        break;
                    default:
                        return page;
                }
            }
        }
    }
}
