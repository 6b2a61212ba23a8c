/*
 * Binds a Java configuration class and its nested builder, which produces the ConfigParameters
 * that IThreeDS2Service.Initialize takes. The outer class only wraps existing references. The
 * nested Builder is built from a directory server ID and a public key string, which are copied
 * into new Java strings, and its Build method asks the Java builder for the finished
 * ConfigParameters. The outer and nested classes each keep their own static member table, keyed by
 * their own Java class names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2.util']/class[@name='AdyenConfigParameters']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/util/AdyenConfigParameters", DoNotGenerateAcw=true)]
	public sealed partial class AdyenConfigParameters : global::Java.Lang.Object {

		/// <summary>
		/// Static table for the outer Java class; its class handle backs class_ref and
		/// ThresholdClass for every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/util/AdyenConfigParameters", typeof (AdyenConfigParameters));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdyenConfigParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2.util']/class[@name='AdyenConfigParameters.Builder']"
		[global::Android.Runtime.Register ("com/adyen/threeds2/util/AdyenConfigParameters$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// This _members hides the outer field of the same name. It binds the nested Java
			/// class, whose JNI name carries a $, so the builder's calls resolve against the
			/// builder class and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/util/AdyenConfigParameters$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, with transfer deciding whether this
			/// wrapper owns it.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.adyen.threeds2.util']/class[@name='AdyenConfigParameters.Builder']/constructor[@name='AdyenConfigParameters.Builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Builder (string directoryServerId, string directoryServerPublicKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI constructor descriptor: two java.lang.String parameters and a void return.
				// The same key is used both to start and to finish creation.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

				if (Handle != IntPtr.Zero)
					return;

				// Both strings become Java local references before the try, and the finally block
				// deletes them once the Java constructor has used them.
				IntPtr native_directoryServerId = JNIEnv.NewString (directoryServerId);
				IntPtr native_directoryServerPublicKey = JNIEnv.NewString (directoryServerPublicKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_directoryServerId);
					__args [1] = new JniArgumentValue (native_directoryServerPublicKey);
					// Start, SetHandle and Finish must stay in this order. The first makes the
					// Java object, the second makes this wrapper own it, and the third completes
					// construction with the same argument array.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_directoryServerId);
					JNIEnv.DeleteLocalRef (native_directoryServerPublicKey);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.util']/class[@name='AdyenConfigParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/adyen/threeds2/parameters/ConfigParameters;", "")]
			public unsafe global::Com.Telteno.Threeds2.Parameters.ConfigParameters Build ()
			{
				const string __id = "build.()Lcom/adyen/threeds2/parameters/ConfigParameters;";
				try {
					// Nonvirtual dispatch calls the Java builder's own build method, which fits
					// because Builder is sealed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned reference is wrapped as ConfigParameters, and TransferLocalRef
					// lets the runtime release the local reference after wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Parameters.ConfigParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
