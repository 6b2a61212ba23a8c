/*
 * Builds an Android view for a toast message, styled by notification type and optional underline
 * or bold text.
 */
using Android.App;
using Android.Runtime;
using Android.Views;

namespace Cyrerex.Mobile.Droid.Toast
{
    public interface IToastLayoutCustomRenderer
    {
        View Render(Activity activity, string message, object context, Common.Enums.NotificationType notificationType, bool isUnderlineText = false, bool isBoldText = false);
    }
}
