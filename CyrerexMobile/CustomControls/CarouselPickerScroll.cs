using System.Collections.Generic;
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Horizontal picker whose items are views laid out in a row; SelectedIndex is the item under the
    /// picker's centre, which the platform keeps up to date as the row scrolls.
    /// </summary>
    public class CarouselPickerScroll : ScrollView
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IList<View>), typeof(CarouselPickerScroll), null,
                propertyChanged: (bindable, oldValue, newValue) => ((CarouselPickerScroll)bindable).ShowItems((IList<View>)newValue));

        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(CarouselPickerScroll), 0, BindingMode.TwoWay);

        public CarouselPickerScroll()
        {
            Orientation = ScrollOrientation.Horizontal;
        }

        public IList<View> ItemsSource
        {
            get => (IList<View>)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        private void ShowItems(IList<View> items)
        {
            var row = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
            foreach (var item in items ?? new List<View>())
            {
                row.Children.Add(item);
            }
            Content = row;
        }
    }
}
