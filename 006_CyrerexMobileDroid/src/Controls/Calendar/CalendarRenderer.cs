/*
 * Hosts the Calendar element as a vertical RecyclerView of months and keeps a CalendarAdapter in
 * step with the element's bindable properties. Initialize builds the list once. It shares one
 * CalendarData between the adapter and a scroll listener and copies the element's current values
 * onto the adapter. Later property changes copy a single value across and rebind. Scrolling comes
 * from three sources: the picker's selected index, a CalendarScroll message carrying a month
 * number, and ScrollToIndex, which picks a month from the booking flow, the chosen dates or the
 * first priced outbound day.
 */
using Android.Content;
using Xamarin.Forms.Platform.Android;
using System;
using System.ComponentModel;
using AndroidX.RecyclerView.Widget;
using System.Linq;
using AColor = Android.Graphics.Color;
using Android.Views;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.Controls.Calendar;
using Cyrerex.Mobile.Service.Interfaces;
using Cyrerex.Mobile.Utils;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Controls.Inputs;
using Cyrerex.Mobile.Managers.Interfaces;

namespace Cyrerex.Mobile.Droid.Controls.Calendar
{
	public class CalendarRenderer : ViewRenderer<Mobile.Controls.Calendar.Calendar, RecyclerView>
    {
        /// <summary>
        /// Both services are looked up from the locator on every access rather than held in fields.
        /// </summary>
        private IFlowService FlowService => ServiceLocator.Default.GetInstance<IFlowService>();

        private IChangeManager ChangeManager => ServiceLocator.Default.GetInstance<IChangeManager>();

        private LinearLayoutManager _layoutManager;
        private CalendarAdapter _adapter;
        private DropDown _popup;
        private RecyclerView _recyclerView;

        public CalendarRenderer(Context ctx) : base(ctx)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Mobile.Controls.Calendar.Calendar> e)
        {
            // Register for scroll
            MessageWrapper.RegisterHandler(nameof(CalendarRenderer), MessageType.CalendarScroll, ScrollToSection);

            base.OnElementChanged(e);
            // This is read before Initialize, so a renderer that already has a RecyclerView picks
            // up its adapter. Initialize sets a new one when it builds the list.
            _adapter = Control?.GetAdapter() as CalendarAdapter;
            if (e.NewElement != null)
            {
                if (Control == null) Initialize();
                // The element's picker drives scrolling: its selected index is used directly as
                // the month position.
                _popup = e.NewElement.PickerControl;
                _popup.SelectedIndexChanged += Popup_Unfocused;
            }

            // This is skipped when Initialize returned early for a missing StartDate or
            // non-positive Months, because no adapter exists then.
            if (_adapter != null)
            {
                ScrollToIndex();
            }
        }

        private void Popup_Unfocused(object sender, System.EventArgs e)
        {
            // Assumes the picker's items line up one-to-one with adapter positions.
            var selected = _popup.ItemsSource.IndexOf(_popup.SelectedItem);
            _recyclerView?.ScrollToPosition(selected);
        }

        private void ScrollToSection(MessageValue obj)
        {
            try
            {
                if (obj?.Message != null)
                {
                    // A message that cannot be converted makes this throw, which lands in the
                    // catch and is logged.
                    var monthSelected = Convert.ToInt16(obj.Message);
                    // Offset from the current month, wrapped into 0–11: with the current month 10
                    // and a message of 2, (12 + 2 - 10) % 12 = 4.
                    var selectedPosition = (12 + monthSelected - DateTime.Now.Month) % 12;
                    _layoutManager.ScrollToPositionWithOffset(selectedPosition, 0);
                }
            }
            catch (Exception e)
            {
                Logger.PostBadParams($"{e.Message}obj:{obj}", "ScrollToSection");
            }
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            //Xamarin.Forms - View need the opportunity to be called with a new Frame when changed is true (when your position within the layout has changed)
            var width = right - left;
            // Width and height are taken before the base call. The RecyclerView is then laid out
            // at the renderer's own origin so it fills the renderer's bounds.
            var height = bottom - top;

            base.OnLayout(changed, left, top, right, bottom);

            //Layout as needed
            Control?.Layout(0, 0, width, height);
        }

