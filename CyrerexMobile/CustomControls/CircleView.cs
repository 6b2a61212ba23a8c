/*
 * Box view that adds the bindable values a circle needs: inner padding, stroke width and colour, a
 * shadow flag with its radius, offset and colour, and a tap command with its parameter. The class
 * only stores these for the platform side. Nothing here runs the command or checks CanExecute;
 * that happens wherever the tap is handled.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Circle filled with the box's colour, with a stroke and an optional shadow, inside its padding; a tap
    /// inside the circle runs CircleTappedCommand.
    /// </summary>
    public class CircleView : BoxView
    {
        /// <summary>
        /// BoxView has no Padding of its own, so this declares one. default(Thickness) is zero on
        /// every side, leaving the circle the whole box to fit in.
        /// </summary>
        public static readonly BindableProperty PaddingProperty =
            BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(CircleView), default(Thickness));

        /// <summary>
        /// StrokeWidth starts at 0.0 and StrokeColor at Color.Default, so no stroke width or colour
        /// is chosen until both are set.
        /// </summary>
        public static readonly BindableProperty StrokeWidthProperty =
            BindableProperty.Create(nameof(StrokeWidth), typeof(double), typeof(CircleView), 0.0);

        public static readonly BindableProperty StrokeColorProperty =
            BindableProperty.Create(nameof(StrokeColor), typeof(Color), typeof(CircleView), Color.Default);

        /// <summary>
        /// AddShadow starts false. The three shadow values below are stored whether or not it is
        /// set, so they can be bound ahead of turning the shadow on.
        /// </summary>
        public static readonly BindableProperty AddShadowProperty =
            BindableProperty.Create(nameof(AddShadow), typeof(bool), typeof(CircleView), false);

        /// <summary>
        /// ShadowRadius starts at 0.0, and ShadowOffset defaults to the point (0, 0), meaning no
        /// displacement.
        /// </summary>
        public static readonly BindableProperty ShadowRadiusProperty =
            BindableProperty.Create(nameof(ShadowRadius), typeof(double), typeof(CircleView), 0.0);

        public static readonly BindableProperty ShadowOffsetProperty =
            BindableProperty.Create(nameof(ShadowOffset), typeof(Point), typeof(CircleView), default(Point));

        public static readonly BindableProperty ShadowColorProperty =
            BindableProperty.Create(nameof(ShadowColor), typeof(Color), typeof(CircleView), Color.Default);

        /// <summary>
        /// The command is null by default, so a tap with nothing bound has no command to run.
        /// </summary>
        public static readonly BindableProperty CircleTappedCommandProperty =
            BindableProperty.Create(nameof(CircleTappedCommand), typeof(ICommand), typeof(CircleView), null);

        /// <summary>
        /// The parameter is typed object and starts null. It is stored next to the command and can
        /// hold a value of any type.
        /// </summary>
        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(CircleView), null);

        public Thickness Padding
        {
            get => (Thickness)GetValue(PaddingProperty);
            set => SetValue(PaddingProperty, value);
        }

        public double StrokeWidth
        {
            get => (double)GetValue(StrokeWidthProperty);
            set => SetValue(StrokeWidthProperty, value);
        }

        public Color StrokeColor
        {
            get => (Color)GetValue(StrokeColorProperty);
            set => SetValue(StrokeColorProperty, value);
        }

        public bool AddShadow
        {
            get => (bool)GetValue(AddShadowProperty);
            set => SetValue(AddShadowProperty, value);
        }

        public double ShadowRadius
        {
            get => (double)GetValue(ShadowRadiusProperty);
            set => SetValue(ShadowRadiusProperty, value);
        }

        public Point ShadowOffset
        {
            get => (Point)GetValue(ShadowOffsetProperty);
            set => SetValue(ShadowOffsetProperty, value);
        }

        public Color ShadowColor
        {
            get => (Color)GetValue(ShadowColorProperty);
            set => SetValue(ShadowColorProperty, value);
        }

        /// <summary>
        /// The wrappers only cast GetValue and forward to SetValue. The command and its parameter
        /// are two independent values, and setting one never clears the other.
        /// </summary>
        public ICommand CircleTappedCommand
        {
            get => (ICommand)GetValue(CircleTappedCommandProperty);
            set => SetValue(CircleTappedCommandProperty, value);
        }

        public object CommandParameter
        {
            get => (object)GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }
    }
}
