// Stand-in for Xamarin.Forms' Android ScrollViewRenderer: a scrolling view group holding a container with the
// renderer of the ScrollView's content; a horizontal (or both-ways) ScrollView puts the container in a
// HorizontalScrollView (_hScrollView). The scroll bars show unless the ScrollView's visibility is Never.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Views;
using Android.Widget;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    public partial class ScrollViewRenderer : ViewGroup, IVisualElementRenderer
    {
        ScrollView _view;
        HorizontalScrollView _hScrollView;
        readonly ViewGroup _container;

        /// <summary>
        /// Here the renderer is a plain ViewGroup; in Xamarin.Forms it is a NestedScrollView, which
        /// does the vertical scrolling itself.
        /// </summary>
        public ScrollViewRenderer(Context context) : base(context)
        {
            _container = new ViewGroup(context);
        }

        [Obsolete("This constructor is obsolete as of version 2.5. Please use ScrollViewRenderer(Context) instead.")]
        public ScrollViewRenderer() : this(Forms.Context)
        {
        }

        public event EventHandler<VisualElementChangedEventArgs> ElementChanged;

        protected ScrollView Element => _view;

        VisualElement IVisualElementRenderer.Element => _view;

        AView IVisualElementRenderer.View => this;

        public void SetElement(VisualElement element)
        {
            var oldElement = _view;
            if (oldElement != null)
                oldElement.PropertyChanged -= OnElementPropertyChanged;
            _view = (ScrollView)element;
            OnElementChanged(new VisualElementChangedEventArgs(oldElement, _view));
            if (_view == null)
                return;
            _view.PropertyChanged += OnElementPropertyChanged;
            LoadContent();
            UpdateOrientation();
            UpdateScrollBars();
        }

        protected virtual void OnElementChanged(VisualElementChangedEventArgs e) => ElementChanged?.Invoke(this, e);

        /// <summary>
        /// ScrollToAsync requests are not handled and scroll offsets are not sent back to the
        /// ScrollView, unlike Xamarin.Forms.
        /// </summary>
        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ScrollView.Content))
                LoadContent();
            else if (e.PropertyName == ScrollView.OrientationProperty.PropertyName)
                UpdateOrientation();
            else if (e.PropertyName == ScrollView.HorizontalScrollBarVisibilityProperty.PropertyName
                || e.PropertyName == ScrollView.VerticalScrollBarVisibilityProperty.PropertyName)
                UpdateScrollBars();
        }

        void LoadContent()
        {
            while (_container.ChildCount > 0)
                _container.RemoveView(_container.GetChildAt(0));
            if (_view.Content != null)
                _container.AddView(Platform.CreateRendererWithContext(_view.Content, Context).View);
        }

        void UpdateOrientation()
        {
            var horizontal = _view.Orientation == ScrollOrientation.Horizontal || _view.Orientation == ScrollOrientation.Both;
            (_container.Parent as ViewGroup)?.RemoveView(_container);
            if (horizontal)
            {
                if (_hScrollView == null)
                {
                    _hScrollView = new HorizontalScrollView(Context);
                    AddView(_hScrollView);
                }
                _hScrollView.AddView(_container);
            }
            else
            {
                if (_hScrollView != null)
                {
                    RemoveView(_hScrollView);
                    _hScrollView = null;
                }
                AddView(_container);
            }
        }

        void UpdateScrollBars()
        {
            // Always and Default both enable the bars here; Xamarin.Forms keeps the view's own
            // default setting for Default.
            VerticalScrollBarEnabled = _view.VerticalScrollBarVisibility != ScrollBarVisibility.Never;
            ((AView)_hScrollView ?? this).HorizontalScrollBarEnabled = _view.HorizontalScrollBarVisibility != ScrollBarVisibility.Never;
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            _hScrollView?.Layout(0, 0, r - l, b - t);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _view != null)
                _view.PropertyChanged -= OnElementPropertyChanged;
            base.Dispose(disposing);
        }
    }
}
