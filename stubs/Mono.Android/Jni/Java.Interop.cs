// Stand-in for Java.Interop, the layer bound code calls Java through: peer-member tables per Java
// class, method and field invokers, JNI references and argument values. There is no Java VM here,
// so every invocation throws JavaVMUnavailableException naming the Java class, member and JNI
// signature it was asked for; nothing is made up in its place.
using System;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>
    /// The one failure of this stand-in: a JNI call that needs the Java VM. <see cref="Member"/>
    /// and <see cref="Signature"/> are null when only the class itself was looked up.
    /// </summary>
    public sealed class JavaVMUnavailableException : InvalidOperationException
    {
        public JavaVMUnavailableException(string javaClass, string member, string signature)
            : base("No Java VM: cannot reach " + javaClass + (member == null ? "" : "." + member + signature))
        {
            JavaClass = javaClass;
            Member = member;
            Signature = signature;
        }

        public string JavaClass { get; }

        public string Member { get; }

        public string Signature { get; }

        /// <summary>Splits an encoded member ("name.signature") at the dot before its signature.</summary>
        internal static JavaVMUnavailableException ForEncoded(string javaClass, string encodedMember)
        {
            int dot = encodedMember.IndexOf('.');
            return new JavaVMUnavailableException(javaClass, encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1));
        }
    }

    public interface IJavaPeerable : IDisposable
    {
        JniPeerMembers JniPeerMembers { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }

    public enum JniObjectReferenceType
    {
        Invalid = 0,
        Local = 1,
        Global = 2,
        WeakGlobal = 3,
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }

        public IntPtr Handle { get; }

        public JniObjectReferenceType Type { get; }
    }

    /// <summary>One JNI argument (a jvalue): the primitive or reference, bit for bit.</summary>
    public struct JniArgumentValue
    {
        readonly long value;

        public JniArgumentValue(bool value) { this.value = value ? 1 : 0; }
        public JniArgumentValue(sbyte value) { this.value = value; }
        public JniArgumentValue(short value) { this.value = value; }
        public JniArgumentValue(int value) { this.value = value; }
        public JniArgumentValue(long value) { this.value = value; }
        public JniArgumentValue(float value) { this.value = BitConverter.SingleToInt32Bits(value); }
        public JniArgumentValue(double value) { this.value = BitConverter.DoubleToInt64Bits(value); }
        public JniArgumentValue(IntPtr value) { this.value = (long)value; }
    }

    /// <summary>A Java class; resolving it (FindClass) needs the VM.</summary>
    public sealed class JniType
    {
        public JniType(string classname)
        {
            Name = classname;
        }

        public string Name { get; }

        public JniObjectReference PeerReference
        {
            get { throw new JavaVMUnavailableException(Name, null, null); }
        }
    }

    /// <summary>The members of one Java class as bound code reaches them.</summary>
    public class JniPeerMembers
    {
        JniType jniPeerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(jniPeerTypeName);
            StaticMethods = new JniStaticMethods(jniPeerTypeName);
            InstanceFields = new JniInstanceFields(jniPeerTypeName);
            StaticFields = new JniStaticFields(jniPeerTypeName);
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType
        {
            get { return jniPeerType ??= new JniType(JniPeerTypeName); }
        }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticFields StaticFields { get; }
    }

    public sealed class JniInstanceMethods
    {
        readonly string javaClass;

        internal JniInstanceMethods(string javaClass)
        {
            this.javaClass = javaClass;
        }

        JavaVMUnavailableException Fail(string encodedMember) => JavaVMUnavailableException.ForEncoded(javaClass, encodedMember);

        public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            => throw new JavaVMUnavailableException(javaClass, "<init>", constructorSignature);

        public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            => throw new JavaVMUnavailableException(javaClass, "<init>", constructorSignature);

        public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe sbyte InvokeAbstractSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe double InvokeAbstractDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Fail(encodedMember);
    }

    public sealed class JniStaticMethods
    {
        readonly string javaClass;

        internal JniStaticMethods(string javaClass)
        {
            this.javaClass = javaClass;
        }

        JavaVMUnavailableException Fail(string encodedMember) => JavaVMUnavailableException.ForEncoded(javaClass, encodedMember);

        public unsafe void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe double InvokeDoubleMethod(string encodedMember, JniArgumentValue* parameters) => throw Fail(encodedMember);
        public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => throw Fail(encodedMember);
    }

    public sealed class JniInstanceFields
    {
        readonly string javaClass;

        internal JniInstanceFields(string javaClass)
        {
            this.javaClass = javaClass;
        }

        JavaVMUnavailableException Fail(string encodedMember) => JavaVMUnavailableException.ForEncoded(javaClass, encodedMember);

        public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => throw Fail(encodedMember);
        public int GetInt32Value(string encodedMember, IJavaPeerable self) => throw Fail(encodedMember);
        public long GetInt64Value(string encodedMember, IJavaPeerable self) => throw Fail(encodedMember);
        public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => throw Fail(encodedMember);
        public void SetValue(string encodedMember, IJavaPeerable self, bool value) => throw Fail(encodedMember);
        public void SetValue(string encodedMember, IJavaPeerable self, int value) => throw Fail(encodedMember);
        public void SetValue(string encodedMember, IJavaPeerable self, long value) => throw Fail(encodedMember);
        public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => throw Fail(encodedMember);
    }

    public sealed class JniStaticFields
    {
        readonly string javaClass;

        internal JniStaticFields(string javaClass)
        {
            this.javaClass = javaClass;
        }

        public JniObjectReference GetObjectValue(string encodedMember) => throw JavaVMUnavailableException.ForEncoded(javaClass, encodedMember);
        public void SetValue(string encodedMember, JniObjectReference value) => throw JavaVMUnavailableException.ForEncoded(javaClass, encodedMember);
    }
}

namespace Java.Interop
{
    /// <summary>Maps Java class names to managed types; with no Java VM, no Java class name ever comes to look up.</summary>
    public static class TypeManager
    {
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
        }

        /// <summary>Finds the managed type name in "javaName:ManagedName" entries; null when none matches.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (string mapping in mappings)
                if (mapping.Length > javaType.Length && mapping[javaType.Length] == ':' && mapping.StartsWith(javaType, StringComparison.Ordinal))
                    return mapping.Substring(javaType.Length + 1);
            return null;
        }
    }
}

namespace Android.Runtime
{
    /// <summary>The peer-member table Xamarin.Android bindings declare.</summary>
    public class XAPeerMembers : Java.Interop.JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }
    }
}
