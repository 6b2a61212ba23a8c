/*
 * Draws one calendar month as a custom Android view: a header with the month name, then a
 * Monday-first grid of day cells showing the day, the price and, for some days, an icon. The owner
 * calls SetCalendarData to choose the month and SetAdapter to supply the prices and the selected
 * from/to dates; both must happen before drawing. OnDraw works out the cell width, draws the
 * background and header, then walks the days with CreateCalendarCell, which moves a shared x/y
 * cursor and hands each cell to DrawItem. OnTouchEvent maps a tap back to a day with the same
 * geometry, checks it with CanSelect and raises CalendarClick.
 */
using System;
using System.Globalization;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using FFImageLoading.Forms.Platform;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.Controls.Calendar;
using Cyrerex.Mobile.Extensions;
using Cyrerex.Mobile.Localization;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Resources;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Statics;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AColor = Android.Graphics.Color;
using Rect = Android.Graphics.Rect;

namespace Cyrerex.Mobile.Droid.Controls.Calendar;

public class MonthView : Android.Views.View
{
    /// <summary>
    /// Height of the month-name header row in dp; Init converts it to pixels for _monthRowHeight.
    /// </summary>
    public const int MonthRowHeight = 50;
    
    /// <summary>
    /// Resolved in Init; DrawItem uses it for the culture name passed to the price formatter and
    /// for the en-GB layout switch.
    /// </summary>
    private ILocalize _localize;

    #region Private static constants

    /// <summary>
    /// Layout sizes in dp, converted to pixels in Init. WeekRowHeight is the vertical step between
    /// grid rows, while ItemHeight is the height of the cell rectangle itself.
    /// </summary>
    private const int WeekRowHeight = 60;
    private const int ItemHeight = 60;
    private const int DaysInRow = 7;
    private const int SelectedRangeVerticalMargin = 2;
    private const int StrokeWidth = 1;
    #endregion

    #region Private fields & properties

    /// <summary>
    /// Supplies the price dictionaries, the icon type, the selected DateFrom/DateTo and the
    /// selection mode. Drawing and touch handling dereference it, so SetAdapter must run before
    /// either.
    /// </summary>
    private CalendarAdapter _adapter;
    private Typeface _boldFont;

    /// <summary>
    /// The paints below are shared by every cell and changed while cells are drawn, so DrawItem
    /// resets their colours at the start of each call.
    /// </summary>
    private readonly Paint _availableDayNumberPaint = new Paint
    {
        Color = Statics.Palette.Primary21.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
    };

    /// <summary>
    /// Margin around the day grid; Init sets it to 0 dp, so it currently adds nothing to any
    /// position or size.
    /// </summary>
    private float _daysSectionMargin;
    private readonly Paint _dayNumberPaint = new Paint
        {  Color = Statics.Palette.Primary21.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true };

    private readonly Paint _itemBetweenRangePaint = new Paint { Color = Palette.Primary10.ToAndroid(), AntiAlias = true };

    private readonly Paint _itemBorderPaint = new Paint { Color = Palette.Primary10.ToAndroid(), AntiAlias = true };
    /// <summary>
    /// Stroke width for the border paints, one dp converted to pixels.
    /// </summary>
    private float _frameWidth;
    private float _headerTopPadding;

    private Typeface _iconFont;
    /// <summary>
    /// _itemHeight is fixed in Init; _itemWidth is recomputed in every OnDraw from the clip width,
    /// and GetDayByLocation needs it for tap mapping.
    /// </summary>
    private float _itemHeight;
    private float _itemWidth;

    private readonly Paint _monthArrowDownPaint = new Paint
    {
        Color = Palette.Primary30.ToAndroid(), TextAlign = Paint.Align.Left, AntiAlias = true
    };

    private float _monthNameMargin;
    private float _monthRowHeight;
    private readonly Paint _monthNamePaint = new Paint
    {
        Color = Palette.Primary100.ToAndroid(), TextAlign = Paint.Align.Left, AntiAlias = true
    };

    private readonly Paint _monthPaint = new Paint { Color = Palette.Neutral.ToAndroid(), AntiAlias = true };

    private Cyrerex.Mobile.Controls.Inputs.DropDown _picker;

    private readonly Paint _pricePaint = new Paint
    {
        Color = Palette.Primary100Alpha.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
    };

    private readonly Paint _pricePaintDecimal = new Paint
    {
        Color = Palette.Primary100Alpha.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
    };
    
    private readonly Paint _pricePaintFractionDecimal = new Paint
    {
        Color = Palette.Primary100Alpha.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
    };
    
    private readonly Paint _pricePaintSelected = new Paint
    {
        Color = Palette.Primary100Alpha.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
    };
    
    private readonly Paint _pricePaintSelectedDecimal = new Paint
    {
        Color = Palette.Primary100Alpha.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
    };
    
    private readonly Paint _pricePaintFractionSelectedDecimal = new Paint
    {
        Color = Palette.Primary100Alpha.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
    };
    
    private readonly Paint _pricePaintMega = new Paint()
    {
        Color = Palette.Primary100Alpha.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
   };
    
    private readonly Paint _pricePaintMegaDecimal = new Paint
    {
        Color = Palette.Primary100Alpha.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
    };

    private readonly Paint _selectedItemBorderPaint = new Paint
    {
        Color = Palette.AccentDark.ToAndroid(), AntiAlias = true
    };

    private readonly Paint _selectedItemBackgroundPaint = new Paint
    {
        Color = Palette.Primary100Alpha.ToAndroid(), AntiAlias = true
    };

