// Stand-in for the java.util, java.util.concurrent and java.math peers bound code passes along:
// opaque handles to Java objects (their values live in the Java VM, which is not here).
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/EnumSet", DoNotGenerateAcw = true)]
    public abstract class EnumSet : Java.Lang.Object
    {
        protected EnumSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/util/GregorianCalendar", DoNotGenerateAcw = true)]
    public class GregorianCalendar : Java.Lang.Object
    {
        protected GregorianCalendar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/util/UUID", DoNotGenerateAcw = true)]
    public sealed class UUID : Java.Lang.Object
    {
        internal UUID(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/Semaphore", DoNotGenerateAcw = true)]
    public class Semaphore : Java.Lang.Object
    {
        protected Semaphore(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Math
{
    [Register("java/math/BigDecimal", DoNotGenerateAcw = true)]
    public class BigDecimal : Java.Lang.Object
    {
        protected BigDecimal(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
