using Cyrerex.Mobile.Controls;
using Cyrerex.Mobile.Controls.Carousel;
using Cyrerex.Mobile.Controls.Controls;
using Cyrerex.Mobile.Controls.Renderers.CustomControls;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Controls.Calendar;
using Cyrerex.Mobile.Droid.Controls.FormattedText;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Cyrerex.Mobile.Droid.CustomRenderer.Grids;
using Cyrerex.Mobile.Droid.Renderers;
using Xamarin.Forms;

// Renderers that carry no ExportRenderer of their own, each for the control that it renders.
[assembly: ExportRenderer(typeof(BoldLabel), typeof(BoldLabelRenderer))]
[assembly: ExportRenderer(typeof(BorderedLabel), typeof(BorderedLabelRenderer))]
[assembly: ExportRenderer(typeof(CnLabel), typeof(CnLabelRenderer))]
[assembly: ExportRenderer(typeof(FontLabel), typeof(FontLabelRenderer))]
[assembly: ExportRenderer(typeof(GraphicLabel), typeof(GraphicLabelRenderer))]
[assembly: ExportRenderer(typeof(H6Label), typeof(H6LabelRenderer))]
[assembly: ExportRenderer(typeof(LineSpacingLabel), typeof(lineSpacingLabelRenderer))]
[assembly: ExportRenderer(typeof(OblLabel), typeof(OblLabelRenderer))]
[assembly: ExportRenderer(typeof(FormattedText), typeof(FormattedTextRenderer))]
[assembly: ExportRenderer(typeof(Cyrerex.Mobile.Controls.Calendar.Calendar), typeof(CalendarRenderer))]
[assembly: ExportRenderer(typeof(OriginListView), typeof(OriginListViewRenderer))]
[assembly: ExportRenderer(typeof(DestinationStatusListView), typeof(DestinationStatusListViewRenderer))]
[assembly: ExportRenderer(typeof(DestinationSearchBar), typeof(DestinationSearchBarRenderer))]
[assembly: ExportRenderer(typeof(CustomMap), typeof(CustomMapRenderer))]
[assembly: ExportRenderer(typeof(StdLabel), typeof(StdLabelRenderer))]
[assembly: ExportRenderer(typeof(BaseButton), typeof(BaseButtonRenderer))]
[assembly: ExportRenderer(typeof(CalendarButton), typeof(CalendarButtonRender))]
[assembly: ExportRenderer(typeof(BorderedGrid), typeof(BorderedGridRenderer))]
[assembly: ExportRenderer(typeof(ShadowedGrid), typeof(ShadowedGridRenderer))]
[assembly: ExportRenderer(typeof(RoundedFrame), typeof(RoundedFrameRenderer))]
[assembly: ExportRenderer(typeof(GradientBoxView), typeof(GradientBoxViewRenderer))]
[assembly: ExportRenderer(typeof(ExtendedPicker), typeof(ExtendedPickerRenderer))]
[assembly: ExportRenderer(typeof(ExtendedScrollView), typeof(ExtendedScrollViewRenderer))]
[assembly: ExportRenderer(typeof(GestureFrame), typeof(GestureScrollViewRenderer))]
[assembly: ExportRenderer(typeof(ExtendedWebView), typeof(ExtendedWebViewRenderer))]
[assembly: ExportRenderer(typeof(RoundedImage), typeof(RoundedImageRenderer))]
[assembly: ExportRenderer(typeof(CircleView), typeof(DrawShape.Android.CircleRenderer))]
