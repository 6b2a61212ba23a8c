// Stand-in for Xamarin.Android's Android.Runtime JNI helpers (JNIEnv, JNINativeWrapper, XAPeerMembers,
// JavaDictionary, JavaList, JavaArray, JavaCast) and its Register and GeneratedEnum attributes, working on the
// stand-in Java VM (Jvm.Vm): Java strings, arrays, maps and lists are .NET values in its reference table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Jvm;

namespace Android.Runtime
{
    public static partial class JNIEnv
    {
        public static IntPtr NewString(string text) => Vm.NewRef(text);

        public static string GetString(IntPtr handle, JniHandleOwnership transfer)
        {
            var text = (string)Vm.Deref(handle);
            Vm.Release(handle, transfer);
            return text;
        }

        public static void DeleteLocalRef(IntPtr handle) => Vm.DeleteRef(handle);

        public static IntPtr NewArray(byte[] array) => Vm.NewRef(array?.Clone());

        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            var source = (Array)Vm.Deref(handle);
            if (source == null)
                return null;
            var result = Array.CreateInstance(elementType, source.Length);
            for (int i = 0; i < source.Length; i++)
                result.SetValue(Vm.ToManaged(source.GetValue(i), elementType), i);
            Vm.Release(handle, transfer);
            return result;
        }

        public static void CopyArray(IntPtr src, byte[] dest) => ((byte[])Vm.Deref(src)).CopyTo(dest, 0);

        public static void CopyArray(byte[] src, IntPtr dest) => src.CopyTo((byte[])Vm.Deref(dest), 0);

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : Vm.NewRef(Vm.Deref(value.Handle));
    }

    public static partial class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, unlike Xamarin.Android, which wraps it so that a managed
        /// exception thrown inside is passed to the Java side instead of escaping through native
        /// code.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public partial class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    // A Java map is a .NET dictionary on the Java side.
    public partial class JavaDictionary
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var map = (IDictionary)Vm.Deref(handle);
            Vm.Release(handle, transfer);
            return map;
        }
    }

    public partial class JavaDictionary<K, V>
    {
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) =>
            dictionary == null ? IntPtr.Zero : Vm.NewRef(dictionary.ToDictionary(e => Vm.ToJava(e.Key), e => Vm.ToJava(e.Value)));

        /// <summary>
        /// Gives a new dictionary, so writes to it do not reach the Java map, unlike
        /// Xamarin.Android, whose result wraps the Java map itself.
        /// </summary>
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var map = (IDictionary)Vm.Deref(handle);
            Vm.Release(handle, transfer);
            return map?.Cast<DictionaryEntry>().ToDictionary(e => (K)Vm.ToManaged(e.Key, typeof(K)), e => (V)Vm.ToManaged(e.Value, typeof(V)));
        }
    }

    // A Java list is a .NET list on the Java side.
    public partial class JavaList
    {
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var list = (IList)Vm.Deref(handle);
            Vm.Release(handle, transfer);
            return list;
        }
    }

    public partial class JavaList<T>
    {
        public static IntPtr ToLocalJniHandle(IList<T> items) =>
            items == null ? IntPtr.Zero : Vm.NewRef(items.Select(i => Vm.ToJava(i)).ToList());

        /// <summary>
        /// Gives a new list, so writes to it do not reach the Java list, unlike Xamarin.Android,
        /// whose result wraps the Java list.
        /// </summary>
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var list = (IList)Vm.Deref(handle);
            Vm.Release(handle, transfer);
            return list?.Cast<object>().Select(i => (T)Vm.ToManaged(i, typeof(T))).ToList();
        }
    }

    // Named by the bindings' "using JArray = Android.Runtime.JavaArray;"; a Java array is a .NET array.
    public partial class JavaArray
    {
    }

    public static partial class Extensions
    {
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject =>
            instance == null ? null : (TResult)Vm.GetObject(JNIEnv.ToLocalJniHandle(instance), JniHandleOwnership.TransferLocalRef, typeof(TResult));
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; }

        public string Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed partial class GeneratedEnumAttribute : Attribute
    {
    }
}
