/*
 * Adds one bindable BackgroundType to a Grid, defaulting to BackgroundType.Default; the grid only
 * stores the value and draws nothing.
 */
using Cyrerex.Mobile.Common.Enums;
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Grid drawn on the shadowed background of its BackgroundType.
    /// </summary>
    public class ShadowedGrid : Grid
    {
        public static readonly BindableProperty BackgroundTypeProperty =
            BindableProperty.Create(nameof(BackgroundType), typeof(BackgroundType), typeof(ShadowedGrid), BackgroundType.Default);

        /// <summary>
        /// Setting the same value again raises no PropertyChanged.
        /// </summary>
        public BackgroundType BackgroundType
        {
            get => (BackgroundType)GetValue(BackgroundTypeProperty);
            set => SetValue(BackgroundTypeProperty, value);
        }
    }
}
