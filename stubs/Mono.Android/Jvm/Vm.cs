// Stand-in for the Java VM behind Xamarin.Android's JNI. A reference table maps handles to Java objects and
// a peer table maps Java objects to their managed peers. Java classes are stand-ins marked [JavaClass] (the
// platform's here, the SDKs' in JavaSdks); calls go by class name and "name.(signature)" to their members.
// An object created in C# (a managed peer with no Java class of its own) is its own Java object, and a Java
// call on it goes to the managed method registered for that name and signature.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace Jvm
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public static class Vm
    {
        static readonly ConcurrentDictionary<IntPtr, object> refs = new ConcurrentDictionary<IntPtr, object>();
        static readonly ConditionalWeakTable<object, IJavaObject> peers = new ConditionalWeakTable<object, IJavaObject>();
        static readonly Dictionary<string, Type> javaClasses = new Dictionary<string, Type>();
        static readonly Dictionary<string, Type> bindings = new Dictionary<string, Type>();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        static long lastRef;
        static bool sdksLoaded;

        // References

        public static IntPtr NewRef(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            // Handles count up from one, and every reference stays in this one table until
            // deleted. Unlike JNI, local and global references are not told apart, and nothing is
            // freed when a native call returns.
            var handle = (IntPtr)Interlocked.Increment(ref lastRef);
            refs[handle] = value;
            return handle;
        }

        public static object Deref(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            if (refs.TryGetValue(handle, out var value))
                return value;
            // Using a deleted or unknown handle throws here, whereas Android's runtime with
            // CheckJNI enabled aborts the process.
            throw new InvalidOperationException("JNI ERROR: use of deleted or invalid reference 0x" + handle.ToString("x"));
        }

        public static void DeleteRef(IntPtr handle)
        {
            if (handle != IntPtr.Zero)
                refs.TryRemove(handle, out _);
        }

        internal static void Release(IntPtr handle, JniHandleOwnership transfer)
        {
            // Only a local reference that is handed over is deleted. One passed with
            // TransferGlobalRef stays in the table, whereas Xamarin.Android deletes a transferred
            // global reference too.
            if (transfer == JniHandleOwnership.TransferLocalRef)
                DeleteRef(handle);
        }

        // Peers

        internal static void Bind(object javaObject, IJavaObject peer)
        {
            if (javaObject != null)
                peers.AddOrUpdate(javaObject, peer);
        }

        // A managed object with no Java class of its own is its own Java object.
        internal static IntPtr Register(IJavaObject peer)
        {
            // The peer itself is registered as its Java object, so no separate Java instance
            // exists; Xamarin.Android instead creates an object of the Java class generated for
            // the managed type and binds to it.
            Bind(peer, peer);
            return NewRef(peer);
        }

        public static IJavaObject PeerOf(object javaObject) =>
            javaObject != null && peers.TryGetValue(javaObject, out var peer) ? peer : null;

        public static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            var javaObject = Deref(handle);
            var peer = PeerOf(javaObject);
            if (peer != null && type.IsInstanceOfType(peer))
            {
                Release(handle, transfer);
                return peer;
            }
            var bound = ClassNames(javaObject).Select(Binding).FirstOrDefault(t => t != null && type.IsAssignableFrom(t)) ?? type;
            if (bound.IsInterface || bound.IsAbstract)
                bound = Invoker(bound);
            var reference = transfer == JniHandleOwnership.TransferLocalRef ? handle : NewRef(javaObject);
            var wrapper = (IJavaObject)Activator.CreateInstance(bound, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { reference, JniHandleOwnership.TransferLocalRef }, null);
            if (peer == null)
                Bind(javaObject, wrapper);
            return wrapper;
        }

        static Type Invoker(Type type)
        {
            var name = type.IsInterface ? type.GetCustomAttribute<RegisterAttribute>()?.Connector : null;
            name = string.IsNullOrEmpty(name) ? type.FullName + "Invoker" : name.Replace('/', '+');
            return type.Assembly.GetType(name) ?? throw new InvalidCastException("No invoker " + name + " for " + type.FullName);
        }

        // Values crossing between the two sides: Java strings, primitives, arrays, maps and lists are .NET
        // values; other Java objects are wrapped in their managed peers.
        public static object ToJava(object value) => value is IJavaObject peer ? Deref(peer.Handle) : value;

        public static object ToManaged(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value) && !(value is JavaObject || value is JavaThrowable))
                return value;
            return GetObject(NewRef(value), JniHandleOwnership.TransferLocalRef, type);
        }

        // Classes

        static IEnumerable<string> ClassNames(object javaObject)
        {
            if (javaObject is JavaObject o && o.ClassName != null)
                yield return o.ClassName;
            if (javaObject is JavaThrowable t && t.ClassName != null)
                yield return t.ClassName;
            for (var type = javaObject.GetType(); type != null; type = type.BaseType)
                foreach (var a in type.GetCustomAttributes<JavaClassAttribute>(false))
                    yield return a.Name;
        }

        static Type Binding(string javaName)
        {
            lock (javaClasses)
            {
                Scan();
                return bindings.TryGetValue(javaName, out var type) ? type : null;
            }
        }

        public static Type FindClass(string javaName)
        {
            lock (javaClasses)
            {
                Scan();
                if (!javaClasses.ContainsKey(javaName) && !sdksLoaded)
                {
                    // The SDKs' Java classes ship beside the app, as their jars do in the APK.
                    sdksLoaded = true;
                    try
                    {
                        Assembly.Load("JavaSdks");
                    }
                    catch (System.IO.FileNotFoundException)
                    {
                    }
                    Scan();
                }
                // An unknown class throws NoClassDefFoundError at once, whereas JNI's FindClass
                // returns null and leaves that error pending.
                return javaClasses.TryGetValue(javaName, out var type) ? type
                    : throw new JavaThrowable("java/lang/NoClassDefFoundError", javaName);
            }
        }

        static void Scan()
        {
            var self = typeof(Vm).Assembly;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!scanned.Add(assembly) || assembly != self && assembly.GetReferencedAssemblies().All(r => r.Name != self.GetName().Name))
                    continue;
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (var type in types)
                {
                    foreach (var a in type.GetCustomAttributes<JavaClassAttribute>(false))
                        javaClasses[a.Name] = type;
                    var register = type.IsInterface || type.Name.EndsWith("Invoker") ? null : type.GetCustomAttribute<RegisterAttribute>(false);
                    if (register != null && typeof(IJavaObject).IsAssignableFrom(type))
                        bindings[register.Name] = type;
                }
            }
        }

        // Calls from managed code: "name.(signature)" on the Java object behind self, or static on the class.

        internal static unsafe object Invoke(string className, string encodedMember, IntPtr self, JniArgumentValue* args)
        {
            var dot = encodedMember.IndexOf('.');
            var name = encodedMember.Substring(0, dot);
            var types = Parse(encodedMember.Substring(dot + 1), out var ret);
            var values = Decode(types, args);
            return Translate(() => self == IntPtr.Zero
                ? CallJava(null, FindClass(className), name, types, ret, values)
                : CallJava(Deref(self), null, name, types, ret, values));
        }

        internal static unsafe object NewObject(string className, string signature, JniArgumentValue* args)
        {
            var type = FindClass(className);
            var types = Parse(signature, out _);
            var values = Decode(types, args);
            var ctor = type.GetConstructors().FirstOrDefault(c => Matches(c.GetParameters(), types, values))
                ?? throw new JavaThrowable("java/lang/NoSuchMethodError", className + ".<init>" + signature);
            var created = Translate(() => ctor.Invoke(BindingFlags.DoNotWrapExceptions, null, values, null));
            if (created is JavaObject o)
                o.ClassName = className;
            return created;
        }

        internal static object GetStatic(string className, string encodedMember)
        {
            var name = encodedMember.Substring(0, encodedMember.IndexOf('.'));
            var type = FindClass(className);
            var flags = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;
            var field = type.GetField(name, flags);
            if (field != null)
                return field.GetValue(null);
            var property = type.GetProperty(name, flags);
            if (property != null)
                return property.GetValue(null);
            if (typeof(JavaEnum).IsAssignableFrom(type))
                return JavaEnum.Values(type).FirstOrDefault(c => c.name() == name)
                    ?? throw new JavaThrowable("java/lang/NoSuchFieldError", className + "." + name);
            throw new JavaThrowable("java/lang/NoSuchFieldError", className + "." + name);
        }

        // A Java exception reaching managed code is thrown as its managed peer.
        static T Translate<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (JavaThrowable e)
            {
                throw Throw(e);
            }
        }

        public static System.Exception Throw(JavaThrowable e) =>
            (System.Exception)GetObject(NewRef(e), JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Throwable));

        // Calls made on the Java side: a virtual call reaches the managed method that overrides or implements
        // the registered one when the object's peer is a managed subclass, else the Java class's method.
        public static object CallVirtual(object target, string name, string signature, params object[] args)
        {
            var types = Parse(signature, out var ret);
            var peer = PeerOf(target);
            var method = peer == null ? null : ManagedImplementation(peer.GetType(), name, signature);
            if (method == null)
                return CallJava(target, null, name, types, ret, args);
            var ps = method.GetParameters();
            var managedArgs = args.Select((a, i) => ToManaged(a, ps[i].ParameterType)).ToArray();
            return ToJava(method.Invoke(peer, BindingFlags.DoNotWrapExceptions, null, managedArgs, null));
        }

        static readonly ConcurrentDictionary<(Type, string, string), MethodInfo> implementations = new ConcurrentDictionary<(Type, string, string), MethodInfo>();

        static MethodInfo ManagedImplementation(Type type, string name, string signature) =>
            implementations.GetOrAdd((type, name, signature), key =>
            {
                bool Registered(MethodInfo m)
                {
                    var r = m.GetCustomAttribute<RegisterAttribute>();
                    return r != null && r.Name == name && r.Signature == signature;
                }
                MethodInfo Managed(MethodInfo m) => m.DeclaringType.GetCustomAttribute<RegisterAttribute>(false) == null ? m : null;
                foreach (var m in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (Registered(m.GetBaseDefinition()))
                        return Managed(m);
                foreach (var i in type.GetInterfaces())
                {
                    var map = type.GetInterfaceMap(i);
                    for (int k = 0; k < map.InterfaceMethods.Length; k++)
                        if (Registered(map.InterfaceMethods[k]))
                            return Managed(map.TargetMethods[k]);
                }
                return null;
            });

        static object CallJava(object target, Type type, string name, List<string> types, string ret, object[] values)
        {
            type = type ?? target.GetType();
            var flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy;
            // A method is chosen by name and parameter types only, taking the first match; JNI
            // looks a method up by its full signature, return type included.
            var method = type.GetMethods(flags).FirstOrDefault(m => m.Name == name && Matches(m.GetParameters(), types, values));
            if (method != null)
                return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, values, null);
            // A getter or setter that no method declares is served from the object's field table;
            // in a real VM such a call finds no method and fails.
            if (target is JavaObject bean && bean.Access(name, ret, values, out var result))
                return result;
            throw new JavaThrowable("java/lang/NoSuchMethodError", type.Name + "." + name + "(" + string.Concat(types) + ")" + ret);
        }

        // Signatures

        static List<string> Parse(string signature, out string ret)
        {
            var types = new List<string>();
            int i = 1;
            while (signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                i++;
                types.Add(signature.Substring(start, i - start));
            }
            ret = signature.Substring(i + 1);
            return types;
        }

        static unsafe object[] Decode(List<string> types, JniArgumentValue* args)
        {
            var values = new object[types.Count];
            for (int i = 0; i < values.Length; i++)
                values[i] = args[i].Decode(types[i][0]);
            return values;
        }

        internal static Type Primitive(char kind)
        {
            switch (kind)
            {
                case 'Z': return typeof(bool);
                case 'B': return typeof(sbyte);
                case 'C': return typeof(char);
                case 'S': return typeof(short);
                case 'I': return typeof(int);
                case 'J': return typeof(long);
                case 'F': return typeof(float);
                case 'D': return typeof(double);
                default: return null;
            }
        }

        static bool Matches(ParameterInfo[] parameters, List<string> types, object[] values)
        {
            if (parameters.Length != types.Count)
                return false;
            for (int i = 0; i < parameters.Length; i++)
            {
                var p = parameters[i].ParameterType;
                var primitive = Primitive(types[i][0]);
                // An object parameter accepts null or any instance of its .NET type, whatever
                // class the signature names; a JVM would match the named class exactly.
                if (primitive != null ? p != primitive : p.IsPrimitive || values[i] != null && !p.IsInstanceOfType(values[i]))
                    return false;
            }
            return true;
        }
    }
}
