/*
 * Lets C# code use the Java enum RequestStatus through eleven constant properties, nine of them
 * named Fail plus a reason, along with Success and Unrecognized. The static _members table
 * resolves every field and method by name and JNI signature, so all behavior, including the int
 * codes, lives in the Java class. Values move across JNI as ints (IntValue, GetValueFromInt), as
 * names (ValueOf) or as a whole array (Values). Every Java reference that comes back is wrapped
 * with its ownership handed over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines
{
    /// <summary>
    /// Maps this type onto its Java class path. DoNotGenerateAcw means no Android callable wrapper
    /// is made for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/evralix/ant/plugins/antplus/pcc/defines/RequestStatus", DoNotGenerateAcw=true)]
    public sealed class RequestStatus : global::Java.Lang.Enum
    {
        /// <summary>
        /// One member table per class. The class path has to equal the Register name for any access
        /// below to succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/defines/RequestStatus", typeof (RequestStatus));

        [global::Android.Runtime.Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailAlreadyBusyExternal
        {
            // The static field is read anew on every access through its name-and-descriptor key,
            // then wrapped with ownership of the local reference.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("FAIL_ALREADY_BUSY_EXTERNAL.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("FAIL_BAD_PARAMS")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailBadParams
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("FAIL_BAD_PARAMS.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("FAIL_CANCELLED")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailCancelled
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("FAIL_CANCELLED.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailDeviceCommunicationFailure
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("FAIL_DEVICE_COMMUNICATION_FAILURE.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailDeviceTransmissionLost
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("FAIL_DEVICE_TRANSMISSION_LOST.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("FAIL_NOT_SUPPORTED")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailNotSupported
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("FAIL_NOT_SUPPORTED.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("FAIL_NO_PERMISSION")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailNoPermission
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("FAIL_NO_PERMISSION.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("FAIL_OTHER")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailOther
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("FAIL_OTHER.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("FAIL_PLUGINS_SERVICE_VERSION")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailPluginsServiceVersion
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("FAIL_PLUGINS_SERVICE_VERSION.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("SUCCESS")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus Success
        {
            // Shares the Java field name SUCCESS with RequestAccessResult.Success, but each lookup
            // runs against its own class, so the two are different constants of different types.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("SUCCESS.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("UNRECOGNIZED")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus Unrecognized
        {
            // Returned by reading the UNRECOGNIZED field. Nothing in this class decides when Java
            // code produces it.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus>(_members.StaticFields.GetObjectValue("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// JNI handle of the Java class, owned by _members and hiding the base member. Callers must
        /// leave it undeleted.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared member table to Java.Interop for instances of this type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Along with ThresholdType, reports the bound Java class and managed type to the
        /// Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal and the only constructor. It only adopts a Java reference with the given
        /// ownership mode and never creates a constant.
        /// </summary>
        internal RequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe int IntValue {
            [Register ("getIntValue", "()I", "")]
            get {
                const string __id = "getIntValue.()I";
                try {
                    // A virtual call on the Java object's getIntValue returns its code. The number
                    // is defined by Java, not by the order of the properties here.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        [Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus GetValueFromInt (int intValue)
        {
            const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (intValue);
                // The Java static method maps the int to a constant, and the local reference it
                // returns is wrapped. An int with no matching constant is handled however that
                // Java method handles it.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;";
            // The name is copied into a new Java string local reference, which the finally
            // releases whether or not the call throws.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Only exact constant names match. "FAIL_NO_PERMISSION" returns FailNoPermission,
                // while "FailNoPermission" is rejected by Java with an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus[] Values ()
        {
            const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The Java array result becomes a managed RequestStatus[] via JNIEnv.GetArray,
                // holding the constants in Java declaration order.
                return (Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus));
            } finally {
            }
        }

    }
}
