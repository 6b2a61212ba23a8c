/*
 * Wraps Java objects known only through the viewable-component interface. OutputData fetches the
 * component's current output object through a virtual getter, and SendAnalyticsEvent passes an
 * Android context to a void Java method. Both go through one cache keyed by the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components {

	[global::Android.Runtime.Register ("com/telteno/checkout/components/ViewableComponent", DoNotGenerateAcw=true)]
	internal partial class IViewableComponentInvoker : global::Java.Lang.Object, global::Com.Telteno.Checkout.Components.IViewableComponent {

		/// <summary>
		/// Cache of interface method IDs, filled the first time each member is called.
		/// </summary>
		static readonly JniPeerMembers _members_com_telteno_checkout_components_ViewableComponent = new XAPeerMembers ("com/telteno/checkout/components/ViewableComponent", typeof (IViewableComponentInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_telteno_checkout_components_ViewableComponent; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_telteno_checkout_components_ViewableComponent.ManagedPeerType; }
		}

		public IViewableComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Typed as a plain Java object, although the Java signature returns an output-data
		/// instance; callers convert the wrapper to that interface themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object OutputData {
			get {
				const string __id = "getOutputData.()Lcom/telteno/checkout/components/base/OutputData;";
				try {
					var __rm = _members_com_telteno_checkout_components_ViewableComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives the wrapper ownership of the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe void SendAnalyticsEvent (global::Android.Content.Context context)
		{
			const string __id = "sendAnalyticsEvent.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members_com_telteno_checkout_components_ViewableComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java method returns.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
