/*
 * Gives C# access to the Java enum RequestAccessResult through eleven constant properties, from
 * AdapterNotDetected to UserCancelled. Reads and calls all go through the static _members table,
 * which finds each Java field or method by name and JNI signature when it is used. The int code
 * travels through IntValue and GetValueFromInt, names through ValueOf, and the full set through
 * Values. Each returned Java reference is wrapped with ownership transferred, so nothing is left
 * for the caller to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines
{
    /// <summary>
    /// Ties the managed type to the Java class path. DoNotGenerateAcw means no Android callable
    /// wrapper is made for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult", DoNotGenerateAcw=true)]
    public sealed class RequestAccessResult : global::Java.Lang.Enum
    {
        /// <summary>
        /// Shared by every member below. If its class path drifted from the Register name, the
        /// first constant read or method call would fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult", typeof (RequestAccessResult));

        [global::Android.Runtime.Register ("ADAPTER_NOT_DETECTED")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult AdapterNotDetected
        {
            // Each getter reads its Java static field by a key made of the field name plus the JNI
            // descriptor of the field type, then wraps the local reference it gets back.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("ADAPTER_NOT_DETECTED.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("ALREADY_SUBSCRIBED")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult AlreadySubscribed
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("ALREADY_SUBSCRIBED.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("BAD_PARAMS")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult BadParams
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("BAD_PARAMS.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("CHANNEL_NOT_AVAILABLE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult ChannelNotAvailable
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("CHANNEL_NOT_AVAILABLE.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("DEPENDENCY_NOT_INSTALLED")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult DependencyNotInstalled
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("DEPENDENCY_NOT_INSTALLED.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("DEVICE_ALREADY_IN_USE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult DeviceAlreadyInUse
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("DEVICE_ALREADY_IN_USE.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("OTHER_FAILURE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult OtherFailure
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("OTHER_FAILURE.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("SEARCH_TIMEOUT")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult SearchTimeout
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("SEARCH_TIMEOUT.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("SUCCESS")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult Success
        {
            // Compare results against this constant rather than against an int literal, because
            // the code behind each constant is set on the Java side.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("SUCCESS.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("UNRECOGNIZED")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult Unrecognized
        {
            // A distinct constant from OtherFailure. Which int codes map here is left to the Java
            // getValueFromInt.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("USER_CANCELLED")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult UserCancelled
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(_members.StaticFields.GetObjectValue("USER_CANCELLED.Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Borrowed JNI class handle held by _members. It replaces the base class_ref for code in
        /// this assembly and must not be deleted by callers.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets Java.Interop reach this class's field and method table from an instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this peer stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference under the given ownership. Because it is the only
        /// constructor and is internal, managed code has no way to make a new constant.
        /// </summary>
        internal RequestAccessResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe int IntValue {
            [Register ("getIntValue", "()I", "")]
            get {
                // Key for the instance method: the name, a dot, then the JNI signature, which
                // takes nothing and returns int.
                const string __id = "getIntValue.()I";
                try {
                    // Asks the wrapped Java object for its int code through a virtual call on
                    // getIntValue.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        [Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult GetValueFromInt (int intValue)
        {
            const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (intValue);
                // The int goes in a single stack-allocated JNI argument slot. The Java static
                // method chooses the constant, so an int that matches none is handled there.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;";
            // A Java string is made from name and freed in the finally, so no local reference is
            // left even if valueOf throws.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Matching is on the exact Java constant name. "SEARCH_TIMEOUT" yields
                // SearchTimeout, but "SearchTimeout" or "search_timeout" makes Java throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult[] Values ()
        {
            const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // JNIEnv.GetArray converts the returned Java array into RequestAccessResult[] in
                // Java declaration order, and each call gets a fresh array.
                return (Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult));
            } finally {
            }
        }

    }
}