        protected override Xamarin.Forms.Size MinimumSize()
        {
            return new Xamarin.Forms.Size(40, 40); //dp
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Fetched again on every change, so updates reach whichever adapter the current
            // control holds. Every branch below is skipped while there is none.
            _adapter = Control?.GetAdapter() as CalendarAdapter;
            if (e.PropertyName == Mobile.Controls.Calendar.Calendar.DateSelectionTypeProperty.PropertyName && _adapter != null)
            {
                // Each branch copies one element value onto the adapter and calls
                // NotifyDataSetChanged, which rebinds every visible month.
                _adapter.DateSelectionType = Element.DateSelectionType;
                _adapter.NotifyDataSetChanged();
            }

            if (e.PropertyName == Mobile.Controls.Calendar.Calendar.DateFromProperty.PropertyName && _adapter != null)
            {
                _adapter.DateFrom = Element.DateFrom;
                _adapter.NotifyDataSetChanged();
            }

            if (e.PropertyName == Mobile.Controls.Calendar.Calendar.DateToProperty.PropertyName && _adapter != null)
            {
                _adapter.DateTo = Element.DateTo;
                _adapter.NotifyDataSetChanged();
            }

            if (e.PropertyName == Mobile.Controls.Calendar.Calendar.OutboundItemsSourceProperty.PropertyName && _adapter != null)
            {
                _adapter.OutItems = Element.OutboundItemsSource;
                _adapter.NotifyDataSetChanged();
                // New outbound items can move the first priced day, so only this property also
                // re-scrolls the list.
                ScrollToIndex();
            }

            if (e.PropertyName == Mobile.Controls.Calendar.Calendar.ReturnItemsSourceProperty.PropertyName && _adapter != null)
            {
                _adapter.ReturnItems = Element.ReturnItemsSource;
                _adapter.NotifyDataSetChanged();
            }

            if (e.PropertyName == Mobile.Controls.Calendar.Calendar.ShowSupercyrerexPriceProperty.PropertyName && _adapter != null)
            {
                _adapter.ShowSupercyrerexPrice = Element.ShowSupercyrerexPrice;
                _adapter.NotifyDataSetChanged();
            }

            if (e.PropertyName == Mobile.Controls.Calendar.Calendar.ShowSarResPriceProperty.PropertyName && _adapter != null)
            {
                _adapter.ShowSarResPrice = Element.ShowSarResPrice;
                _adapter.NotifyDataSetChanged();
            }

            if (e.PropertyName == Mobile.Controls.Calendar.Calendar.IconTypeProperty.PropertyName && _adapter != null)
            {
                _adapter.IconType = Element.IconType;
                _adapter.NotifyDataSetChanged();
            }
        }

        private void Initialize()
        {
            // Nothing is built without a start date and at least one month, which leaves Control
            // and _adapter null.
            if (Element.StartDate == default(DateTime) || Element.Months <= 0) return;

            _recyclerView = Control;
            if (_recyclerView != null) return;
            _recyclerView = new RecyclerView(Context) { LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.FillParent, ViewGroup.LayoutParams.FillParent) };
            SetNativeControl(_recyclerView);

            // The adapter and the scroll listener share this CalendarData, so positions reported
            // while scrolling index the same months the adapter binds.
            var calendarData = new CalendarData(Element.StartDate, Element.Months);

            _layoutManager = new LinearLayoutManager(Context, LinearLayoutManager.Vertical, false);
            _recyclerView.SetLayoutManager(_layoutManager);
            _recyclerView.VerticalScrollBarEnabled = true;
            _recyclerView.AddOnScrollListener(new CalendarScrollListener(calendarData, Element));

