// Stand-in for Xamarin.Forms' Android AppCompat ButtonRenderer: shows a Forms Button in an AppCompatButton with
// the button's text and enabled state, and sends the button's click when its AppCompatButton is clicked.
using System;
using System.ComponentModel;
using Android.Content;
using AndroidX.AppCompat.Widget;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android.AppCompat
{
    public partial class ButtonRenderer : ViewRenderer<Button, AppCompatButton>, AView.IOnClickListener
    {
        public ButtonRenderer(Context context) : base(context)
        {
        }

        [Obsolete("This constructor is obsolete as of version 2.5. Please use ButtonRenderer(Context) instead.")]
        public ButtonRenderer() : base(Forms.Context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
            {
                SetNativeControl(new AppCompatButton(Context));
                Control.SetOnClickListener(this);
            }
            Control.Text = e.NewElement.Text;
            Control.Enabled = e.NewElement.IsEnabled;
        }

        /// <summary>
        /// Only Text and IsEnabled are followed; the Xamarin.Forms renderer also applies font, text
        /// colour, padding, image and border.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Button.TextProperty.PropertyName)
                Control.Text = Element.Text;
            else if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName)
                Control.Enabled = Element.IsEnabled;
        }

        void AView.IOnClickListener.OnClick(AView v) => ((IButtonController)Element)?.SendClicked();
    }
}
