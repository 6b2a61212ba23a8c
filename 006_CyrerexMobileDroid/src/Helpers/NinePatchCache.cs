/*
 * Builds and caches, per background type, a NinePatch decoded from the matching drawable together
 * with a pixel padding rectangle derived from ShadowOffset.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Cyrerex.Mobile.Common.Enums;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid.Helpers
{

    public class NinePatchCache
    {
        private static readonly Dictionary<BackgroundType, Tuple<NinePatch, RectF>> Patches = new Dictionary<BackgroundType, Tuple<NinePatch, RectF>>();
        /// <summary>
        /// Offsets in dp (left 7, top 5, right 7, bottom 10); changing them affects only types not
        /// yet cached.
        /// </summary>
        public static Rect ShadowOffset = new Rect(7, 5, 7, 10);

        public static Tuple<NinePatch, RectF> GetNinePatch(Android.Content.Context context, BackgroundType type)
        {
            if (Patches.TryGetValue(type, out Tuple<NinePatch, RectF> existingPatch))
            {
                return existingPatch;
            }

            Bitmap bmp = BitmapFactory.DecodeResource(context.Resources, DrawableHelper.GetNinePatchBackgroundResource(type));
            // The chunk holds the stretch regions compiled into the nine-patch resource.
            var patch = new NinePatch(bmp, bmp.GetNinePatchChunk(), null);

            // ToPixels scales dp by display density, e.g. 10 dp becomes 30 px at density 3.
            var ninePatchPadding = new RectF(
                ((Android.Content.Context)context).ToPixels(ShadowOffset.Left),
                ((Android.Content.Context)context).ToPixels(ShadowOffset.Top),
                ((Android.Content.Context)context).ToPixels(ShadowOffset.Right),
                ((Android.Content.Context)context).ToPixels(ShadowOffset.Bottom));

            Patches[type] = new Tuple<NinePatch, RectF>(patch, ninePatchPadding);

            return Patches[type];
        }
    }
}
