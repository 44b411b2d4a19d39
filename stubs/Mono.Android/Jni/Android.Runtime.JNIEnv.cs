// Stand-in for Mono.Android's raw JNI layer (Android.Runtime.JNIEnv, JValue, JNINativeWrapper and
// the Java collection wrappers). There is no Java VM here: null references pass through as JNI
// does (a null handle is a null object), freeing a reference frees nothing, and every call that
// needs the VM throws JavaVMUnavailableException naming the class, member and signature asked for.
using System;
using System.Collections.Generic;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    /// <summary>One JNI argument (a jvalue) for the raw JNIEnv calls.</summary>
    public struct JValue
    {
        readonly long value;

        public JValue(bool value) { this.value = value ? 1 : 0; }
        public JValue(int value) { this.value = value; }
        public JValue(long value) { this.value = value; }
        public JValue(IntPtr value) { this.value = (long)value; }
        public JValue(IJavaObject value) { this.value = (long)(value?.Handle ?? IntPtr.Zero); }
    }

    public static class JNINativeWrapper
    {
        /// <summary>Java would call the delegate through this wrapper; with no VM it is the delegate itself.</summary>
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : throw JNIEnv.Fail(handle, "GetArrayLength", "([" + JNIEnv.GetJniName(typeof(T)) + ")I");

        public static IntPtr ToLocalJniHandle(IList<T> value)
            => value == null ? IntPtr.Zero : throw JNIEnv.FailNewArray(typeof(T));
    }

    public static class JavaCollection<T>
    {
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : throw new JavaVMUnavailableException("java/util/Collection", "size", "()I");

        public static IntPtr ToLocalJniHandle(ICollection<T> items)
            => items == null ? IntPtr.Zero : throw new JavaVMUnavailableException("java/util/ArrayList", "<init>", "()V");
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : throw new JavaVMUnavailableException("java/util/List", "size", "()I");
    }

    public static class JNIEnv
    {
        /// <summary>A call on an object or class known here only by its handle.</summary>
        internal static JavaVMUnavailableException Fail(IntPtr handle, string member, string signature)
        {
            return new JavaVMUnavailableException("class of 0x" + handle.ToString("x"), member, signature);
        }

        internal static JavaVMUnavailableException FailNewArray(Type elementType)
        {
            return new JavaVMUnavailableException("[" + GetJniName(elementType), "NewArray", null);
        }

        /// <summary>The JNI type name of a managed peer type or primitive, read from its registration.</summary>
        public static string GetJniName(Type type)
        {
            if (type == typeof(byte)) return "B";
            if (type == typeof(int)) return "I";
            if (type == typeof(string)) return "java/lang/String";
            return type.GetCustomAttribute<RegisterAttribute>(false)?.Name ?? type.FullName;
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => throw Fail(kls, name, signature);

        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => throw Fail(kls, name, signature);

        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => throw Fail(kls, name, signature);

        public static IntPtr GetObjectClass(IntPtr jobject) => throw Fail(jobject, "getClass", "()Ljava/lang/Class;");

        public static string GetClassNameFromInstance(IntPtr jobject) => throw Fail(jobject, "getClass", "()Ljava/lang/Class;");

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => throw Fail(clazz, "isInstance", "(Ljava/lang/Object;)Z");

        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => throw Fail(jobject, "field 0x" + jfieldID.ToString("x"), null);

        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => throw Fail(jclass, "field 0x" + jfieldID.ToString("x"), null);

        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => throw Fail(jobject, "field 0x" + jfieldID.ToString("x"), null);

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Fail(jobject, "method 0x" + jmethod.ToString("x"), null);

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => throw Fail(jobject, "method 0x" + jmethod.ToString("x"), null);

        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Fail(jobject, "method 0x" + jmethod.ToString("x"), null);

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => throw Fail(jobject, "method 0x" + jmethod.ToString("x"), null);

        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Fail(jobject, "method 0x" + jmethod.ToString("x"), null);

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => throw Fail(jobject, "method 0x" + jmethod.ToString("x"), null);

        public static void DeleteLocalRef(IntPtr jobject)
        {
        }

        public static void DeleteGlobalRef(IntPtr jobject)
        {
        }

        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : throw Fail(jobject, "NewGlobalRef", null);

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            if (value == null || value.Handle == IntPtr.Zero)
                return IntPtr.Zero;
            throw Fail(value.Handle, "NewLocalRef", null);
        }

        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : throw new JavaVMUnavailableException("java/lang/String", "NewString", null);

        public static string GetString(IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : throw Fail(value, "GetStringChars", null);

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
            => array_ptr == IntPtr.Zero ? null : throw Fail(array_ptr, "GetArrayLength", "([" + GetJniName(element_type) + ")I");

        public static IntPtr NewArray<T>(T[] array) => array == null ? IntPtr.Zero : throw FailNewArray(typeof(T));

        public static void CopyArray(IntPtr src, byte[] dest) => throw Fail(src, "GetByteArrayRegion", null);

        public static void CopyArray(byte[] src, IntPtr dest) => throw Fail(dest, "SetByteArrayRegion", null);

        public static void CopyArray(IntPtr src, int[] dest) => throw Fail(src, "GetIntArrayRegion", null);

        public static void CopyArray(int[] src, IntPtr dest) => throw Fail(dest, "SetIntArrayRegion", null);

        public static void CopyArray(IntPtr src, string[] dest) => throw Fail(src, "GetObjectArrayElement", null);

        public static void CopyArray(string[] src, IntPtr dest) => throw Fail(dest, "SetObjectArrayElement", null);

        public static void CopyArray<T>(IntPtr src, T[] dest) => throw Fail(src, "GetObjectArrayElement", null);
    }
}
