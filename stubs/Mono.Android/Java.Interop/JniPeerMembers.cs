// Stand-in for Java.Interop's JniPeerMembers, JniType, JniObjectReference, JniArgumentValue and IJavaPeerable:
// a binding's calls by Java class name and "name.(signature)", made on the stand-in Java VM (Jvm.Vm).
using System;
using Jvm;

namespace Java.Interop
{
    public partial interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
    }

    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    // One argument of a call: a primitive or an object reference, read back by its signature's type.
    public partial struct JniArgumentValue
    {
        readonly long value;

        public JniArgumentValue(IntPtr value)
        {
            this.value = (long)value;
        }

        public JniArgumentValue(bool value)
        {
            this.value = value ? 1 : 0;
        }

        public JniArgumentValue(int value)
        {
            this.value = value;
        }

        public JniArgumentValue(long value)
        {
            this.value = value;
        }

        internal object Decode(char kind)
        {
            switch (kind)
            {
                case 'Z': return value != 0;
                case 'I': return (int)value;
                case 'J': return value;
                case 'L':
                case '[': return Vm.Deref((IntPtr)value);
                default: throw new NotSupportedException("JNI argument type " + kind);
            }
        }
    }

    public partial class JniType
    {
        internal JniType(string name)
        {
            PeerReference = new JniObjectReference(Vm.NewRef(Vm.FindClass(name)));
        }

        public JniObjectReference PeerReference { get; }
    }

    public partial class JniPeerMembers
    {
        JniType peerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(jniPeerTypeName);
            StaticMethods = new JniStaticMethods(jniPeerTypeName);
            StaticFields = new JniStaticFields(jniPeerTypeName);
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType => peerType ?? (peerType = new JniType(JniPeerTypeName));

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniStaticFields StaticFields { get; }

        static JniObjectReference Ref(object value) => new JniObjectReference(Vm.NewRef(value));

        // Virtual, non-virtual and abstract calls all reach the method of the Java object's class; a
        // managed override is reached only from the Java side (Vm.CallVirtual).
        public sealed unsafe partial class JniInstanceMethods
        {
            readonly string className;

            internal JniInstanceMethods(string className)
            {
                this.className = className;
            }

            object Call(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                Vm.Invoke(className, encodedMember, self.PeerReference.Handle, parameters);

            /// <summary>
            /// This stub ignores declaringType and always builds the Java object with its
            /// constructor here. In Java.Interop, a subclass's object may only be allocated here,
            /// and FinishCreateInstance then runs the constructor on it.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
                Ref(Vm.NewObject(className, constructorSignature, parameters));

            /// <summary>
            /// The body is empty in this stub because StartCreateInstance has already run the Java
            /// constructor. Java.Interop's FinishCreateInstance can invoke it here instead.
            /// </summary>
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref(Call(encodedMember, self, parameters));

            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref(Call(encodedMember, self, parameters));

            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref(Call(encodedMember, self, parameters));

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);

            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);

            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)Call(encodedMember, self, parameters);

            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)Call(encodedMember, self, parameters);

            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Call(encodedMember, self, parameters);

            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Call(encodedMember, self, parameters);
        }

        public sealed unsafe partial class JniStaticMethods
        {
            readonly string className;

            internal JniStaticMethods(string className)
            {
                this.className = className;
            }

            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) =>
                Ref(Vm.Invoke(className, encodedMember, IntPtr.Zero, parameters));

            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) =>
                (bool)Vm.Invoke(className, encodedMember, IntPtr.Zero, parameters);
        }

        public sealed partial class JniStaticFields
        {
            readonly string className;

            internal JniStaticFields(string className)
            {
                this.className = className;
            }

            public JniObjectReference GetObjectValue(string encodedMember) => Ref(Vm.GetStatic(className, encodedMember));
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed partial class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }
}