            // All element values are copied before SetAdapter, so the first bind already sees the
            // current selection, items and flags.
            _adapter = new CalendarAdapter(calendarData, Context);
            _adapter.ItemClick += AdapterOnItemClick;
            _adapter.DateFrom = Element.DateFrom;
            _adapter.DateTo = Element.DateTo;
            _adapter.OutItems = Element.OutboundItemsSource;
            _adapter.ReturnItems = Element.ReturnItemsSource;
            _adapter.DateSelectionType = Element.DateSelectionType;
            _adapter.StartDate = Element.StartDate;
            _adapter.ShowSupercyrerexPrice = Element.ShowSupercyrerexPrice;
            _adapter.ShowSarResPrice = Element.ShowSarResPrice;
            _adapter.IconType = Element.IconType;
            _recyclerView.SetAdapter(_adapter);
            _adapter.NotifyDataSetChanged();
        }

        private void AdapterOnItemClick(object sender, CalendarClickEventArgs e)
        {
            // Mirrors the adapter's From/To choice, here read from the element, and hands the
            // tapped date to the element as the start or end selection.
            if (Element.DateSelectionType == DateSelectionType.From)
            {
                Element.NotifyDateFromSelected(e);
            }
            else
            {
                Element.NotifyDateToSelected(e);
            }
        }

        private void ScrollToMonthPosition(DateTime? date)
        {
            int selectedPosition;

            // Dates before the current moment scroll to the first month. Otherwise the month
            // offset wraps as in ScrollToSection: current month 11 and a date in month 2 give (12
            // + 2 - 11) % 12 = 3. Callers pass only values checked with HasValue.
            if (date < DateTime.Now)
            {
                selectedPosition = 0;
            }
            else
            {
                selectedPosition = (12 + date.Value.Month - DateTime.Now.Month) % 12;
            }

            _layoutManager.ScrollToPositionWithOffset(selectedPosition, 0);
        }

        private void ScrollToIndex()
        {
            try
            {
                // An existing selection takes precedence. Buy and EditBooking flows, and the
                // EuroVoucher and ToVoucher change sub-flows, scroll to DateFrom; AddReturnDate
                // scrolls to DateTo; other flows leave the position unchanged.
                if (_adapter.DateFrom != null || _adapter.DateTo != null)
                {
                    if (FlowService.IsFlow(FlowType.Buy) || FlowService.IsFlow(FlowType.EditBooking))
                    {
                        if (_adapter.DateFrom.HasValue)
                        {
                            ScrollToMonthPosition(_adapter.DateFrom.Value);
                        }
                    }
                    else if (FlowService.IsFlow(FlowType.Changes))
                    {
                        if (ChangeManager.SubFlow == ChangesSubFlow.EuroVoucher || ChangeManager.SubFlow == ChangesSubFlow.ToVoucher)
                        {
                            if (_adapter.DateFrom.HasValue)
                            {
                                ScrollToMonthPosition(_adapter.DateFrom.Value);
                            }
                        }
                        else if (ChangeManager.SubFlow == ChangesSubFlow.AddReturnDate)
                        {
                            if (_adapter.DateTo.HasValue)
                            {
                                ScrollToMonthPosition(_adapter.DateTo.Value);
                            }
                        }
                    }
                }
                else if (Element.DateSelectionType == DateSelectionType.From)
                {
                    if (_adapter.OutItems != null)
                    {
                        for (var i = 0; i < _adapter.ItemCount; i++)
                        {
                            // Get the next price available
                            var item = _adapter.OutItems.Values.OrderBy(x => x.Date).FirstOrDefault(x => Math.Abs(x.Price) > 0.009f);
                            if (item != null)
                            {
                                var selectedPosition = (12 + item.Date.Month - DateTime.Now.Month) % 12;
                                _layoutManager.ScrollToPositionWithOffset(selectedPosition, 0);
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception while choosing a position is logged, and the list keeps its
                // current scroll.
                Logger.PostBadParams(e.Message, "ScrollToIndex");
            }
        }
    }
}
