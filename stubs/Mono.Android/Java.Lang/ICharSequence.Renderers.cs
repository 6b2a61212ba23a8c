// Stand-in for Java's java.lang.CharSequence: a run of characters, as text views hold them.
namespace Java.Lang
{
    public partial interface ICharSequence
    {
        string ToString();
    }
}
