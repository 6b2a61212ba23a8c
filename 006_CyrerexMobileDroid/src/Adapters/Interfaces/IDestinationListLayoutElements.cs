/*
 * Describes a destination list row as settable integers, one per element: symbol, name, price,
 * image, labels, layout and background.
 */
namespace Cyrerex.Mobile.Droid.Adapters.Interfaces
{
    public interface IDestinationListLayoutElements
    {
        int Symbol { get; set; }
        int Name { get; set; }
        int PriceDescription { get; set; }
        int Image { get; set; }
        int IsNewLabel { get; set; }
        int Layout { get; set; }

        int BackgroundImage { get; set; }

        int IsAegeanLabel { get; set; }
    }
}
