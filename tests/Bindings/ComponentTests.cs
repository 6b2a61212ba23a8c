/*
 * One PaymentComponent object is reached through fresh JNI references as each interface it
 * implements, and its Calls list shows that every call got to it, in order and with its arguments.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Telteno.Checkout.Components;
using Com.Telteno.Checkout.Components.Base;
using JavaSdks.Checkout;
using Xunit;

namespace Cyrerex.Tests.Bindings
{
    public class ComponentTests
    {
        [Fact]
        public void JavaComponent_HandedToTheApp_IsReachedOnEachCall()
        {
            var context = new Application("com.cyrerex.mobile", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cyrerex-components"));
            var component = new PaymentComponent("ideal");
            // Each use makes a new local reference to the same component and hands ownership of
            // that reference to the returned wrapper.
            T HandedAs<T>() where T : class, IJavaObject =>
                Java.Lang.Object.GetObject<T>(Jvm.Vm.NewRef(component), JniHandleOwnership.TransferLocalRef);

            var viewable = HandedAs<IViewableComponent>();
            viewable.SendAnalyticsEvent(context);
            var output = viewable.OutputData.JavaCast<IOutputData>();
            // The output's validity follows the calls: false at first, true after HandleIntent,
            // false again after HandleActivityResult.
            Assert.False(output.IsValid);
            HandedAs<IIntentHandlingComponent>().HandleIntent(new Intent());
            Assert.True(output.IsValid);
            HandedAs<IActivityResultHandlingComponent>().HandleActivityResult(0, new Intent());
            Assert.False(output.IsValid);
            Assert.Equal("ideal", HandedAs<IPaymentMethodDelegate>().PaymentMethodType);

            Assert.Equal(new[] { "sendAnalyticsEvent com.cyrerex.mobile", "getOutputData", "handleIntent", "handleActivityResult 0", "getPaymentMethodType" },
                component.Calls);
        }
    }
}
