/*
 * Binds a Java image-loading class so .NET code can fill an Android ImageView with a logo picked
 * by variant strings. Each Load overload turns its .NET strings into JNI local string references
 * and packs all arguments, in the order of the Java signature, into a stack-allocated
 * JniArgumentValue array. It then calls the matching Java load method through the static _members,
 * and finally frees the local references and keeps managed peers alive. The public constructor
 * creates the Java object around a LogoApi handle. The nested Companion type binds a second Java
 * class and carries only the peer plumbing.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telteno.Checkout.Components.Api
{
	/// <summary>
	/// Register ties this managed type to the named Java class. DoNotGenerateAcw means no Java
	/// wrapper is produced for it, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/telteno/checkout/components/api/ImageLoader", DoNotGenerateAcw=true)]
	public sealed class ImageLoader : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle looked up through _members. The new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. transfer states
		/// whether this object takes ownership of that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Sadly generated constructors always take 3 args")]
		internal ImageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance. Each Load and the public constructor find their
		/// Java method here by the exact descriptor string, so a descriptor that differs from the
		/// Java class fails at call time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/components/api/ImageLoader", typeof (ImageLoader));

		/// <summary>
		/// Hands _members to the Java.Lang.Object base so base-class JNI work resolves against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Reports this class's own JNI class handle to the base class, taken from the same
		/// _members lookup as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type bound in _members, which pairs with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// The descriptor names the single Java constructor taking a LogoApi. A null logoApi is
		/// passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telteno/checkout/components/api/LogoApi;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Sadly generated constructors always take 3 args")]
		public unsafe ImageLoader (LogoApi logoApi)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero. A non-zero Handle here means a Java peer
			// was already attached during base construction, so creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Room for one argument. The array lives on the stack and is gone once the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((logoApi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logoApi).Handle);
				// Starts creating the Java object for the runtime type of this, using the
				// constructor descriptor. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telteno/checkout/components/api/LogoApi;)V", ((object) this).GetType (), __args);
				// Takes ownership of the local reference before FinishCreateInstance runs.
				// Creation is split in two so this object already holds its handle when
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telteno/checkout/components/api/LogoApi;)V", this, __args);
			} finally {
				// Only the raw handle of logoApi went into the argument array. Keeping it alive
				// until here stops the garbage collector from freeing its Java peer during the
				// call.
				global::System.GC.KeepAlive (logoApi);
			}
		}

		/// <summary>
		/// The shortest overload: variant string and target view only.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Landroid/widget/ImageView;)V", "")]
		public unsafe void Load (string txVariant, global::Android.Widget.ImageView view)
		{
			// Creates a JNI local reference holding a copy of the string. It must be deleted in
			// finally, or local references pile up on the calling thread.
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			try {
				// Slot order must match the descriptor: the String first, then the ImageView.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The key is the Java method name, a dot, then its descriptor. The call is
				// non-virtual, so it runs this class's own load.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Landroid/widget/ImageView;)V", this, __args);
			} finally {
				// Frees the string reference whether or not the Java call threw. The view is kept
				// alive for the same reason as in the constructor.
				JNIEnv.DeleteLocalRef (native_txVariant);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Adds a LogoApi.Size object, passed by its handle, or as null when size is null.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;)V", "")]
		public unsafe void Load (string txVariant, global::Android.Widget.ImageView view, global::Com.Telteno.Checkout.Components.Api.LogoApi.Size size)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Size is a Java object, so like the view it goes by handle and needs KeepAlive
				// below.
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (size);
			}
		}

		/// <summary>
		/// Adds an int placeholder after size. Ints are copied by value into the array, so they
		/// need no KeepAlive or cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;I)V", "")]
		public unsafe void Load (string txVariant, global::Android.Widget.ImageView view, global::Com.Telteno.Checkout.Components.Api.LogoApi.Size size, int placeholder)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue (placeholder);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (size);
			}
		}

		/// <summary>
		/// Adds a second int, errorFallback. The slot order is String, ImageView, Size, int, int,
		/// as in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;II)V", "")]
		public unsafe void Load (string txVariant, global::Android.Widget.ImageView view, global::Com.Telteno.Checkout.Components.Api.LogoApi.Size size, int placeholder, int errorFallback)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue (placeholder);
				__args [4] = new JniArgumentValue (errorFallback);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (size);
			}
		}

		/// <summary>
		/// Placeholder without a size: the int sits in the slot where the Size-taking overloads put
		/// the Size handle.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Landroid/widget/ImageView;I)V", "")]
		public unsafe void Load (string txVariant, global::Android.Widget.ImageView view, int placeholder)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (placeholder);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Landroid/widget/ImageView;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Placeholder and errorFallback without a size. The two ints follow the view directly.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Landroid/widget/ImageView;II)V", "")]
		public unsafe void Load (string txVariant, global::Android.Widget.ImageView view, int placeholder, int errorFallback)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (placeholder);
				__args [3] = new JniArgumentValue (errorFallback);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Landroid/widget/ImageView;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Adds a second string, txSubVariant, placed before the view. Both strings get their own
		/// local reference and both are deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;)V", "")]
		public unsafe void Load (string txVariant, string txSubVariant, global::Android.Widget.ImageView view)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			// Second string reference. Its slot index 1 shifts the view and every later argument
			// one place right compared with the single-string overloads.
			IntPtr native_txSubVariant = JNIEnv.NewString (txSubVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue (native_txSubVariant);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				// Both local references are freed after the call, in the same order they were
				// made.
				JNIEnv.DeleteLocalRef (native_txSubVariant);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Two strings, view and Size. Size takes slot 3 here.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;)V", "")]
		public unsafe void Load (string txVariant, string txSubVariant, global::Android.Widget.ImageView view, global::Com.Telteno.Checkout.Components.Api.LogoApi.Size size)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			IntPtr native_txSubVariant = JNIEnv.NewString (txSubVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue (native_txSubVariant);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [3] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				JNIEnv.DeleteLocalRef (native_txSubVariant);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (size);
			}
		}

		/// <summary>
		/// Two strings, view, Size and placeholder, for five slots in all.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;I)V", "")]
		public unsafe void Load (string txVariant, string txSubVariant, global::Android.Widget.ImageView view, global::Com.Telteno.Checkout.Components.Api.LogoApi.Size size, int placeholder)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			IntPtr native_txSubVariant = JNIEnv.NewString (txSubVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue (native_txSubVariant);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [3] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [4] = new JniArgumentValue (placeholder);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				JNIEnv.DeleteLocalRef (native_txSubVariant);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (size);
			}
		}

		/// <summary>
		/// The longest overload, with six slots: two strings, view, Size, placeholder,
		/// errorFallback.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;II)V", "")]
		public unsafe void Load (string txVariant, string txSubVariant, global::Android.Widget.ImageView view, global::Com.Telteno.Checkout.Components.Api.LogoApi.Size size, int placeholder, int errorFallback)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			IntPtr native_txSubVariant = JNIEnv.NewString (txSubVariant);
			try {
				// Six slots, so indices 0 through 5 must all be filled before the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue (native_txSubVariant);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [3] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [4] = new JniArgumentValue (placeholder);
				__args [5] = new JniArgumentValue (errorFallback);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Lcom/telteno/checkout/components/api/LogoApi$Size;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				JNIEnv.DeleteLocalRef (native_txSubVariant);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (size);
			}
		}

		/// <summary>
		/// Two strings, view and placeholder, with no Size, so the int takes slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;I)V", "")]
		public unsafe void Load (string txVariant, string txSubVariant, global::Android.Widget.ImageView view, int placeholder)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			IntPtr native_txSubVariant = JNIEnv.NewString (txSubVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue (native_txSubVariant);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [3] = new JniArgumentValue (placeholder);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				JNIEnv.DeleteLocalRef (native_txSubVariant);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Two strings, view, placeholder and errorFallback, with no Size.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;II)V", "")]
		public unsafe void Load (string txVariant, string txSubVariant, global::Android.Widget.ImageView view, int placeholder, int errorFallback)
		{
			IntPtr native_txVariant = JNIEnv.NewString (txVariant);
			IntPtr native_txSubVariant = JNIEnv.NewString (txSubVariant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_txVariant);
				__args [1] = new JniArgumentValue (native_txSubVariant);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [3] = new JniArgumentValue (placeholder);
				__args [4] = new JniArgumentValue (errorFallback);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("load.(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txVariant);
				JNIEnv.DeleteLocalRef (native_txSubVariant);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Binds the nested Java class ImageLoader$Companion. No methods or constructors are
		/// exposed, so .NET code can only receive instances of it from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/telteno/checkout/components/api/ImageLoader$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Sadly generated constructors always take 3 args")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kept separate from the outer class's _members because it looks up the Companion
			/// class by its own name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/components/api/ImageLoader$Companion", typeof (Companion));

			/// <summary>
			/// Hands Companion's own _members to the base class, as the outer class does with its
			/// own.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			/// <summary>
			/// Same class-handle lookup as Companion.class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports Companion as the managed type bound to this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
		}
	}
}
