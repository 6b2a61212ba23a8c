/*
 * Resolves drawables either by resource id or by the name of a generated Resource.Drawable
 * constant. It also maps background kinds to the nine-patch resource ids that NinePatchCache
 * decodes.
 */
using System;
using System.Linq;
using Android.Graphics.Drawables;
using Android.OS;
using AndroidX.Core.Content;
using Cyrerex.Mobile.Common.Enums;

namespace Cyrerex.Mobile.Droid.Helpers
{
    public class DrawableHelper
    {
        public static Drawable GetDrawable(Android.Content.Context context, int id)
        {
            // ContextCompat is used from API 21 on; older versions fall back to the Resources
            // overload.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                return ContextCompat.GetDrawable(context, id);
            }
            else
            {
                return context.Resources.GetDrawable(id);
            }
        }

        public static Drawable GetDrawable(Android.Content.Context context, string resourceName)
        {
            // Reflects over the public static constant fields of Resource.Drawable and matches the
            // name exactly and case-sensitively, e.g. "background_day" finds the field holding
            // that drawable's id.
            var field = typeof(Resource.Drawable).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)
                .FirstOrDefault(x => x.IsLiteral && x.Name == resourceName);

            if (field == null)
            {
                throw new ArgumentException("No resource found for given resourceName", nameof(resourceName));
            }

            var value = field.GetValue(null);

            return DrawableHelper.GetDrawable(context, (int)value);
        }

        public static int GetNinePatchBackgroundResource(BackgroundType type)
        {
            switch (type)
            {
                case BackgroundType.Morning:
                    return Resource.Drawable.background_morning;
                case BackgroundType.Night:
                    return Resource.Drawable.background_night;
                case BackgroundType.Day:
                    return Resource.Drawable.background_day;
                // Unknown background types fall back to the morning background.
                default:
                    return Resource.Drawable.background_morning;
            }
        }
    }
}
