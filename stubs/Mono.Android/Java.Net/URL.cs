// Stand-in for java.net.URL: keeps the address it was made from.
namespace Java.Net
{
    public sealed partial class URL : Java.Lang.Object
    {
        readonly string spec;

        public URL(string spec)
        {
            this.spec = spec;
        }

        public override string ToString() => spec;
    }
}
