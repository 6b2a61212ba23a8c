/*
 * Wraps Java objects seen only through the intent-handling interface. HandleIntent puts the intent
 * handle into a one-slot argument array and calls the interface method by virtual dispatch on the
 * wrapped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components.Base {

	[global::Android.Runtime.Register ("com/telteno/checkout/components/base/IntentHandlingComponent", DoNotGenerateAcw=true)]
	internal partial class IIntentHandlingComponentInvoker : global::Java.Lang.Object, global::Com.Telteno.Checkout.Components.Base.IIntentHandlingComponent {

		/// <summary>
		/// Member cache for the interface type; this invoker declares no class_ref or
		/// ThresholdClass of its own, only the managed threshold type.
		/// </summary>
		static readonly JniPeerMembers _members_com_telteno_checkout_components_base_IntentHandlingComponent = new XAPeerMembers ("com/telteno/checkout/components/base/IntentHandlingComponent", typeof (IIntentHandlingComponentInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_telteno_checkout_components_base_IntentHandlingComponent; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_telteno_checkout_components_base_IntentHandlingComponent.ManagedPeerType; }
		}

		public IIntentHandlingComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void HandleIntent (global::Android.Content.Intent intent)
		{
			const string __id = "handleIntent.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Abstract invocation resolves the method on the interface and lets Java pick the
				// implementation of the actual object.
				_members_com_telteno_checkout_components_base_IntentHandlingComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Prevents the intent wrapper from being finalized before Java has finished with
				// its handle.
				global::System.GC.KeepAlive (intent);
			}
		}
	}
}
