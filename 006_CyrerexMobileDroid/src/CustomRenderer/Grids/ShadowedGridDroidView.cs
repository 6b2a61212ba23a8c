/*
 * An Android view whose background drawable follows its BackgroundType and is re-applied from a
 * fixed mapping each time its children are drawn.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Cyrerex.Mobile.Common.Enums;
using Xamarin.Forms.Platform.Android;
using Path = System.IO.Path;

namespace Cyrerex.Mobile.Droid.CustomRenderer.Grids
{
    public class ShadowedGridDroidView : View
    {
        public ShadowedGridDroidView(Context context) : base(context)
        {
        }

        public ShadowedGridDroidView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public ShadowedGridDroidView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }

        /// <summary>
        /// A plain auto-property: setting it does not invalidate the view, so the new drawable
        /// appears on the next draw.
        /// </summary>
        public BackgroundType BackgroundType { get; set; }

        protected override void DispatchDraw(Canvas canvas)
        {
            // The background is set on every DispatchDraw, so a BackgroundType change shows on the
            // next draw without other calls.
            SetBackgroundResource(GetBackgroundResource());
            base.DispatchDraw(canvas);
        }

        private int GetBackgroundResource()
        {
            switch (BackgroundType)
            {
                case BackgroundType.Default:
                    return Resource.Drawable.background_default_grid;
                case BackgroundType.RedPiece:
                    return Resource.Drawable.background_redpiece_grid;
                case BackgroundType.RoundedHeaderAndFooter:
                    return Resource.Drawable.background_rounded_boxview;
                // Any other BackgroundType value falls back to the default grid background.
                default:
                    return Resource.Drawable.background_default_grid;
            }
        }
    }
}
