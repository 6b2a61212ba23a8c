// Stand-in for the Kotlin standard library's DefaultConstructorMarker, which Kotlin classes' synthetic
// constructors take.
namespace Kotlin.Jvm.Internal
{
    public sealed partial class DefaultConstructorMarker : Java.Lang.Object
    {
    }
}
