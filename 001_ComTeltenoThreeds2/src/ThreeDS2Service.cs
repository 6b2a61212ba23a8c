using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2 {

	/// <summary>
	/// Holds the constants of the Java interface ThreeDS2Service; INSTANCE is the SDK's one service.
	/// </summary>
	[global::Android.Runtime.Register ("com/adyen/threeds2/ThreeDS2Service", DoNotGenerateAcw=true)]
	public abstract class ThreeDS2Service : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ThreeDS2Service']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Telteno.Threeds2.IThreeDS2Service Instance {
			get {
				const string __id = "INSTANCE.Lcom/adyen/threeds2/ThreeDS2Service;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.IThreeDS2Service> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal ThreeDS2Service ()
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/ThreeDS2Service", typeof (ThreeDS2Service));
	}
}
