/*
 * Mirrors the Java enum EventFlag in C# and converts between a 64-bit flag word and a
 * java.util.EnumSet of these constants. All members share _members, which resolves Java fields and
 * methods by name and JNI signature. The conversions themselves run in Java; this class only
 * marshals the long, the set handle and the returned references.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines
{
    [global::Android.Runtime.RegisterAttribute("com/evralix/ant/plugins/antplus/pcc/defines/EventFlag", DoNotGenerateAcw=true)]
    public sealed class EventFlag : global::Java.Lang.Enum
    {
        /// <summary>
        /// Member table for this class only. Its class path must equal the Register name, or every
        /// lookup below fails when first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/defines/EventFlag", typeof (EventFlag));

        [global::Android.Runtime.Register ("UNRECOGNIZED_FLAG_PRESENT")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.EventFlag UnrecognizedFlagPresent
        {
            // Fetched from the Java static field on every read, then wrapped with ownership of the
            // local reference.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.EventFlag>(_members.StaticFields.GetObjectValue("UNRECOGNIZED_FLAG_PRESENT.Lcom/evralix/ant/plugins/antplus/pcc/defines/EventFlag;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("WAS_BUFFERED")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.EventFlag WasBuffered
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.EventFlag>(_members.StaticFields.GetObjectValue("WAS_BUFFERED.Lcom/evralix/ant/plugins/antplus/pcc/defines/EventFlag;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal EventFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe long LongValue {
            [Register ("getLongValue", "()J", "")]
            get {
                const string __id = "getLongValue.()J";
                try {
                    // Unlike the int codes of the other enums here, this value is a long (JNI J).
                    // That matches the 64-bit word that GetEventFlagsFromLong and
                    // GetLongFromEventFlags exchange.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        [Register ("getEventFlagsFromLong", "(J)Ljava/util/EnumSet;", "")]
        public static unsafe global::Java.Util.EnumSet GetEventFlagsFromLong (long longValue)
        {
            const string __id = "getEventFlagsFromLong.(J)Ljava/util/EnumSet;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (longValue);
                // Java decides which constants the long maps to. The result comes back as a
                // general Java.Util.EnumSet, so callers test membership against the constants
                // above, for example with Contains(WasBuffered).
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("getLongFromEventFlags", "(Ljava/util/EnumSet;)J", "")]
        public static unsafe long GetLongFromEventFlags (global::Java.Util.EnumSet eventFlags)
        {
            const string __id = "getLongFromEventFlags.(Ljava/util/EnumSet;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null set is sent as a null JNI reference (IntPtr.Zero), and how Java treats it
                // is up to that method. Otherwise the set's own handle is passed and the set keeps
                // ownership of it.
                __args [0] = new JniArgumentValue ((eventFlags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventFlags).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
            }
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/EventFlag;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.EventFlag ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/EventFlag;";
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.EventFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The temporary Java string is deleted here even when valueOf throws for a name
                // that is not an exact constant name such as "WAS_BUFFERED".
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/defines/EventFlag;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.EventFlag[] Values ()
        {
            const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/defines/EventFlag;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed EventFlag[], and each call builds a new
                // array.
                return (Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.EventFlag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.EventFlag));
            } finally {
            }
        }

    }
}
