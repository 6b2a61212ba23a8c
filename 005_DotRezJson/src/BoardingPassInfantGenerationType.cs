/*
 * Lists Adult, Infant and Both choices, implicitly valued 0, 1 and 2.
 */
namespace DotRezJson
{
    

    public enum BoardingPassInfantGenerationType
    {

        

        Adult,

        

        Infant,

        Both,

    }
}
