using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// The search bar over the destination list.
    /// </summary>
    public class DestinationSearchBar : SearchBar
    {
    }
}
