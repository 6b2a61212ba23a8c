using Android.Text;

namespace Cyrerex.Mobile.Droid.Helpers
{
    public class DisableLinkerOptimizationHelper
    {
        // This method have to be called here in order to prevent the xamarin linker from removing the assemblies.
        // This only seems to happen in 32bit platfroms
        public static void DeclareVariables()
        {
            // The instance is never used; creating it is what keeps the type referenced.
            var spannableTester = new SpannableStringBuilder(string.Empty);
        }
    }
}
