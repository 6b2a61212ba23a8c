/*
 * Lets .NET code create and use a Java ChallengeToken object through JNI by wrapping six string
 * values that live on the Java side. Every property, accessor and method here resolves a Java
 * member through the shared static _members table and calls it on the Java instance behind Handle.
 * The managed object itself stores none of the data. Strings cross the boundary as JNI local
 * references, which are created before each call and deleted in a finally block afterwards. A Java
 * instance must exist before any getter, setter or method is called: either a public constructor
 * creates it, or the internal handle constructor wraps one that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Telteno.Checkout.Cyberel.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']"
    [global::Android.Runtime.Register("com/adyen/checkout/cyberel/model/ChallengeToken", DoNotGenerateAcw = true)]
    public sealed partial class ChallengeToken : global::Com.Telteno.Checkout.Core.Model.ModelObject
    {
        /// <summary>
        /// Returns the JNI handle of the Java class, taken from the peer members table rather than
        /// looked up again on each use.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                // The handle comes from _members, so this works as soon as the static field is
                // initialised, before any instance exists.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this class's member table, so base-class calls
        /// resolve against ChallengeToken and not the parent model type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // It is the same static table for every instance, so no per-object state is
                // involved.
                return _members;
            }
        }


        /// <summary>
        /// The class handle the base type compares against when it decides how to dispatch calls
        /// for this peer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                // Same value as class_ref; both read the one peer type held in _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass; it is typeof(ChallengeToken) as given to
        /// _members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                // ManagedPeerType is the type given when _members was built.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one; transfer says whether this
        /// wrapper takes over the given reference or leaves it to the caller.
        /// </summary>
        internal ChallengeToken(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// One shared lookup table that binds the JNI class name to this managed type; every
        /// constructor, property and method in the class reads its method IDs and field IDs from
        /// here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/adyen/checkout/cyberel/model/ChallengeToken", typeof(ChallengeToken));

        /// <summary>
        /// Creates a new Java ChallengeToken with the no-argument constructor and binds it to this
        /// wrapper.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ChallengeToken() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already bound a Java instance, a second one must not be
            // created, so construction stops here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Creation takes two steps: the object is allocated for the runtime type, then the
            // Java constructor runs on it.
            try
            {
                // The runtime type is passed instead of typeof(ChallengeToken), so the Java object
                // is allocated for whatever type this instance really is.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // TransferLocalRef hands the returned local reference to the wrapper, which from
                // then on owns it.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor with signature ()V runs only here, after the handle is set,
                // so the object is bound before its initialisation code runs.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Creates a Java ChallengeToken from six strings in the order of the JNI signature:
        /// reference number, signed content, transaction ID, URL, message version, server
        /// transaction ID.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ChallengeToken(string? acsReferenceNumber, string? acsSignedContent, string? acsTransID, string? acsURL, string? messageVersion, string? threeDSServerTransID) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the no-argument constructor: if an instance is already bound, no
            // strings are allocated and no Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Each .NET string becomes a new JNI local reference. All six are made before the try
            // block, and the finally block deletes all six.
            IntPtr native_acsReferenceNumber = JNIEnv.NewString(acsReferenceNumber);
            IntPtr native_acsSignedContent = JNIEnv.NewString(acsSignedContent);
            IntPtr native_acsTransID = JNIEnv.NewString(acsTransID);
            IntPtr native_acsURL = JNIEnv.NewString(acsURL);
            IntPtr native_messageVersion = JNIEnv.NewString(messageVersion);
            IntPtr native_threeDSServerTransID = JNIEnv.NewString(threeDSServerTransID);
            // All six positions are java.lang.String; __args below must fill them in exactly this
            // order.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            try
            {
                // The argument array lives on the stack and only has to last for the two calls
                // below.
                var __args = stackalloc JniArgumentValue[6];
                // Index 0 matches the first String in __id; swapping two indices would pass the
                // values to the wrong Java fields without any error.
                __args[0] = new JniArgumentValue(native_acsReferenceNumber);
                __args[1] = new JniArgumentValue(native_acsSignedContent);
                __args[2] = new JniArgumentValue(native_acsTransID);
                __args[3] = new JniArgumentValue(native_acsURL);
                __args[4] = new JniArgumentValue(native_messageVersion);
                __args[5] = new JniArgumentValue(native_threeDSServerTransID);
                // Allocates the Java object for the runtime type; the argument array is given here
                // and again to FinishCreateInstance.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The wrapper takes over the returned reference before the Java constructor runs.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the six-String Java constructor with the same arguments on the object just
                // allocated.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Deleting the local references only releases this method's handles to the
                // strings; any copy the Java object keeps is its own reference.
                JNIEnv.DeleteLocalRef(native_acsReferenceNumber);
                JNIEnv.DeleteLocalRef(native_acsSignedContent);
                JNIEnv.DeleteLocalRef(native_acsTransID);
                JNIEnv.DeleteLocalRef(native_acsURL);
                JNIEnv.DeleteLocalRef(native_messageVersion);
                JNIEnv.DeleteLocalRef(native_threeDSServerTransID);
            }
        }

        /// <summary>
        /// Reads and writes the Java acsReferenceNumber value on every access; nothing is cached in
        /// .NET.
        /// </summary>
        public unsafe string AcsReferenceNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='getAcsReferenceNumber' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAcsReferenceNumber", "()Ljava/lang/String;", "")]
            get
            {
                // The key has the form name.signature and is used to find the Java getter's method
                // ID in _members.
                const string __id = "getAcsReferenceNumber.()Ljava/lang/String;";

                try
                {
                    // Calls the getter nonvirtually, so this class's Java method runs and not an
                    // override. GetString turns the returned Java string into a .NET string and
                    // frees its local reference.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='setAcsReferenceNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setAcsReferenceNumber", "(Ljava/lang/String;)V", "")]
            set
            {
                // Key of the Java setter, which takes one String and returns void.
                const string __id = "setAcsReferenceNumber.(Ljava/lang/String;)V";

                // The new value is turned into a local reference that only lives for this call;
                // the finally block deletes it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // The Java setter runs nonvirtually on this instance; afterwards the getter
                    // reads the stored value back from Java.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Deleted even when the call throws, so repeated sets do not pile up local
                    // references.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as AcsReferenceNumber, bound to the Java acsSignedContent
        /// accessors.
        /// </summary>
        public unsafe string AcsSignedContent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='getAcsSignedContent' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAcsSignedContent", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getAcsSignedContent.()Ljava/lang/String;";

                try
                {
                    // Each read is a fresh JNI call that makes a new .NET string; callers that
                    // read often should keep the result.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='setAcsSignedContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setAcsSignedContent", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setAcsSignedContent.(Ljava/lang/String;)V";

                // Local reference for the new signed content, freed in the finally block below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Read and write access to the Java acsTransID value, made by JNI calls to its getter and
        /// setter.
        /// </summary>
        public unsafe string AcsTransID
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='getAcsTransID' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAcsTransID", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getAcsTransID.()Ljava/lang/String;";

                try
                {
                    // The Java string is converted, and its local reference is released in the
                    // same call through TransferLocalRef.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='setAcsTransID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setAcsTransID", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setAcsTransID.(Ljava/lang/String;)V";

                // Converts the new ID to a JNI string for the length of the setter call only.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Read and write access to the Java acsURL value; the value is passed as a plain string
        /// and no URL parsing happens here.
        /// </summary>
        public unsafe string AcsURL
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='getAcsURL' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAcsURL", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getAcsURL.()Ljava/lang/String;";

                try
                {
                    // Returns the Java string as it is; no check of the URL format is made in
                    // .NET.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='setAcsURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setAcsURL", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setAcsURL.(Ljava/lang/String;)V";

                // The local reference for the URL string is deleted in the finally block whatever
                // the Java setter does.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Read and write access to the Java messageVersion value through its getter and setter.
        /// </summary>
        public unsafe string MessageVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='getMessageVersion' and count(parameter)=0]"
            [global::Android.Runtime.Register("getMessageVersion", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getMessageVersion.()Ljava/lang/String;";

                try
                {
                    // The version comes back as text; no numeric meaning is given to it here.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='setMessageVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setMessageVersion", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setMessageVersion.(Ljava/lang/String;)V";

                // The new version string is passed through a local reference that lives only for
                // this call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Read and write access to the Java threeDSServerTransID value, following the same JNI
        /// pattern as the other five properties.
        /// </summary>
        public unsafe string ThreeDSServerTransID
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='getThreeDSServerTransID' and count(parameter)=0]"
            [global::Android.Runtime.Register("getThreeDSServerTransID", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getThreeDSServerTransID.()Ljava/lang/String;";

                try
                {
                    // Nonvirtual call to the Java getter, then conversion to a .NET string.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='setThreeDSServerTransID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setThreeDSServerTransID", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setThreeDSServerTransID.(Ljava/lang/String;)V";

                // The last of the six setters; its local reference is freed in the finally block
                // below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1()
        {
            // Calls the Java method component1, which takes no arguments and returns a String;
            // which field that is, is decided on the Java side.
            const string __id = "component1.()Ljava/lang/String;";

            try
            {
                // A Java null result comes back as a .NET null, which matches the nullable return
                // type.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2()
        {
            // Key of the Java method component2.
            const string __id = "component2.()Ljava/lang/String;";

            try
            {
                // Converted and freed in the same way as Component1.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register("component3", "()Ljava/lang/String;", "")]
        public unsafe string? Component3()
        {
            // Key of the Java method component3.
            const string __id = "component3.()Ljava/lang/String;";

            try
            {
                // Same conversion; each component call is its own JNI round trip.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='component4' and count(parameter)=0]"
        [global::Android.Runtime.Register("component4", "()Ljava/lang/String;", "")]
        public unsafe string? Component4()
        {
            // Key of the Java method component4.
            const string __id = "component4.()Ljava/lang/String;";

            try
            {
                // The string result's local reference is released by TransferLocalRef.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='component5' and count(parameter)=0]"
        [global::Android.Runtime.Register("component5", "()Ljava/lang/String;", "")]
        public unsafe string? Component5()
        {
            // Key of the Java method component5.
            const string __id = "component5.()Ljava/lang/String;";

            try
            {
                // Same nonvirtual call and conversion as the other component methods.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='component6' and count(parameter)=0]"
        [global::Android.Runtime.Register("component6", "()Ljava/lang/String;", "")]
        public unsafe string? Component6()
        {
            // Key of the Java method component6, the last of the six.
            const string __id = "component6.()Ljava/lang/String;";

            try
            {
                // Each component call makes a fresh .NET string from the Java value.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeToken']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [global::Android.Runtime.Register("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/adyen/checkout/cyberel/model/ChallengeToken;", "")]
        public unsafe global::Com.Telteno.Checkout.Cyberel.Model.ChallengeToken? Copy(string? acsReferenceNumber, string? acsSignedContent, string? acsTransID, string? acsURL, string? messageVersion, string? threeDSServerTransID)
        {
            // The copy method takes the same six Strings in the same order as the full constructor
            // and returns a ChallengeToken.
            const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/adyen/checkout/cyberel/model/ChallengeToken;";

            // Six local references are made up front, used as arguments, then all deleted in the
            // finally block.
            IntPtr native_acsReferenceNumber = JNIEnv.NewString(acsReferenceNumber);
            IntPtr native_acsSignedContent = JNIEnv.NewString(acsSignedContent);
            IntPtr native_acsTransID = JNIEnv.NewString(acsTransID);
            IntPtr native_acsURL = JNIEnv.NewString(acsURL);
            IntPtr native_messageVersion = JNIEnv.NewString(messageVersion);
            IntPtr native_threeDSServerTransID = JNIEnv.NewString(threeDSServerTransID);
            try
            {
                // The argument positions must line up with the six String slots in __id.
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_acsReferenceNumber);
                __args[1] = new JniArgumentValue(native_acsSignedContent);
                __args[2] = new JniArgumentValue(native_acsTransID);
                __args[3] = new JniArgumentValue(native_acsURL);
                __args[4] = new JniArgumentValue(native_messageVersion);
                __args[5] = new JniArgumentValue(native_threeDSServerTransID);
                // The Java copy method runs nonvirtually on this instance and returns a reference
                // to the ChallengeToken it produced.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // GetObject takes over the returned reference and gives back a managed
                // ChallengeToken for it, or null when the handle is zero.
                return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Cyberel.Model.ChallengeToken>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument strings are released here; the returned object's reference
                // already belongs to the wrapper made above.
                JNIEnv.DeleteLocalRef(native_acsReferenceNumber);
                JNIEnv.DeleteLocalRef(native_acsSignedContent);
                JNIEnv.DeleteLocalRef(native_acsTransID);
                JNIEnv.DeleteLocalRef(native_acsURL);
                JNIEnv.DeleteLocalRef(native_messageVersion);
                JNIEnv.DeleteLocalRef(native_threeDSServerTransID);
            }
        }

        /// <summary>
        /// Writes this object into an Android Parcel by calling the Java writeToParcel method.
        /// </summary>
        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public override unsafe void WriteToParcel(global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // The signature takes a Parcel and an int; the flags enum is passed as that int.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

            try
            {
                // Two arguments: the Parcel handle and the flags value.
                var __args = stackalloc JniArgumentValue[2];
                // A null dest is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                // The enum is cast to its underlying int, since JNI only carries the raw flag
                // bits.
                __args[1] = new JniArgumentValue((int)flags);
                // Unlike the nonvirtual calls above, this one dispatches virtually, so whatever
                // Java implementation this object has is the one that runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the managed Parcel wrapper reachable until the JNI call has returned, so
                // its handle cannot be released while Java is still writing into it.
                global::System.GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// Exposes the static Java field CREATOR, which holds the object that rebuilds
        /// ChallengeToken instances.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static unsafe global::Com.Telteno.Checkout.Core.Model.ModelObject.Creator? Creator
        {
            get
            {
                // Key of the static field: its name and its JNI type, the nested Creator class of
                // the core ModelObject.
                const string __id = "CREATOR.Lcom/adyen/checkout/core/model/ModelObject$Creator;";
                // The field is read again on every access; the value is not cached in .NET.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // The field's local reference is wrapped as a Creator, and the wrapper takes it
                // over.
                return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Model.ModelObject.Creator>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes the static Java field SERIALIZER, typed as the Serializer interface of the core
        /// ModelObject.
        /// </summary>
        [global::Android.Runtime.Register("SERIALIZER")]
        public static unsafe global::Com.Telteno.Checkout.Core.Model.ModelObject.ISerializer? Serializer
        {
            get
            {
                // Key of the static field: its name and its JNI type.
                const string __id = "SERIALIZER.Lcom/adyen/checkout/core/model/ModelObject$Serializer;";
                // A fresh JNI field read on every property access.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // The reference is wrapped through the ISerializer interface type, and the wrapper
                // takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Model.ModelObject.ISerializer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("com/adyen/checkout/cyberel/model/ChallengeToken$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// The nested class has its own member table, bound to the Java class name that ends in
            /// $Companion.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/checkout/cyberel/model/ChallengeToken$Companion", typeof (Companion));
            /// <summary>
            /// The Companion's Java class handle, read from its own table and not from
            /// ChallengeToken's.
            /// </summary>
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points base-class member lookups at the Companion table.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The class handle the base type uses for dispatch on Companion instances.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The managed type paired with the Companion class handle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Companion object without creating a new one.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The only public way to create a Companion; it takes the Kotlin
            /// DefaultConstructorMarker type named in the JNI signature.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java instance is already bound, no second one is created.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    // One argument slot for the marker object.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed as a zero handle, so Java receives null.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Allocates the Java Companion for the runtime type before its constructor
                    // runs.
                    var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    // The wrapper takes over the new local reference.
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the allocated object with the marker argument.
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker wrapper alive until both JNI calls have used its handle.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
