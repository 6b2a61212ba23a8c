/*
 * Currency code, symbol and a visibility flag, all plain settable properties.
 */
namespace Cyrerex.Data.Json
{
    public class CurrencyModel
    {
        public string Code { get; set; }
        public string Symbol { get; set; }
        public bool Visible { get; set; }
    }
}
