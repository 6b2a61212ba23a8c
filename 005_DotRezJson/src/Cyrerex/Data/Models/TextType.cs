/*
 * Text fragment with style flags, a color string and a size. Value is set only through the
 * constructor, which also sets IsBold and IsSecondary, both false by default; the other styles
 * stay false and Size stays zero until assigned.
 */
namespace Cyrerex.Data.Models
{
    public class TextType
    {
        public bool IsBold { get; set; }
        public bool IsItalic { get; set; }
        public bool IsUnderlined { get; set; }
        public bool IsStrikethrough { get; set; }
        public bool IsSecondary { get; set; }
        public string HexColor { get; set; }        
        public int Size { get; set; }
        public string Value { get; private set; }

        public TextType(string value, bool isBold = false, bool isSecondary = false)
        {
            this.Value = value;
            this.IsBold = isBold;
            this.IsSecondary = isSecondary;
        }
    }
}
