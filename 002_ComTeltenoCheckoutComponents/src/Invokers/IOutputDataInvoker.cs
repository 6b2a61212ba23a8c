/*
 * Reads the IsValid flag from a Java object known only through the output-data interface, calling
 * its no-argument boolean method on each property read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components.Base {

	[global::Android.Runtime.Register ("com/telteno/checkout/components/base/OutputData", DoNotGenerateAcw=true)]
	internal partial class IOutputDataInvoker : global::Java.Lang.Object, global::Com.Telteno.Checkout.Components.Base.IOutputData {

		/// <summary>
		/// Per-interface cache that holds the JNI method ID for isValid.
		/// </summary>
		static readonly JniPeerMembers _members_com_telteno_checkout_components_base_OutputData = new XAPeerMembers ("com/telteno/checkout/components/base/OutputData", typeof (IOutputDataInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_telteno_checkout_components_base_OutputData; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_telteno_checkout_components_base_OutputData.ManagedPeerType; }
		}

		public IOutputDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The value is not cached: every read crosses into Java, so it reflects the Java object's
		/// state at that moment.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				try {
					// Z in the signature is a Java boolean; because the method takes no arguments,
					// a null argument pointer is passed.
					return _members_com_telteno_checkout_components_base_OutputData.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
	}
}
