/*
 * Wraps a Java object of class com/telteno/threeds2/customization/ToolbarCustomization so .NET
 * code can read and set three string values on it: background color, button text and header text.
 * Every accessor is a thin JNI call that looks up the Java getter or setter in the static _members
 * table by a "name.signature" key and invokes it on this object's handle. String values cross the
 * boundary as short-lived JNI local references, and each accessor converts and releases its own.
 * The public constructor creates a new Java object, while the internal constructor wraps an
 * existing one. No value is kept on the managed side.
 */
namespace Com.Telteno.Threeds2.Customization
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='ToolbarCustomization']"
    [global::Android.Runtime.Register("com/telteno/threeds2/customization/ToolbarCustomization", DoNotGenerateAcw = true)]
    public sealed class ToolbarCustomization : global::Com.Telteno.Threeds2.Customization.Customization
    {
        /// <summary>
        /// Java class handle for ToolbarCustomization, taken from the cached peer type. `new` hides
        /// the same-named member of the Customization base, so references from this class pick up
        /// the toolbar class, not the parent.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands out this class's member table, so lookups made through the JniPeerMembers property
        /// target the ToolbarCustomization Java class rather than the base class's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle reported to the base runtime code. It is read from the same peer type
        /// as class_ref, so the two cannot disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass: the typeof(ToolbarCustomization) passed when
        /// _members was built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. transfer decides whether this wrapper
        /// becomes responsible for releasing it.
        /// </summary>
        internal ToolbarCustomization(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='ToolbarCustomization']/constructor[@name='ToolbarCustomization' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ToolbarCustomization() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Base construction ran with a zero handle and DoNotTransfer, so a non-zero Handle
            // here means a Java object is already attached. Returning avoids creating a second one
            // for the same wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            // StartCreateInstance yields a reference for the ()V constructor, SetHandle attaches
            // it and takes ownership of the local reference, and FinishCreateInstance then
            // completes construction using this. Swapping the order would call Finish with no
            // handle set.
            reference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe string? BackgroundColor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='ToolbarCustomization']/method[@name='getBackgroundColor' and count(parameter)=0]"
            [global::Android.Runtime.Register("getBackgroundColor", "()Ljava/lang/String;", "")]
            get
            {
                // The key is the Java method name plus its JNI signature. _members resolves the
                // method by this key for each call made with it.
                const string __id = "getBackgroundColor.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // GetString copies the returned Java string into a .NET string and, with
                // TransferLocalRef, frees the local reference. A zero handle from a null Java
                // result yields null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='ToolbarCustomization']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setBackgroundColor", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setBackgroundColor.(Ljava/lang/String;)V";
                // The Java copy of value is a local reference owned here. The finally block frees
                // it even if setBackgroundColor throws, so repeated sets within one long-running
                // JNI frame do not fill the local reference table.
                var native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    // One slot holds the single String argument. stackalloc keeps it on the stack
                    // only for the length of this call.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe string? ButtonText
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='ToolbarCustomization']/method[@name='getButtonText' and count(parameter)=0]"
            [global::Android.Runtime.Register("getButtonText", "()Ljava/lang/String;", "")]
            get
            {
                // Same lookup-and-convert path as BackgroundColor, against getButtonText. The
                // returned local reference is released inside GetString rather than by a separate
                // DeleteLocalRef.
                const string __id = "getButtonText.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='ToolbarCustomization']/method[@name='setButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setButtonText", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setButtonText.(Ljava/lang/String;)V";
                // Creates the Java string argument for setButtonText. It must outlive the invoke
                // call, which is why DeleteLocalRef waits in finally instead of running right
                // after __args is filled.
                var native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe string? HeaderText
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='ToolbarCustomization']/method[@name='getHeaderText' and count(parameter)=0]"
            [global::Android.Runtime.Register("getHeaderText", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getHeaderText.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // As with the other string getters, GetString consumes the local reference from
                // getHeaderText, so no separate release is needed here.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='ToolbarCustomization']/method[@name='setHeaderText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setHeaderText", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setHeaderText.(Ljava/lang/String;)V";
                // The Java string is created before the try, so the finally block runs only once
                // there is a reference to delete. If NewString fails, there is nothing to free.
                var native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Shared, static JNI table for the toolbar class, built once from the Java class name and
        /// managed type. It serves the constructor and all six accessors. Static initialization
        /// runs before first use, so its position after the members is harmless.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telteno/threeds2/customization/ToolbarCustomization", typeof(ToolbarCustomization));
    }
}
