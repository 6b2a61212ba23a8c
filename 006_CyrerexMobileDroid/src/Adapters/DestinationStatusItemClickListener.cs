using Android.Runtime;
using Android.Views;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.ViewModel.BookingFlow;

namespace Cyrerex.Mobile.Droid.Adapters
{
    /// <summary>
    /// Passes a tap on a destination row to the list view, which handles the selection.
    /// </summary>
    [Preserve(AllMembers = true)]
    internal class DestinationStatusItemClickListener : Java.Lang.Object, View.IOnClickListener
    {
        private readonly DestinationItem _destinationItem;
        private readonly DestinationStatusListView _view;

        public DestinationStatusItemClickListener(DestinationStatusListView view, DestinationItem destinationItem)
        {
            _view = view;
            _destinationItem = destinationItem;
        }

        public void OnClick(View v)
        {
            _view.NotifyItemSelected(_destinationItem);
        }
    }
}
