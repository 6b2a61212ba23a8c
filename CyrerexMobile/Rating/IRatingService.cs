/*
 * Contract for requesting a store review and checking whether its popup may show.
 */
namespace Cyrerex.Mobile.Rating
{
    public interface IRatingService
    {
        void RequestReview();

        bool CanShowPopup();
    }
}
