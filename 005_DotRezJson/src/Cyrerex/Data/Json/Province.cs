/*
 * Province code and name pair, with no validation.
 */
namespace Cyrerex.Data.Json
{
    public class Province
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
