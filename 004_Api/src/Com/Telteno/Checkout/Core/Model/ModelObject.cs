/*
 * Binds an abstract Java model base class and two of its nested types into .NET. ModelObject
 * implements IParcelable, and WriteToParcel forwards to the Java writeToParcel. ISerializer
 * declares conversion between org.json JSONObject values and model objects. ISerializerInvoker is
 * the managed proxy that forwards both calls to a Java object known only by that interface.
 * Creator, ISerializerInvoker and ModelObject each keep their own static JniPeerMembers, because
 * each maps to a distinct JNI class.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Core.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.core.model']/class[@name='ModelObject']"
	[global::Android.Runtime.Register ("com/adyen/checkout/core/model/ModelObject", DoNotGenerateAcw=true)]
	public abstract partial class ModelObject : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.core.model']/class[@name='ModelObject.Creator']"
		[global::Android.Runtime.Register ("com/adyen/checkout/core/model/ModelObject$Creator", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.adyen.checkout.core.model.ModelObject"})]
		public partial class Creator : global::Java.Lang.Object {
			// The nested Java class $Creator is a separate JNI class, so it needs its own member
			// cache and cannot share the outer _members.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/checkout/core/model/ModelObject$Creator", typeof (Creator));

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

			// The only constructor wraps an existing Java reference; no path shown here creates a
			// new Java Creator from .NET.
			protected Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.adyen.checkout.core.model']/interface[@name='ModelObject.Serializer']"
		[global::Android.Runtime.Register ("com/adyen/checkout/core/model/ModelObject$Serializer", "", "Com.Telteno.Checkout.Core.Model.ModelObject/ISerializerInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.adyen.checkout.core.model.ModelObject"})]
		public partial interface ISerializer : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.core.model']/interface[@name='ModelObject.Serializer']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("deserialize", "(Lorg/json/JSONObject;)Lcom/adyen/checkout/core/model/ModelObject;", "GetDeserialize_Lorg_json_JSONObject_Handler:Com.Telteno.Checkout.Core.Model.ModelObject/ISerializerInvoker, Api")]
			global::Java.Lang.Object Deserialize (global::Org.Json.JSONObject jsonObject);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.core.model']/interface[@name='ModelObject.Serializer']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='T']]"
			[Register ("serialize", "(Lcom/adyen/checkout/core/model/ModelObject;)Lorg/json/JSONObject;", "GetSerialize_Lcom_adyen_checkout_core_model_ModelObject_Handler:Com.Telteno.Checkout.Core.Model.ModelObject/ISerializerInvoker, Api")]
			global::Org.Json.JSONObject Serialize (global::Java.Lang.Object modelObject);
		}

		[global::Android.Runtime.Register ("com/adyen/checkout/core/model/ModelObject$Serializer", DoNotGenerateAcw=true)]
		internal partial class ISerializerInvoker : global::Java.Lang.Object, ISerializer {

			/// <summary>
			/// Keyed to the Java interface, so method lookups in Deserialize and Serialize resolve
			/// on the interface type.
			/// </summary>
			static readonly JniPeerMembers _members_com_adyen_checkout_core_model_ModelObject_Serializer = new XAPeerMembers ("com/adyen/checkout/core/model/ModelObject$Serializer", typeof (ISerializerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_adyen_checkout_core_model_ModelObject_Serializer; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_adyen_checkout_core_model_ModelObject_Serializer.ManagedPeerType; }
			}

			/// <summary>
			/// The ISerializer Register attribute names this type as its invoker. When a Java
			/// object typed only as the interface reaches .NET, it is wrapped through this
			/// constructor.
			/// </summary>
			public ISerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// The result is typed as Java.Lang.Object, the Java erasure of T, so callers cast it
			/// to the concrete model type themselves.
			/// </summary>
			public unsafe global::Java.Lang.Object Deserialize (global::Org.Json.JSONObject jsonObject)
			{
				const string __id = "deserialize.(Lorg/json/JSONObject;)Lcom/adyen/checkout/core/model/ModelObject;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null jsonObject is passed to Java as a null reference (IntPtr.Zero)
					// instead of throwing on the .NET side.
					__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
					// This is an interface method, so the call dispatches on the Java object's
					// actual class.
					var __rm = _members_com_adyen_checkout_core_model_ModelObject_Serializer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef makes the returned wrapper the owner of the local reference
					// from the call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the jsonObject wrapper reachable until Java returns, so its handle is
					// not released while the call still uses it.
					global::System.GC.KeepAlive (jsonObject);
				}
			}

			public unsafe global::Org.Json.JSONObject Serialize (global::Java.Lang.Object modelObject)
			{
				const string __id = "serialize.(Lcom/adyen/checkout/core/model/ModelObject;)Lorg/json/JSONObject;";
				// Unlike Deserialize, this makes a new local reference owned by this method, which
				// is why the finally block deletes it.
				IntPtr native_modelObject = JNIEnv.ToLocalJniHandle (modelObject);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_modelObject);
					var __rm = _members_com_adyen_checkout_core_model_ModelObject_Serializer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Delete comes before KeepAlive; the wrapper stays alive for the whole call
					// either way.
					JNIEnv.DeleteLocalRef (native_modelObject);
					global::System.GC.KeepAlive (modelObject);
				}
			}
		}

		/// <summary>
		/// The outer class's cache, used by class_ref, the threshold overrides and WriteToParcel.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/checkout/core/model/ModelObject", typeof (ModelObject));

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
		/// The class is abstract, so this runs only as a base call. SubmitFingerprintRequest passes
		/// IntPtr.Zero with DoNotTransfer here and then creates and binds its Java object itself.
		/// </summary>
		protected ModelObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.core.model']/class[@name='ModelObject']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The signature takes a Parcel and an int; the flags enum is cast to int when filling
			// the second slot.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Runs writeToParcel on the Java object this instance wraps, as a virtual call
				// that returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
