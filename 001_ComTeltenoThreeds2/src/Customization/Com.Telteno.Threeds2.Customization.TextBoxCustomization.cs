/*
 * Wraps a Java object of class com/telteno/threeds2/customization/TextBoxCustomization so .NET
 * code can read and set its border color, border width and corner radius. Each property accessor
 * forwards to the matching Java getter or setter through JNI. It finds that method by a
 * "name.signature" key in the static _members table, which is bound to the Java class name and
 * this managed type and shared by every instance. The public constructor creates a new Java
 * object, while the internal constructor wraps a Java reference that already exists. Property
 * values are not cached on the managed side, so every read and write crosses into Java.
 */
namespace Com.Telteno.Threeds2.Customization
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='TextBoxCustomization']"
    [global::Android.Runtime.Register("com/telteno/threeds2/customization/TextBoxCustomization", DoNotGenerateAcw = true)]
    public sealed class TextBoxCustomization : global::Com.Telteno.Threeds2.Customization.Customization
    {
        /// <summary>
        /// Handle of the Java class itself, read from the peer type cached in _members. `new` hides
        /// the base Customization member of the same name, so code in this class gets the
        /// TextBoxCustomization class rather than the parent's.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own member table, so any lookup made through this property targets
        /// the TextBoxCustomization Java class and not the parent class's table.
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
        /// Java class handle reported to the base runtime code. It comes from the same cached peer
        /// type as class_ref, so the two always name the same class.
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
        /// Managed counterpart of ThresholdClass: the type recorded when _members was built, which
        /// is always TextBoxCustomization because the class is sealed.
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
        /// Wraps an existing Java object reference instead of creating one. transfer says whether
        /// this wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        internal TextBoxCustomization(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='TextBoxCustomization']/constructor[@name='TextBoxCustomization' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TextBoxCustomization() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given a zero handle and DoNotTransfer, so normally no Java
            // object exists yet. If a handle is already set, the Java side is in place, and
            // creating another object would attach a second peer to one wrapper, so construction
            // stops here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            // Creation runs in three steps that must stay in order. StartCreateInstance obtains a
            // reference for the no-argument ()V constructor. SetHandle binds it to this wrapper
            // and takes over the local reference through TransferLocalRef. FinishCreateInstance
            // then completes construction with the same signature and passes this, so the handle
            // must already be set. this.GetType() is always TextBoxCustomization here because the
            // class is sealed.
            reference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe string? BorderColor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='TextBoxCustomization']/method[@name='getBorderColor' and count(parameter)=0]"
            [global::Android.Runtime.Register("getBorderColor", "()Ljava/lang/String;", "")]
            get
            {
                // The key joins the Java method name and its JNI signature: ()Ljava/lang/String;
                // means no arguments and a java.lang.String result. _members resolves the method
                // under this key.
                const string __id = "getBorderColor.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The call returns a JNI local reference. GetString copies it into a .NET string
                // and, because of TransferLocalRef, releases that local reference, so nothing
                // leaks per read. A zero handle, as a null Java result gives, comes back as null,
                // hence string?.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='TextBoxCustomization']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setBorderColor", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setBorderColor.(Ljava/lang/String;)V";
                // NewString makes a Java string as a local reference that this code owns. The
                // finally block deletes it whether or not the Java call throws, because local
                // references pile up in the current JNI frame until it returns.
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
        /// Int properties need no conversion: the jint result comes back directly, and the setter
        /// passes value as-is, so there is no local reference to release.
        /// </summary>
        public unsafe int BorderWidth
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='TextBoxCustomization']/method[@name='getBorderWidth' and count(parameter)=0]"
            [global::Android.Runtime.Register("getBorderWidth", "()I", "")]
            get
            {
                const string __id = "getBorderWidth.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='TextBoxCustomization']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("setBorderWidth", "(I)V", "")]
            set
            {
                const string __id = "setBorderWidth.(I)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same pattern as BorderWidth. Any int, including a negative one, is forwarded as is, and
        /// no range check happens on this side.
        /// </summary>
        public unsafe int CornerRadius
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='TextBoxCustomization']/method[@name='getCornerRadius' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCornerRadius", "()I", "")]
            get
            {
                const string __id = "getCornerRadius.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.threeds2.customization']/class[@name='TextBoxCustomization']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("setCornerRadius", "(I)V", "")]
            set
            {
                const string __id = "setCornerRadius.(I)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }
        /// <summary>
        /// Static per-class JNI table bound to the Java class name and this type. Every instance
        /// shares it, and it holds the method lookups that the constructor and every accessor use.
        /// Static initialization completes before any constructor or accessor runs, so its place at
        /// the end of the class does not matter.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telteno/threeds2/customization/TextBoxCustomization", typeof(TextBoxCustomization));
    }
}
