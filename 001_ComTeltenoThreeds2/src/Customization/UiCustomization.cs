/*
 * Wraps a Java UI customization object so managed code can set colours, a toolbar title and
 * per-element customization objects on it. Every member builds an id of the form
 * "javaName.jniSignature", looks it up in the shared static _members table and invokes the Java
 * method on this object's handle. Object arguments go across as raw handles, followed by
 * GC.KeepAlive. String arguments become new Java local references that are deleted in a finally
 * block. Returned objects are wrapped by GetObject, which takes over the returned local reference.
 * The nested ButtonType binds a Java enum; its constants select which button
 * GetButtonCustomization and SetButtonCustomization address.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2.Customization {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/customization/UiCustomization", DoNotGenerateAcw=true)]
	public sealed partial class UiCustomization : global::Java.Lang.Object {


		/// <summary>
		/// JNI metadata table for this class, shared by every instance and member: it holds the
		/// Java class reference and caches method and field ids. All the "__id" strings below are
		/// resolved against the class named here, so the name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/customization/UiCustomization", typeof (UiCustomization));
		/// <summary>
		/// JNI handle of the Java class, taken from the shared table; internal so other wrappers in
		/// this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's table, so lookups made through the base use
		/// this class's ids. It is hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this managed type corresponds to; it comes from the
		/// same table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the Type registered in _members, here
		/// UiCustomization.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes ownership of
		/// javaReference; GetObject elsewhere uses this path for returned references.
		/// </summary>
		internal UiCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/constructor[@name='UiCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UiCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// object is already attached to this peer, and creating a second one would leave it
			// unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object with the no-argument "()V" constructor. The
				// handle is attached before FinishCreateInstance so the managed peer is linked to
				// the Java object before construction completes. TransferLocalRef makes this peer
				// own the reference, so the local reference is not left to leak.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Getter and setter both cross into Java on every access; nothing is cached on the managed
		/// side, so two reads can return different wrappers if Java-side state changed in between.
		/// </summary>
		public unsafe global::Com.Telteno.Threeds2.Customization.ExpandableInfoCustomization ExpandableInfoCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='getExpandableInfoCustomization' and count(parameter)=0]"
			[Register ("getExpandableInfoCustomization", "()Lcom/adyen/threeds2/customization/ExpandableInfoCustomization;", "")]
			get {
				// Lookup key for the Java getter: the method name, a dot, then the JNI signature
				// "()L…;" meaning no arguments and an object result. A typo here only surfaces at
				// runtime when the method is not found.
				const string __id = "getExpandableInfoCustomization.()Lcom/adyen/threeds2/customization/ExpandableInfoCustomization;";
				try {
					// Calls the Java method with virtual dispatch on this object's handle; the
					// result is a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference and returns a typed
					// wrapper; a Java null comes back as a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.ExpandableInfoCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setExpandableInfoCustomization' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.customization.ExpandableInfoCustomization']]"
			[Register ("setExpandableInfoCustomization", "(Lcom/adyen/threeds2/customization/ExpandableInfoCustomization;)V", "")]
			set {
				// The setter signature ends in "V" because the Java method returns nothing.
				const string __id = "setExpandableInfoCustomization.(Lcom/adyen/threeds2/customization/ExpandableInfoCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null; otherwise the
					// wrapper's JNI handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call has returned.
					// Without it the collector could finalize the wrapper mid-call and release the
					// reference Java is still reading.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as ExpandableInfoCustomization, applied to the label element.
		/// </summary>
		public unsafe global::Com.Telteno.Threeds2.Customization.LabelCustomization LabelCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='getLabelCustomization' and count(parameter)=0]"
			[Register ("getLabelCustomization", "()Lcom/adyen/threeds2/customization/LabelCustomization;", "")]
			get {
				const string __id = "getLabelCustomization.()Lcom/adyen/threeds2/customization/LabelCustomization;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Ownership of the returned local reference moves to the wrapper, so it is not
					// deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.LabelCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setLabelCustomization' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.customization.LabelCustomization']]"
			[Register ("setLabelCustomization", "(Lcom/adyen/threeds2/customization/LabelCustomization;)V", "")]
			set {
				const string __id = "setLabelCustomization.(Lcom/adyen/threeds2/customization/LabelCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the label customization on the Java side by sending a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern for the screen customization. The getter returns whatever Java holds, which
		/// may be null if nothing was set.
		/// </summary>
		public unsafe global::Com.Telteno.Threeds2.Customization.ScreenCustomization ScreenCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='getScreenCustomization' and count(parameter)=0]"
			[Register ("getScreenCustomization", "()Lcom/adyen/threeds2/customization/ScreenCustomization;", "")]
			get {
				const string __id = "getScreenCustomization.()Lcom/adyen/threeds2/customization/ScreenCustomization;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.ScreenCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setScreenCustomization' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.customization.ScreenCustomization']]"
			[Register ("setScreenCustomization", "(Lcom/adyen/threeds2/customization/ScreenCustomization;)V", "")]
			set {
				const string __id = "setScreenCustomization.(Lcom/adyen/threeds2/customization/ScreenCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// "Abstract" here means the call is always dispatched virtually on the Java
					// object; no non-virtual path exists in this sealed class.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern for the selection-item customization.
		/// </summary>
		public unsafe global::Com.Telteno.Threeds2.Customization.SelectionItemCustomization SelectionItemCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='getSelectionItemCustomization' and count(parameter)=0]"
			[Register ("getSelectionItemCustomization", "()Lcom/adyen/threeds2/customization/SelectionItemCustomization;", "")]
			get {
				const string __id = "getSelectionItemCustomization.()Lcom/adyen/threeds2/customization/SelectionItemCustomization;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.SelectionItemCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setSelectionItemCustomization' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.customization.SelectionItemCustomization']]"
			[Register ("setSelectionItemCustomization", "(Lcom/adyen/threeds2/customization/SelectionItemCustomization;)V", "")]
			set {
				const string __id = "setSelectionItemCustomization.(Lcom/adyen/threeds2/customization/SelectionItemCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The explicit cast to Java.Lang.Object reaches Handle through the base type;
					// the property type itself derives from it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern for the text-box customization.
		/// </summary>
		public unsafe global::Com.Telteno.Threeds2.Customization.TextBoxCustomization TextBoxCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='getTextBoxCustomization' and count(parameter)=0]"
			[Register ("getTextBoxCustomization", "()Lcom/adyen/threeds2/customization/TextBoxCustomization;", "")]
			get {
				const string __id = "getTextBoxCustomization.()Lcom/adyen/threeds2/customization/TextBoxCustomization;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.TextBoxCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setTextBoxCustomization' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.customization.TextBoxCustomization']]"
			[Register ("setTextBoxCustomization", "(Lcom/adyen/threeds2/customization/TextBoxCustomization;)V", "")]
			set {
				const string __id = "setTextBoxCustomization.(Lcom/adyen/threeds2/customization/TextBoxCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The argument array is stack-allocated and lives only for this call, so
					// nothing has to be freed afterwards.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern for the toolbar customization; SetToolbarTitle sets the title
		/// separately as a plain string.
		/// </summary>
		public unsafe global::Com.Telteno.Threeds2.Customization.ToolbarCustomization ToolbarCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='getToolbarCustomization' and count(parameter)=0]"
			[Register ("getToolbarCustomization", "()Lcom/adyen/threeds2/customization/ToolbarCustomization;", "")]
			get {
				const string __id = "getToolbarCustomization.()Lcom/adyen/threeds2/customization/ToolbarCustomization;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.ToolbarCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setToolbarCustomization' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.customization.ToolbarCustomization']]"
			[Register ("setToolbarCustomization", "(Lcom/adyen/threeds2/customization/ToolbarCustomization;)V", "")]
			set {
				const string __id = "setToolbarCustomization.(Lcom/adyen/threeds2/customization/ToolbarCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Released only after the Java call returns, whether or not it threw.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.customization.UiCustomization.ButtonType']]"
		[Register ("getButtonCustomization", "(Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;)Lcom/adyen/threeds2/customization/ButtonCustomization;", "")]
		public unsafe global::Com.Telteno.Threeds2.Customization.ButtonCustomization GetButtonCustomization (global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType buttonType)
		{
			// Button customizations are keyed by a ButtonType constant instead of one property per
			// button. For example, passing ButtonType.Cancel asks Java for the object stored for
			// the cancel button.
			const string __id = "getButtonCustomization.(Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;)Lcom/adyen/threeds2/customization/ButtonCustomization;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buttonType reaches Java as null; this method does not reject it.
				__args [0] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result may be null if Java holds nothing for that button type; GetObject
				// then returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.ButtonCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (buttonType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderColor", "(Ljava/lang/String;)V", "")]
		public unsafe void SetBorderColor (string? hexColorCode)
		{
			// The Java side receives the colour as a string; nothing here checks its format, so a
			// malformed value passes straight through to Java.
			const string __id = "setBorderColor.(Ljava/lang/String;)V";
			// Creates a Java string local reference, or IntPtr.Zero for a null argument, which
			// Java receives as null.
			var native_hexColorCode = JNIEnv.NewString (hexColorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexColorCode);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the call throws. Otherwise repeated calls on
				// one thread would keep filling the JNI local reference table until the native
				// frame returns.
				JNIEnv.DeleteLocalRef (native_hexColorCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.adyen.threeds2.customization.ButtonCustomization'] and parameter[2][@type='com.adyen.threeds2.customization.UiCustomization.ButtonType']]"
		[Register ("setButtonCustomization", "(Lcom/adyen/threeds2/customization/ButtonCustomization;Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;)V", "")]
		public unsafe void SetButtonCustomization (global::Com.Telteno.Threeds2.Customization.ButtonCustomization? buttonCustomization, global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType? buttonType)
		{
			// The signature fixes the argument order: the customization comes first and the button
			// type second. Swapping the two below would pass the wrong object types to Java.
			const string __id = "setButtonCustomization.(Lcom/adyen/threeds2/customization/ButtonCustomization;Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buttonCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonCustomization).Handle);
				// Either argument may be null and is sent to Java as null; how Java treats a null
				// key or value is decided there.
				__args [1] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (buttonCustomization);
				// Both wrappers are kept alive until after the call, because either could
				// otherwise be collected while Java uses its handle.
				GC.KeepAlive (buttonType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setHighlightedBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHighlightedBackgroundColor", "(Ljava/lang/String;)V", "")]
		public unsafe void SetHighlightedBackgroundColor (string? hexColorCode)
		{
			// Same string pattern as SetBorderColor: create a local reference, pass it, then
			// delete it in finally.
			const string __id = "setHighlightedBackgroundColor.(Ljava/lang/String;)V";
			var native_hexColorCode = JNIEnv.NewString (hexColorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexColorCode);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexColorCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setScreenBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScreenBackgroundColor", "(Ljava/lang/String;)V", "")]
		public unsafe void SetScreenBackgroundColor (string? hexColorCode)
		{
			// Same string pattern, for the screen background colour.
			const string __id = "setScreenBackgroundColor.(Ljava/lang/String;)V";
			var native_hexColorCode = JNIEnv.NewString (hexColorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexColorCode);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexColorCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setStatusBarColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStatusBarColor", "(Ljava/lang/String;)V", "")]
		public unsafe void SetStatusBarColor (string? hexColorCode)
		{
			// Same string pattern, for the status bar colour; there is no getter, so the value
			// cannot be read back through this class.
			const string __id = "setStatusBarColor.(Ljava/lang/String;)V";
			var native_hexColorCode = JNIEnv.NewString (hexColorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexColorCode);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexColorCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextColor", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextColor (string? hexColorCode)
		{
			// Same string pattern, for the text colour.
			const string __id = "setTextColor.(Ljava/lang/String;)V";
			var native_hexColorCode = JNIEnv.NewString (hexColorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexColorCode);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexColorCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setTintColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTintColor", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTintColor (string? hexColorCode)
		{
			// Same string pattern, for the tint colour.
			const string __id = "setTintColor.(Ljava/lang/String;)V";
			var native_hexColorCode = JNIEnv.NewString (hexColorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexColorCode);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexColorCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization']/method[@name='setToolbarTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setToolbarTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetToolbarTitle (string? title)
		{
			// Same local-reference handling as the colour setters, but the text is a title rather
			// than a colour code.
			const string __id = "setToolbarTitle.(Ljava/lang/String;)V";
			var native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference does not free the Java string if the Java object
				// kept its own reference to it.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization.ButtonType']"
		[global::Android.Runtime.Register ("com/adyen/threeds2/customization/UiCustomization$ButtonType", DoNotGenerateAcw=true)]
		public sealed partial class ButtonType : global::Java.Lang.Enum {

			/// <summary>
			/// Separate metadata table for the nested Java enum; the "$" in the JNI name marks a
			/// nested class inside UiCustomization.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/customization/UiCustomization$ButtonType", typeof (UiCustomization.ButtonType));
			/// <summary>
			/// "new" hides the base Java.Lang.Enum class_ref so that this one returns the nested
			/// enum's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Used when Java returns a ButtonType reference; the enum has no public constructor
			/// because its instances come only from Java.
			/// </summary>
			internal ButtonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization.ButtonType']/field[@name='CANCEL']"
			[Register ("CANCEL")]
			public static global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType Cancel {
				get {
					// Field id format is "FIELD_NAME.typeSignature"; the type must be the enum's
					// own JNI type, or the field lookup fails.
					const string __id = "CANCEL.Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;";
					// Reads the Java static field on every access; this class keeps no copy of the
					// constant.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization.ButtonType']/field[@name='CONTINUE']"
			[Register ("CONTINUE")]
			public static global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType Continue {
				get {
					// Same static-field read as Cancel, for CONTINUE.
					const string __id = "CONTINUE.Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization.ButtonType']/field[@name='NEXT']"
			[Register ("NEXT")]
			public static global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType Next {
				get {
					// Same static-field read, for NEXT.
					const string __id = "NEXT.Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization.ButtonType']/field[@name='RESEND']"
			[Register ("RESEND")]
			public static global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType Resend {
				get {
					// Same static-field read, for RESEND.
					const string __id = "RESEND.Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization.ButtonType']/field[@name='VERIFY']"
			[Register ("VERIFY")]
			public static global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType Verify {
				get {
					// Same static-field read, for VERIFY.
					const string __id = "VERIFY.Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization.ButtonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;", "")]
			public static unsafe global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType ValueOf (string? name)
			{
				// Calls the enum's static valueOf. Standard Java enum lookup is exact and
				// case-sensitive: "CANCEL" returns the Cancel constant, while "Cancel" or null
				// throws on the Java side, and that exception surfaces in managed code.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;";
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call: no instance handle is passed, only the class from _members.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='UiCustomization.ButtonType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;", "")]
			public static unsafe global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType[] Values ()
			{
				// Java's values() returns a new array of all constants in declaration order.
				const string __id = "values.()[Lcom/adyen/threeds2/customization/UiCustomization$ButtonType;";
				try {
					 var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray takes ownership of the returned array reference and converts each
					// element into a ButtonType wrapper in a managed array.
					return (global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType));
				} finally {
				}
			}

		}
	}
}