    private readonly Paint _selectionBackgroundPaint = new Paint()
    {
        Color = Palette.Neutral.ToAndroid(), AntiAlias = true
    };
    /// <summary>
    /// Corner radius of the rounded rectangle DrawBackground paints behind the grid when a range is
    /// selected.
    /// </summary>
    private float _roundingRadius;
    /// <summary>
    /// Vertical inset applied to range highlights; DrawItem subtracts it and then adds it back, so
    /// the highlight still covers the full cell height.
    /// </summary>
    private float _selectedRangeVerticalMargin;
    private Typeface _standardFont;
    /// <summary>
    /// Bitmap drawn in cells that show the alternative price; replaced according to the adapter's
    /// IconType in SetAdapter and again on every OnDraw.
    /// </summary>
    private Bitmap _supercyrerexIcon;
    private float _supercyrerexIconHeight;
    private float _supercyrerexIconMargin;
    private float _supercyrerexIconWidth;

    private readonly Paint _toodayPaint = new Paint
    {
        Color = Statics.Palette.Neutral.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
    };

    private float _weekRowHeight;

    /// <summary>
    /// Grid state derived from DisplayedMonth by SetCalendarData: DayOffset is the column of day 1
    /// (Monday = 0), DaysInMonth the day count, NumberOfRows the grid rows OnMeasure reserves.
    /// </summary>
    protected int DayOffset;
    protected int DaysInMonth;
    protected int NumberOfRows;

    /// <summary>
    /// Raised from OnTouchEvent only for a tapped day that has a calendar item and passes
    /// CanSelect.
    /// </summary>
    public event EventHandler<CalendarClickEventArgs> CalendarClick;
    /// <summary>
    /// Refreshed from the localisation service at the start of every OnDraw; UpperCaseLetterYear
    /// and GetLookupKey read it, so they need at least one draw to have happened.
    /// </summary>
    private CultureInfo _CultureInfo;

    /// <summary>
    /// Both notifiers are looked up from the service locator on every access, and they are virtual
    /// so a subclass can supply its own.
    /// </summary>
    protected virtual IHapticNotificator HapticNotificator => ServiceLocator.Default.GetInstance<IHapticNotificator>();

    protected virtual IToastNotificator ToastNotificator => ServiceLocator.Default.GetInstance<IToastNotificator>();

    public Cyrerex.Mobile.Controls.Inputs.DropDown MonthPicker
    {
        get => _picker;
        set => _picker = value;
    }

    public DateTime DisplayedMonth { get; private set; }
    /// <summary>
    /// Order matters here: DayOffset and DaysInMonth both read DisplayedMonth, and GetRowNumbers
    /// reads DaysInMonth, so DisplayedMonth must be set first. For a 31-day month starting on a
    /// Sunday, DayOffset is 6 and NumberOfRows is ceiling(37 / 7) = 6.
    /// </summary>
    public void SetCalendarData(CalendarMonthlyData monthlyData)
    {
        DisplayedMonth = monthlyData.Date;
        DayOffset = GetDayOffset();
        DaysInMonth = DateTime.DaysInMonth(DisplayedMonth.Year, DisplayedMonth.Month);
        NumberOfRows = GetRowNumbers();
    }

    /// <summary>
    /// Besides storing the adapter, picks the icon bitmap from its IconType: one drawable for
    /// Supercyrerex and the other for any other value.
    /// </summary>
    public void SetAdapter(CalendarAdapter adapter)
    {
        _adapter = adapter;
        _supercyrerexIcon = _adapter.IconType == MegaCyrerexIconType.Supercyrerex
            ? (BitmapFactory.DecodeResource(Resources, Resource.Drawable.supercyrerex_icon))
            : (BitmapFactory.DecodeResource(Resources, Resource.Drawable.megacyrerex_icon));
    }

    #endregion

    #region Constructors

    /// <summary>
    /// The JNI constructor used when the runtime wraps an existing Java object; it skips Init, so
    /// paints keep their default sizes and typefaces in that case.
    /// </summary>
    public MonthView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(
        javaReference, transfer)
    {
    }

    public MonthView(Context context) : base(context)
    {
        Init(context);
    }

    public MonthView(Context context, IAttributeSet attrs) : base(context, attrs, 0)
    {
        Init(context);
    }

    public MonthView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
    {
        Init(context);
    }

