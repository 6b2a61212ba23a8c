/*
 * Lists boarding pass file kinds, implicitly numbered from Image as 0 to MegaPlus as 4.
 */
namespace DotRezJson
{
    public enum BoardingPassFileType
    {

        

        Image,

        

        

        PDF,

        

        PassBook,

        Mega,

        MegaPlus,

    }
}
