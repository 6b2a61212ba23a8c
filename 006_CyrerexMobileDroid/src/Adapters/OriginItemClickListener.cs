/*
 * Click handler bound to one OriginItem. Deriving from Java.Lang.Object lets it implement the Java
 * listener interface, and each click passes that item to the list view's NotifyItemSelected.
 */
using Android.Runtime;
using Android.Views;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.ViewModel.BookingFlow;

namespace Cyrerex.Mobile.Droid.Adapters
{
    [Preserve(AllMembers = true)]
    internal class OriginItemClickListener : Java.Lang.Object, View.IOnClickListener
    {
        private readonly OriginItem _destinationItem;
        private readonly OriginListView _view;

        public OriginItemClickListener(OriginListView view, OriginItem destinationItem)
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