    public MonthView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs,
        defStyleAttr, defStyleRes)
    {
        Init(context);
    }

    #endregion

    /// <summary>
    /// Builds the day label as the two-digit day plus the first three characters of the abbreviated
    /// month name, first letter capitalised. For example, day 5 of March in English becomes "05
    /// Mar". It formats with the current thread culture, not _CultureInfo.
    /// </summary>
    public string UpperCaseLetter(DateTime date)
    {
        string day = date.ToString("dd");
        string formattedDayAndMonth = date.ToString("MMM");
        string UppercaseString = char.ToUpper(formattedDayAndMonth[0]) + formattedDayAndMonth.Substring(1, 2);
        return day + " " + UppercaseString;
    }

    /// <summary>
    /// Builds the header text as the full month name in _CultureInfo with its first letter
    /// capitalised, a space, then the four-digit year. For example, March in English gives "March"
    /// followed by the year.
    /// </summary>
    public string UpperCaseLetterYear(DateTime date)
    {
        string year = date.ToString("yyyy");
        string formattedDayAndMonth = date.ToString("MMMM", new CultureInfo(_CultureInfo.ToString()));
        string UppercaseString = char.ToUpper(formattedDayAndMonth[0]) + formattedDayAndMonth.Substring(1);
        return UppercaseString + " " + year;
    }

    /// <summary>
    /// Acts only on finger-up. It returns true for every event so the view keeps getting the
    /// gesture through to the Up action. GetDayByLocation returns 0 for taps outside the month's
    /// days, and those are ignored.
    /// </summary>
    public override bool OnTouchEvent(MotionEvent e)
    {
        if (e.Action == MotionEventActions.Up)
        {
            var day = GetDayByLocation(e.GetX(), e.GetY());
            if (day > 0)
            {
                var item = GetCalendarItem(day);
                if (CanSelect(item))
                {
                    CalendarClick?.Invoke(this, new CalendarClickEventArgs {Date = item.Date, Item = item});
                    return true;
                }
            }
        }

        return true;
    }

    /// <summary>
    /// Takes whatever width the parent offers and computes the height from content: header row,
    /// three grid margins (currently zero) and one week row per grid row. With six rows the height
    /// is _monthRowHeight + 6 * _weekRowHeight.
    /// </summary>
    protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
    {
        var measuredWidth = MeasureSpec.GetSize(widthMeasureSpec);
        var height = (int) (_monthRowHeight + 3 * _daysSectionMargin + _weekRowHeight * NumberOfRows);
        SetMeasuredDimension(measuredWidth, height);
    }

    /// <summary>
    /// Runs on every redraw. It decodes the icon bitmap again and refreshes _CultureInfo each time,
    /// so later touch lookups use the culture of the most recent draw.
    /// </summary>
    protected override void OnDraw(Canvas canvas)
    {
        base.OnDraw(canvas);
        _supercyrerexIcon = _adapter.IconType == MegaCyrerexIconType.Supercyrerex
            ? (BitmapFactory.DecodeResource(Resources, Resource.Drawable.supercyrerex_icon))
            : (BitmapFactory.DecodeResource(Resources, Resource.Drawable.megacyrerex_icon));
        _CultureInfo = Xamarin.Forms.DependencyService.Get<ILocalize>().GetCurrentCultureInfo();
        var rect = new Rect();
        canvas.GetClipBounds(rect);
        // Divides the visible width into seven equal columns; the same _itemWidth is used later to
        // turn a tap position back into a column.
        _itemWidth = (rect.Width() - 2 * _daysSectionMargin) / DaysInRow;
        DrawBackground(canvas, rect);
        DrawHeader(canvas, rect);
        // The cursor starts in the column of day 1 on the first grid row below the header. For a
        // month starting on a Wednesday, DayOffset is 2 and x starts at 2 * _itemWidth.
        var x = _itemWidth * DayOffset + _daysSectionMargin;
        var y = _monthRowHeight + 2 * _daysSectionMargin;
        // itemNumber is the 1-based position of the cell in the grid, counting the empty leading
        // cells, so itemNumber % 7 == 0 marks a Sunday in the last column.
        var itemNumber = DayOffset + 1;
        // The loop runs DaysInMonth + 1 times; on the final pass i equals DaysInMonth, so
        // CreateCalendarCell draws nothing and leaves the cursor unchanged.
        for (var i = 0; i <= DaysInMonth; i++, itemNumber++)
            CreateCalendarCell(canvas, ref x, ref y, itemNumber, i);
    }

    /// <summary>
    /// Draws one day at the shared cursor and moves the cursor for the next day, wrapping to the
    /// left margin and down one week row after a last-column cell. Each cell is made of a coloured
    /// rectangle overlapped by a white rectangle inset 2 px, which leaves thin lines between cells,
    /// and DrawItem then paints its contents.
    /// </summary>
    private void CreateCalendarCell(Canvas canvas, ref float x, ref float y, int itemNumber, int i)
    {
        var rectSelection = new RectF(x, y, x + _itemWidth, y + _itemHeight);
        // i is zero-based, while the item lookup uses the 1-based day of the month.
        var calendarItem = GetCalendarItem(i + 1);
        var backgroundselection = new Paint
        {
            Color = Palette.Primary6.ToAndroid(), TextAlign = Paint.Align.Center, AntiAlias = true
        };
        var whitePintForDayNumbers = new Paint { Color = AColor.White, TextAlign = Paint.Align.Center, AntiAlias = true};
        var rect = new RectF
        {
            Left = rectSelection.Left, Top = rectSelection.Top, Bottom = rectSelection.Bottom - 2, Right = rectSelection.Right - 2
        };
        if (i < DaysInMonth){
                var day = DisplayedMonth.Date.AddDays (i);
                bool isNextToSelectionRange = IsNextToSelectionRange (day);
                bool isInSelectionRange = IsInSelectionRange (day);

                // The first day of the month, when inside or next to the selected range, gets a
                // half circle of range colour poking out of its left edge. It does not return, so
                // the today or normal branch below also paints the cell.
                if(i == 0 && (isNextToSelectionRange || isInSelectionRange))
                {
                
                    canvas.DrawCircle (x, y+ (_itemHeight/2) - 2, _itemHeight / 2, _itemBetweenRangePaint);
                    DrawItem (canvas, rect, calendarItem, day);
                }

                // The last day of the month, when inside or next to the range, gets a
                // range-coloured circle centred on its right edge. The cell is drawn here and the
                // method returns, so the branches below are skipped.
                if (i == DaysInMonth - 1 && (isNextToSelectionRange || isInSelectionRange)) {

                
                    canvas.DrawCircle (x +_itemWidth, y + (_itemHeight / 2), _itemHeight / 2, _itemBetweenRangePaint);
                    var locrect = new RectF {
                        Left = rectSelection.Left - 0.5f, Top = rectSelection.Top - 2, Bottom = rectSelection.Bottom, Right = rectSelection.Right
                    };
                    canvas.DrawRect(locrect, backgroundselection);
                    canvas.DrawRect(rect, whitePintForDayNumbers);    
                    // Same wrap rule as the other branches: a cell in the last column moves the
                    // cursor to the start of the next row.
                    if (itemNumber%DaysInRow == 0) {
                        x = _daysSectionMargin;
                        y = y + _weekRowHeight;
                        DrawItem(canvas, rect, calendarItem, day);
                        return;
                    }
                    x = x + _itemWidth;
                    DrawItem(canvas, rect, calendarItem, day);
                    return;
                }


                // Today's cell uses the selection border colour and a white rectangle inset 4 px
                // instead of 2, which gives a thicker frame. DrawItem receives that smaller
                // rectangle.
                if (day.IsToday ()) {
                    backgroundselection.Color = Palette.SelectionBorderColor.ToAndroid ();
                    var tempRect = new RectF {
                        Left = rectSelection.Left, Top = rectSelection.Top, Bottom = rectSelection.Bottom - 4, Right = rectSelection.Right - 4
                    };

                    var tempRect2 = new RectF {
                        Left = rectSelection.Left - 2, Top = rectSelection.Top - 2, Bottom = rectSelection.Bottom, Right = rectSelection.Right
                    };
                    canvas.DrawRect(tempRect2, backgroundselection);
                    canvas.DrawRect(tempRect, whitePintForDayNumbers );
                    DrawItem(canvas, tempRect, calendarItem, day);
                    if (itemNumber%DaysInRow == 0) {
                        x = _daysSectionMargin;
                        y = y + _weekRowHeight;
                        return;
                    }

                    x = x + _itemWidth;
                } else {
                    // Normal cell: the Primary6 rectangle is grown by 2 px up and left, and the
                    // white rectangle is shrunk by 2 px at the bottom and right, leaving the grid
                    // lines.
                    var tempRect = new RectF {
                        Left = rectSelection.Left - 2, Top = rectSelection.Top - 2, Bottom = rectSelection.Bottom, Right = rectSelection.Right
                    };
                    canvas.DrawRect(tempRect, backgroundselection);
                    canvas.DrawRect(rect, whitePintForDayNumbers);
                    if (itemNumber%DaysInRow == 0) {
                        x = _daysSectionMargin;
                        y = y + _weekRowHeight;
                    } else {
                        x = x + _itemWidth;
                    }
                    DrawItem(canvas, rect, calendarItem, day);
                }
        }
    }

    /// <summary>
    /// Called by every constructor except the JNI one. It converts all dp sizes to pixels for the
    /// current display, assigns typefaces and text sizes to the shared paints, and sets the stroke
    /// style on the two border paints.
    /// </summary>
    private void Init(Context context)
    {
        _localize = ServiceLocator.Default.GetInstance<ILocalize>();
        // Puts the view on a software layer, so drawing happens on the CPU rather than through
        // hardware acceleration.
        SetLayerType(LayerType.Software, null);
        _standardFont = Helpers.FontCache.GetFont(FontType.Standard);
        _boldFont = Helpers.FontCache.GetFont(FontType.Bold);
        _iconFont = Helpers.FontCache.GetFont(FontType.Icons);
        _availableDayNumberPaint.SetTypeface(_standardFont);
        _pricePaint.SetTypeface(_boldFont);
        _pricePaint.TextSize = context.ToPixels(16);
        
        _pricePaintDecimal.SetTypeface(_boldFont);
        _pricePaintDecimal.TextSize = context.ToPixels(8); 
        
        _pricePaintFractionDecimal.SetTypeface(_boldFont);
        _pricePaintFractionDecimal.TextSize = context.ToPixels(6);
        
        _pricePaintSelected.SetTypeface(_boldFont);
        _pricePaintSelected.TextSize = context.ToPixels(16); 
        
        _pricePaintSelectedDecimal.SetTypeface(_boldFont);
        _pricePaintSelectedDecimal.TextSize = context.ToPixels(8);
        
        _pricePaintFractionSelectedDecimal.SetTypeface(_boldFont);
        _pricePaintFractionSelectedDecimal.TextSize = context.ToPixels(6);
        
        _pricePaintMega.SetTypeface(_boldFont);
        _pricePaintMega.TextSize = context.ToPixels(16); 
        
        _pricePaintMegaDecimal.SetTypeface(_boldFont);
        _pricePaintMegaDecimal.TextSize = context.ToPixels(8);
        
        _dayNumberPaint.SetTypeface(_standardFont);
        _monthNamePaint.SetTypeface(_boldFont);
        _monthArrowDownPaint.SetTypeface(_iconFont);
        
        // Default icon until SetAdapter or OnDraw replace it according to the adapter's IconType.
        _supercyrerexIcon =BitmapFactory.DecodeResource(Resources, Resource.Drawable.supercyrerex_icon);

        _weekRowHeight = context.ToPixels(WeekRowHeight);
        _itemHeight = context.ToPixels(ItemHeight);
        // Cast to int, so the header height is whole pixels, while the other converted sizes keep
        // their fractions.
        _monthRowHeight = (int) context.ToPixels(MonthRowHeight);
        _frameWidth = context.ToPixels(StrokeWidth);
        _roundingRadius = context.ToPixels(3);
        _selectedRangeVerticalMargin = context.ToPixels(SelectedRangeVerticalMargin);
        _supercyrerexIconMargin = context.ToPixels(10);
        _supercyrerexIconWidth = context.ToPixels(10);
        _supercyrerexIconHeight = context.ToPixels(4);

        _itemBorderPaint.StrokeWidth = _frameWidth;
        _itemBorderPaint.SetStyle(Paint.Style.Stroke);
        
        _selectedItemBorderPaint.StrokeWidth = _frameWidth;
        _selectedItemBorderPaint.SetStyle(Paint.Style.Stroke);

        _dayNumberPaint.TextSize = context.ToPixels(9);
        _dayNumberPaint.SetTypeface(Helpers.FontCache.GetFont(FontType.Standard));

        _availableDayNumberPaint.TextSize = context.ToPixels(9);
        _availableDayNumberPaint.SetTypeface(_standardFont);

        _toodayPaint.TextSize = context.ToPixels(9);
        _toodayPaint.SetTypeface(_boldFont);

        _monthNamePaint.TextSize = context.ToPixels(16);
        _monthNameMargin = context.ToPixels(20);

        _monthArrowDownPaint.TextSize = context.ToPixels(6);

        _daysSectionMargin = context.ToPixels(0);
        _headerTopPadding = context.ToPixels(3);

        _selectionBackgroundPaint.SetStyle(Paint.Style.Fill);
    }

    /// <summary>
    /// When both ends of a range are set, paints a rounded Neutral rectangle over the grid area
    /// below the header; after that it sets the view's background colour to Neutral.
    /// </summary>
    private void DrawBackground(Canvas canvas, Rect rect)
    {
        if (IsRangeSelected())
        {
            var rangeRect = new RectF(_daysSectionMargin, _monthRowHeight + _daysSectionMargin,
                rect.Right - _daysSectionMargin, rect.Bottom - _daysSectionMargin);
            canvas.DrawRoundRect(rangeRect, _roundingRadius, _roundingRadius, _selectionBackgroundPaint);
        }

        SetBackgroundColor(Statics.Palette.Neutral.ToAndroid());
    }

    /// <summary>
    /// Converts dp to pixels with the display metrics of the given context. For example, at a
    /// density factor of 2.0, 50 dp gives 100 px.
    /// </summary>
    public static float DpToPixels(Context context, float valueInDp)
    {
        DisplayMetrics metrics = context.Resources.DisplayMetrics;
        return TypedValue.ApplyDimension(ComplexUnitType.Dip, valueInDp, metrics);
    }

    /// <summary>
    /// Paints the contents of one cell inside rect: the range highlight, the filled background for
    /// the selected start or end day, the day label and, for items dated at or after the current
    /// moment, the icon and the price. Because the paints are shared across cells, each call first
    /// resets their colours.
    /// </summary>
    private void DrawItem(Canvas canvas, RectF rect, SimpleCalendarItem calendarItem, DateTime day)
    {
        var isNextToSelectionRange = IsNextToSelectionRange(day);
        var isInSelectionRange = IsInSelectionRange(day);
        _availableDayNumberPaint.Color = Palette.Primary61.ToAndroid();
        _pricePaint.Color = Palette.Primary100Alpha.ToAndroid();
        _pricePaintMega.Color = Palette.Primary100Alpha.ToAndroid();
        _pricePaintDecimal.Color = Palette.Primary100Alpha.ToAndroid();
        _pricePaintMegaDecimal.Color = Palette.Primary100Alpha.ToAndroid();
        _pricePaintFractionDecimal.Color = Palette.Primary100Alpha.ToAndroid();
        _dayNumberPaint.Color = Palette.Primary61.ToAndroid();
        if (isInSelectionRange || isNextToSelectionRange)
        {

            var x2 = rect.Right;
            var x1 = rect.Left;
            var y1 = rect.Top + _selectedRangeVerticalMargin;
            var y2 = rect.Bottom - _selectedRangeVerticalMargin;
            _pricePaint.Color = Palette.Primary100Alpha.ToAndroid();
            _pricePaintMega.Color = Palette.Primary100Alpha.ToAndroid();
            _pricePaintDecimal.Color = Palette.Primary100Alpha.ToAndroid();
            _pricePaintMegaDecimal.Color = Palette.Primary100Alpha.ToAndroid();
            _pricePaintFractionDecimal.Color = Palette.Primary100Alpha.ToAndroid(); 
            _availableDayNumberPaint.Color = Palette.Primary61.ToAndroid();
            // Days strictly inside the range and days next to its ends are painted with the same
            // range paint over the full cell height; the second path only goes through
            // DrawSelectedItemBackground.
            if (!isNextToSelectionRange)
                canvas.DrawRect(rect.Left, y1 - _selectedRangeVerticalMargin, rect.Right,
                    y2 + _selectedRangeVerticalMargin,
                    _itemBetweenRangePaint);
            else
                DrawSelectedItemBackground(canvas, x1, y1 - _selectedRangeVerticalMargin, x2,
                    y2 + _selectedRangeVerticalMargin);
        }
        _dayNumberPaint.SetTypeface(_standardFont);
        _availableDayNumberPaint.SetTypeface(_standardFont);
        if (day.IsToday())
        {
            _dayNumberPaint.SetTypeface(_boldFont);
            _availableDayNumberPaint.SetTypeface(_boldFont);
        }
        
        // The selected start or end day gets a filled background, and all day and price text turns
        // white. _selectedItemBorderPaint is switched to fill and back to stroke with its
        // AccentDark colour, so it ends in the same state it started in.
        if (day.IsSameDay(_adapter.DateFrom) || day.IsSameDay(_adapter.DateTo))
        {
            _selectedItemBorderPaint.SetStyle(Paint.Style.Fill);
            _selectedItemBorderPaint.Color = Statics.Palette.Neutral.ToAndroid();
            canvas.DrawRect(rect, _selectedItemBackgroundPaint);
            _selectedItemBorderPaint.SetStyle(Paint.Style.Stroke);
            _selectedItemBorderPaint.Color = Statics.Palette.AccentDark.ToAndroid();
            _pricePaint.Color = Android.Graphics.Color.White;
                _pricePaintMega.Color = Android.Graphics.Color.White;
                _pricePaintDecimal.Color = Android.Graphics.Color.White;
                _pricePaintMegaDecimal.Color = Android.Graphics.Color.White;
                _pricePaintFractionDecimal.Color = Android.Graphics.Color.White;
                _dayNumberPaint.Color = Android.Graphics.Color.White;
                _availableDayNumberPaint.Color = Android.Graphics.Color.White; 
                canvas.DrawRect(rect, _selectedItemBackgroundPaint);
        }

        // Offsets in dp converted through the application context; the day label is drawn left of
        // centre by margin and above centre by priceMarginBottom.
        float margin = ContextExtensions.ToPixels(Android.App.Application.Context, 6);
        var priceMarginBottom = ContextExtensions.ToPixels(Android.App.Application.Context, 15);

        // Days with no item in the adapter's dictionary show only the day label, with no price and
        // no icon.
        if (calendarItem == null)
        {
            string stringDay = UpperCaseLetter(day);
            canvas.DrawText(stringDay, rect.CenterX() - margin, rect.CenterY() - priceMarginBottom,
                _dayNumberPaint);
        }
        else
        {
            // The comparison includes the time of day, so an item whose Date is earlier than the
            // current moment draws nothing at all, not even its day label.
            if (calendarItem.Date >= DateTime.Now)
            {
                // The alternative price is used when the adapter enables it and the item has a
                // positive value for the active price kind: MegacyrerexSarResPrice when
                // ShowSarResPrice is set, otherwise MegacyrerexPrice.
                var supercyrerexFlight = ((_adapter.ShowSupercyrerexPrice &&
                                           ((_adapter.ShowSarResPrice && calendarItem.MegacyrerexSarResPrice > 0) ||
                                            (!_adapter.ShowSarResPrice && calendarItem.MegacyrerexPrice > 0))));
                if (supercyrerexFlight)
                {
                    // The source rectangle covers the whole bitmap except its last row and column.
                    // The target sits in the top-right corner: its left edge is the right edge
                    // minus the margin minus half the icon width, its right edge is 7 px past
                    // right minus margin, and it is _supercyrerexIconHeight tall.
                    var rect1 = new Rect(0, 0, _supercyrerexIcon.Width - 1,
                        _supercyrerexIcon.Height - 1);
                    var x = (int) (rect.Right - _supercyrerexIconMargin - _supercyrerexIconWidth / 2);
                    var y = (int) (rect.Right - _supercyrerexIconMargin + 7);
                    var top = (int) (rect.Top + _supercyrerexIconMargin);
                    var rect2 = new Rect(x, top, y,
                        ((int) (top +
                                _supercyrerexIconHeight)));
                    canvas.DrawBitmap(_supercyrerexIcon, rect1, rect2, null);
                }

                // For promo items this writes PromotionalPrice into the item's Price, so the item
                // keeps the promotional value after this draw as well.
                if (calendarItem.Promo)
                {
                    calendarItem.Price = calendarItem.PromotionalPrice;
                }
                // The displayed price is always rounded up to a whole number. For example, with
                // ShowSarResPrice off and MegacyrerexPrice 0, a Price of 49.2 is shown as 50.
                double priceToDisplay;
                if (_adapter.ShowSarResPrice)
                {
                    priceToDisplay = _adapter.ShowSupercyrerexPrice && calendarItem.MegacyrerexSarResPrice > 0
                        ? Math.Ceiling(calendarItem.MegacyrerexSarResPrice)
                        : Math.Ceiling(calendarItem.PriceSarRes);
                }
                else
                {
                    priceToDisplay = _adapter.ShowSupercyrerexPrice && calendarItem.MegacyrerexPrice > 0
                        ? Math.Ceiling(calendarItem.MegacyrerexPrice)
                        : Math.Ceiling(calendarItem.Price);
                }

                var price = PriceFormatter.GetPriceFormattedModel((decimal) priceToDisplay,_localize.GetCurrentCultureInfo().Name);
                var priceMarginBottom2 = ContextExtensions.ToPixels(Android.App.Application.Context, 20);
                var dayNumberMargin2 = ContextExtensions.ToPixels(Android.App.Application.Context, 9);
                var positionAdjustDime2 = ContextExtensions.ToPixels(Android.App.Application.Context, 2);
                // Uses the formatter's Suffix when it is present and its Prefix otherwise; this
                // text is drawn next to the integer part.
                var decimalPartToShow = string.IsNullOrEmpty(price.Suffix)
                    ? price.Prefix
                    : price.Suffix;
                if(price.Integer > 0)
                {
                    _availableDayNumberPaint.Color = Palette.Primary61.ToAndroid();
                }

                if (day.IsSameDay(_adapter.DateFrom) || day.IsSameDay(_adapter.DateTo))
                {
                    _availableDayNumberPaint.Color = Android.Graphics.Color.White;
                }

                string stringDay = UpperCaseLetter(day);
                canvas.DrawText(stringDay, rect.CenterX()-margin, rect.CenterY() - priceMarginBottom,
                _availableDayNumberPaint);


                var priceWidthNL = _availableDayNumberPaint.MeasureText(price.Integer.ToString());
                canvas.DrawText(string.Empty, rect.CenterX()+priceWidthNL/2, rect.CenterY()+dayNumberMargin2, supercyrerexFlight ? _pricePaintMegaDecimal : _pricePaintDecimal);
                // These assignments change the shared paints to 16 dp, overriding the sizes from
                // Init, and the change lasts for every cell drawn afterwards.
                _pricePaintFractionDecimal.TextSize = ContextExtensions.ToPixels(Android.App.Application.Context, 16);
                _pricePaintMegaDecimal.TextSize = ContextExtensions.ToPixels(Android.App.Application.Context, 16);
                var positionAdjustStaticPrefix1 = ContextExtensions.ToPixels(Android.App.Application.Context, 3);
                
                // For en-GB, decimalPartToShow is drawn first, left of centre, and the integer
                // part follows to its right. The gap is the text width measured with the
                // day-number paint plus a fixed amount chosen by digit count: 6 dp for one digit,
                // 11 dp for two, 13 dp otherwise.
                if (_localize.GetCurrentCultureInfo().Name == "en-GB"){
                    priceWidthNL = _availableDayNumberPaint.MeasureText(decimalPartToShow.ToString());
                    
                    margin = ContextExtensions.ToPixels(Android.App.Application.Context, 16);

                    positionAdjustDime2 = ContextExtensions.ToPixels(Android.App.Application.Context, 2);
                    priceMarginBottom2 = ContextExtensions.ToPixels(Android.App.Application.Context, 20);

                    // Promo items colour the price with PromoPriceColor. The paints are reset to
                    // Primary100Alpha at the start of the next DrawItem call.
                    if (calendarItem.Promo){

                        _pricePaint.Color = Palette.PromoPriceColor.ToAndroid();
                        _pricePaintFractionDecimal.Color = Palette.PromoPriceColor.ToAndroid();
                        _pricePaintMega.Color = Palette.PromoPriceColor.ToAndroid();
                        _pricePaintMegaDecimal.Color = Palette.PromoPriceColor.ToAndroid();
                    }
                    canvas.DrawText(decimalPartToShow, rect.CenterX()-margin,
                        rect.Bottom - priceMarginBottom2,
                        supercyrerexFlight ? _pricePaintMega : _pricePaint);
                    _pricePaintFractionDecimal.TextSize = ContextExtensions.ToPixels(Android.App.Application.Context, 16);
                    _pricePaintMegaDecimal.TextSize = ContextExtensions.ToPixels(Android.App.Application.Context, 16);
                    
                    float dpadjust2 = ContextExtensions.ToPixels(Android.App.Application.Context, 11);
                    float dpadjust = ContextExtensions.ToPixels(Android.App.Application.Context, 13);
                    float dpadjust3 = ContextExtensions.ToPixels(Android.App.Application.Context, 6);
                if (price.Integer.ToString().Length == 2){
                    canvas.DrawText(price.Integer.ToString(), rect.CenterX() -margin +priceWidthNL+dpadjust2,
                    rect.Bottom - priceMarginBottom2, supercyrerexFlight ? _pricePaintMegaDecimal : _pricePaintFractionDecimal);
                    
                }
                else if(price.Integer.ToString().Length == 1){
                    canvas.DrawText(price.Integer.ToString(),  rect.CenterX() -margin +priceWidthNL+dpadjust3,
                    rect.Bottom - priceMarginBottom2, supercyrerexFlight ? _pricePaintMegaDecimal : _pricePaintFractionDecimal);
                }
                else {
                    canvas.DrawText(price.Integer.ToString(), rect.CenterX() -margin +priceWidthNL+dpadjust, 
                    rect.Bottom - priceMarginBottom2, supercyrerexFlight ? _pricePaintMegaDecimal : _pricePaintFractionDecimal);
                }
                  
                }
                else
                {
                    // Other cultures draw the integer part first, just left of centre, then
                    // decimalPartToShow to its right, offset by half the integer's width measured
                    // with the day-number paint plus 3 dp.
                    if (calendarItem.Promo)
                    {

                        _pricePaint.Color = Palette.PromoPriceColor.ToAndroid();
                        _pricePaintFractionDecimal.Color = Palette.PromoPriceColor.ToAndroid();
                        _pricePaintMega.Color = Palette.PromoPriceColor.ToAndroid();
                        _pricePaintMegaDecimal.Color = Palette.PromoPriceColor.ToAndroid();
                    }
                    canvas.DrawText(price.Integer.ToString(), rect.CenterX() - margin - positionAdjustDime2,
                        rect.Bottom - priceMarginBottom2,
                        supercyrerexFlight ? _pricePaintMega : _pricePaint);
                    canvas.DrawText(decimalPartToShow, rect.CenterX()+priceWidthNL/2+positionAdjustStaticPrefix1, 
                    rect.Bottom - priceMarginBottom2, 
                    supercyrerexFlight ? _pricePaintMegaDecimal : _pricePaintFractionDecimal);
                }
            }
        }
    }

    /// <summary>
    /// Fills the header strip across the full width, then draws the month and year at
    /// _monthNameMargin from the left. The baseline sits at _headerTopPadding + (row height + text
    /// height) / 2; for a 150 px row and 40 px text that is the padding plus 95 px.
    /// </summary>
    private void DrawHeader(Canvas canvas, Rect rect)
    {
        canvas.DrawRect(0, 0, rect.Width(), _monthRowHeight + _daysSectionMargin, _monthPaint);
        var formattedDayAndMonth = UpperCaseLetterYear(DisplayedMonth);
        var monthRect = new Rect();
        _monthNamePaint.GetTextBounds(formattedDayAndMonth, 0, formattedDayAndMonth.Length, monthRect);
        canvas.DrawText(formattedDayAndMonth, _monthNameMargin, _headerTopPadding + (_monthRowHeight + monthRect.Height()) / 2, _monthNamePaint);
    }

    /// <summary>
    /// Turns the weekday of the 1st into a Monday-first column index. DayOfWeek numbers Sunday as
    /// 0, so Monday (1) maps to 0, Saturday (6) to 5, and Sunday is special-cased to 6.
    /// </summary>
    private int GetDayOffset()
    {
        var day = (new DateTime(DisplayedMonth.Year, DisplayedMonth.Month, 1)).DayOfWeek;
        if (day != DayOfWeek.Sunday)
            return ((int) day) - 1;
        return 6;
    }

    /// <summary>
    /// Number of grid rows needed for the leading empty cells plus the days. For example, offset 5
    /// with 31 days needs ceiling(36 / 7) = 6 rows. DaysInMonth must already be set when this runs.
    /// </summary>
    private int GetRowNumbers()
    {
        return (int) (Math.Ceiling((float) (GetDayOffset() + DaysInMonth) / 7));
    }

    /// <summary>
    /// Reverses the drawing layout: the row comes from the distance below the header in week-row
    /// steps, and the column is a fraction of _itemWidth. For example, with DayOffset 2, a tap in
    /// row 0 at column 2.5 gives (int)(1 - 2 + 0 + 2.5) = 1. Results outside 1 to DaysInMonth
    /// return 0.
    /// </summary>
    private int GetDayByLocation(float x, float y)
    {
        int row = (int) Math.Floor((y - _monthRowHeight) / _weekRowHeight);
        var column = x / _itemWidth;
        var day = (int) ((1 - DayOffset) + row * 7 + column);
        if (day < 1 || DaysInMonth < day)
            return 0;
        return day;
    }

    /// <summary>
    /// Days without an item cannot be chosen. In Arrival mode with a start date set, the day must
    /// be on or after DateFrom; in Departure mode with an end date set, it must be strictly before
    /// DateTo. A refused tap triggers a warning haptic and a four-second error toast; every other
    /// case is allowed.
    /// </summary>
    private bool CanSelect(SimpleCalendarItem item)
    {
        if (item == null)
            return false;
        if (_adapter.DateFrom.HasValue && _adapter.DateSelectionType == DateSelectionType.Arrival)
        {
            var canSelect = item.Date.Date >= _adapter.DateFrom.Value.Date;
            if (!canSelect)
            {
                HapticNotificator.NotificationFeedback(NotificationFeedbackType.Warning);
                ToastNotificator.Notify(TextResources.SelectdepartureDateErrorMsg, TimeSpan.FromSeconds(4), null, true,
                    NotificationType.Error);
            }

            return canSelect;
        }

        if (_adapter.DateTo.HasValue && _adapter.DateSelectionType == DateSelectionType.Departure)
        {
            var canSelect = item.Date.Date < _adapter.DateTo.Value.Date;
            if (!canSelect)
            {
                HapticNotificator.NotificationFeedback(NotificationFeedbackType.Warning);
                ToastNotificator.Notify(TextResources.SelectReturnDateErrorMsg, TimeSpan.FromSeconds(4), null, true,
                    NotificationType.Error);
            }

            return canSelect;
        }

        return true;
    }

    /// <summary>
    /// True only for days strictly between the two selected dates; the end points themselves return
    /// false.
    /// </summary>
    private bool IsInSelectionRange(DateTime day)
    {
        if (IsRangeSelected())
            return _adapter.DateFrom.Value.Date < day.Date && day.Date < _adapter.DateTo.Value.Date;
        return false;
    }

    /// <summary>
    /// True for the day right after DateFrom and the day right before DateTo; false when both ends
    /// are the same day. For a range from the 10th to the 14th, the 11th and 13th match, and both
    /// of them are also in range.
    /// </summary>
    private bool IsNextToSelectionRange(DateTime day)
    {
        if (IsRangeSelected())
        {
            if (_adapter.DateFrom.Value.Date == _adapter.DateTo.Value.Date)
                return false;
            return _adapter.DateFrom.Value.AddDays(1).Date == day.Date || day.Date == _adapter.DateTo.Value.AddDays(-1).Date;
        }

        return false;
    }

    private bool IsRangeSelected()
    {
        return _adapter.DateFrom.HasValue && _adapter.DateTo.HasValue;
    }

    /// <summary>
    /// Departure selection reads from OutItems and Arrival selection from ReturnItems. A missing
    /// dictionary or a missing key gives null, which callers treat as a day with no data.
    /// </summary>
    private SimpleCalendarItem GetCalendarItem(int dayOfMonth)
    {
        SimpleCalendarItem item;
        if (_adapter.DateSelectionType == DateSelectionType.Departure && _adapter.OutItems != null)
        {
            var key = GetLookupKey(dayOfMonth);
            _adapter.OutItems.TryGetValue(key, out item);
            return item;
        }
        else if (_adapter.DateSelectionType == DateSelectionType.Arrival && _adapter.ReturnItems != null)
        {
            var key = GetLookupKey(dayOfMonth);
            _adapter.ReturnItems.TryGetValue(key, out item);
            return item;
        }

        return null;
    }

    /// <summary>
    /// The key is the displayed month as four-digit year and two-digit month, followed by the
    /// two-digit day; for day 5 of the seventh month it is the year followed by "0705". It depends
    /// on _CultureInfo, which is only set once OnDraw has run.
    /// </summary>
    private string GetLookupKey(int dayNumber)
    {
        return DisplayedMonth.ToString("yyyyMM", new CultureInfo(_CultureInfo.ToString())) +
               dayNumber.ToString("00");
    }

    /// <summary>
    /// Fills the given bounds with the same paint used for days inside the range.
    /// </summary>
    private void DrawSelectedItemBackground(Canvas canvas, float left, float top, float right, float bottom)
    {
        canvas.DrawRect(left, top, right, bottom, _itemBetweenRangePaint);
    }
}
