/*
 * Binds a sealed Java class of challenge parameters. Managed code can create one with the
 * parameterless constructor, fill it through property setters and Set3DSServerTransactionID, and
 * pass it to ITransaction.DoChallenge by its handle. No value is stored on the managed side: every
 * getter and setter is a nonvirtual JNI call on the Java object, which is the only store of the
 * values. String values are copied into new Java strings that each setter deletes once the call is
 * done. A static helper asks Java for a URL based on an Android Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2.Parameters {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/parameters/ChallengeParameters", DoNotGenerateAcw=true)]
	public sealed partial class ChallengeParameters : global::Java.Lang.Object {

		/// <summary>
		/// One table per Java class, shared by all instances. It caches the class reference and the
		/// method IDs for the keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/parameters/ChallengeParameters", typeof (ChallengeParameters));

		internal static IntPtr class_ref {
			// Gives internal code the JNI class handle without needing an instance.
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
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this binding stands for. Both are taken from the same member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes ownership of
		/// it, as with TransferLocalRef, or leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		internal ChallengeParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/constructor[@name='ChallengeParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChallengeParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java object, that object is kept instead
			// of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in three steps that must stay in order. StartCreateInstance makes
				// the Java object for the ()V constructor, SetHandle makes this wrapper own its
				// local reference, and FinishCreateInstance completes construction with the same
				// descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='set3DSServerTransactionID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set3DSServerTransactionID", "(Ljava/lang/String;)V", "")]
		public unsafe void Set3DSServerTransactionID (string threeDSServerTransactionID)
		{
			const string __id = "set3DSServerTransactionID.(Ljava/lang/String;)V";
			// The Java string is created before the try so the finally block can always delete it
			// after the setter has run.
			IntPtr native_threeDSServerTransactionID = JNIEnv.NewString (threeDSServerTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_threeDSServerTransactionID);
				// A nonvirtual call goes straight to this class's Java method. The class is
				// sealed, so no managed override can be bypassed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_threeDSServerTransactionID);
			}
		}

		public unsafe string AcsTransactionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='getAcsTransactionID' and count(parameter)=0]"
			[Register ("getAcsTransactionID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAcsTransactionID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The string is converted and the returned local reference released. Reading
					// again makes another JNI call rather than using a cached value.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='setAcsTransactionID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAcsTransactionID", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAcsTransactionID.(Ljava/lang/String;)V";
				// Uses the same create, pass and delete sequence as Set3DSServerTransactionID, so
				// each assignment leaves no local reference behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string AcsRefNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='getAcsRefNumber' and count(parameter)=0]"
			[Register ("getAcsRefNumber", "()Ljava/lang/String;", "")]
			get {
				// AcsRefNumber, AcsSignedContent and ThreeDSRequestorAppURL follow the
				// AcsTransactionID pattern exactly; only the Java method names in the keys differ.
				const string __id = "getAcsRefNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='setAcsRefNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAcsRefNumber", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAcsRefNumber.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string AcsSignedContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='getAcsSignedContent' and count(parameter)=0]"
			[Register ("getAcsSignedContent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAcsSignedContent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='setAcsSignedContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAcsSignedContent", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAcsSignedContent.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string ThreeDSRequestorAppURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='getThreeDSRequestorAppURL' and count(parameter)=0]"
			[Register ("getThreeDSRequestorAppURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getThreeDSRequestorAppURL.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='setThreeDSRequestorAppURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setThreeDSRequestorAppURL", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setThreeDSRequestorAppURL.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.parameters']/class[@name='ChallengeParameters']/method[@name='getEmbeddedRequestorAppURL' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getEmbeddedRequestorAppURL", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetEmbeddedRequestorAppURL (global::Android.Content.Context context)
		{
			// A static method, so no instance is needed and the call goes through StaticMethods on
			// the class reference in the member table.
			const string __id = "getEmbeddedRequestorAppURL.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed on as a null Java reference; otherwise the context's
				// own handle is lent.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context alive until the static call has finished using its handle.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
