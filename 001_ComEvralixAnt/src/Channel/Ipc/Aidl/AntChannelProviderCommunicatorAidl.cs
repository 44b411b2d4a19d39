/*
 * Wraps a Java object of the registered ANT channel-provider type so managed code can call its
 * channel-acquisition methods over JNI, and lets Java calls reach managed overrides. Outbound
 * calls go through each public virtual member. It packs the arguments into a stack-allocated
 * JniArgumentValue array, turning null references into zero handles. It then invokes the Java
 * method by name and descriptor through the shared _members table and wraps the returned
 * reference. Inbound calls go through each Get…Handler, which lazily caches a delegate around a
 * static n_ method; that method resolves the JNI handles to managed peers, calls the virtual
 * member and converts the result back for Java. A Java peer must exist before any member is
 * called, created either by the IBinder constructor or by wrapping an existing handle.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evralix.Ant.Channel.Ipc.Aidl {
    /// <summary>
    /// DoNotGenerateAcw = true binds this class to the existing Java type named here and stops the
    /// build from emitting a Java callable wrapper for it, so the Java class must already be
    /// present at run time.
    /// </summary>
    [Register("com/evralix/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl", DoNotGenerateAcw = true)]
    public class AntChannelProviderCommunicatorAidl : Java.Lang.Object, IAntChannelProviderCommunicator {
        /// <summary>
        /// Each Register on these constants names the Java static field it mirrors. Being C#
        /// compile-time constants, their string values are inlined at every use site and need no
        /// JNI lookup.
        /// </summary>
        [Register("KEY_CONTINUOUS_SCAN_MODE_SUPPORTED")]
        public const string KeyContinuousScanModeSupported = "com.evralix.channel.data.continuousscanmode";
        [Register("KEY_DESIRED_ADAPTER")]
        public const string KeyDesiredAdapter = "com.evralix.channel.data.adapterinfo";
        [Register("KEY_DESIRED_CAPABILITIES")]
        public const string KeyDesiredCapabilities = "com.evralix.channel.data.desiredcapabilities";
        [Register("KEY_LIBRARY_VERSION_CODE")]
        public const string KeyLibraryVersionCode = "com.evralix.channel.data.versioncode";
        [Register("KEY_NETWORK_KEY")]
        public const string KeyNetworkKey = "com.evralix.channel.data.networkkey";
        [Register("KEY_PREDEFINED_NETWORK")]
        public const string KeyPredefinedNetwork = "com.evralix.channel.data.predefinednetwork";
        [Register("KEY_REQUIRED_CAPABILITIES")]
        public const string KeyRequiredCapabilities = "com.evralix.channel.data.requiredcapabilities";
        /// <summary>
        /// One member table for the whole class, keyed by the JNI type name and the managed type.
        /// It resolves method IDs from the "name.descriptor" strings used below and caches them, so
        /// each Java method is looked up once and reused by every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl", typeof(AntChannelProviderCommunicatorAidl));

        /// <summary>
        /// JNI class handle of the Java type; `new` hides the base class's member of the same name,
        /// so code asking this type for class_ref gets this class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Routes the base class's JNI invocations to this type's member table instead of the base
        /// type's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this reports this class's Java handle and managed type to
        /// the base class, which compares them with the instance's actual type when deciding how to
        /// dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected AntChannelProviderCommunicatorAidl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its (IBinder) constructor and binds it to this managed
        /// instance; a null binder is passed to Java as null.
        /// </summary>
        [Register (".ctor", "(Landroid/os/IBinder;)V", "")]
        public unsafe AntChannelProviderCommunicatorAidl (IBinder? binder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and is bound, for
            // example when a managed subclass is being activated from Java, so creating a second
            // Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot, because the Java constructor takes exactly one argument; a null binder
                // becomes a zero handle, which JNI reads as Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((((object) binder) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
                // GetType() rather than a fixed type, so a managed subclass gets its own Java type
                // instead of this base type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/IBinder;)V", GetType (), __args);
                // Binds the new Java object to this instance and takes ownership of the local
                // reference returned by the start step, before construction is finished.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same descriptor and arguments after SetHandle,
                // so the managed peer is already registered if Java code runs during construction.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/IBinder;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path. The static field also keeps the delegate
        /// reachable, which keeps the native entry point handed to JNI valid for the life of the
        /// process.
        /// </summary>
        static Delegate? cb_isLegacyInterfaceInUse;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the property's Register attribute; the runtime calls it
        /// when it registers this class's native methods.
        /// </summary>
        static Delegate GetIsLegacyInterfaceInUseHandler()
        {
            // Built on first request only. Concurrent first calls may each build a delegate, but
            // both wrap the same static method, so either one works.
            if (cb_isLegacyInterfaceInUse == null)
                cb_isLegacyInterfaceInUse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsLegacyInterfaceInUse);
            return cb_isLegacyInterfaceInUse;
        }

        /// <summary>
        /// Entry point when Java calls isLegacyInterfaceInUse on an object whose peer is a managed
        /// subclass. DoNotTransfer leaves the this reference owned by JNI for the call, and the
        /// result returns to Java as a jboolean.
        /// </summary>
        static bool n_IsLegacyInterfaceInUse(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AntChannelProviderCommunicatorAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual property, so a managed override supplies the answer Java
            // receives.
            return __this.IsLegacyInterfaceInUse;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the flag from the Java object. For a managed subclass whose override calls base,
        /// the member table's virtual invoke uses the threshold type to call the Java method
        /// non-virtually rather than dispatching back into the override.
        /// </summary>
        public virtual unsafe bool IsLegacyInterfaceInUse {
            [Register("isLegacyInterfaceInUse", "()Z", "GetIsLegacyInterfaceInUseHandler")]
            get {
                // Method name plus JNI descriptor: no arguments, boolean result; it is the key
                // _members uses to find and cache the method ID.
                const string __id = "isLegacyInterfaceInUse.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the continuous-scan overload that takes a NetworkKey; it is kept
        /// separate from the int overload because the two Java methods have different descriptors.
        /// </summary>
        static Delegate? cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// The marshal type _JniMarshal_PPLLLL_L reads as JNIEnv and this, then four object
        /// references, returning an object reference.
        /// </summary>
        static Delegate GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_Handler()
        {
            if (cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_ == null)
                cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L) n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_);
            return cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry for the NetworkKey continuous-scan overload. Each argument handle
        /// is mapped to its managed peer without taking ownership. A zero handle yields null; the !
        /// only silences the nullable warning and adds no check.
        /// </summary>
        static IntPtr n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_adapterInfo, IntPtr native_networkKey, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<AntChannelProviderCommunicatorAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
            var adapterInfo = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AdapterInfo>(native_adapterInfo, JniHandleOwnership.DoNotTransfer)!;
            var networkKey = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.NetworkKey>(native_networkKey, JniHandleOwnership.DoNotTransfer)!;
            var error = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_error, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java array from the managed result and returns its handle to JNI
            // as this native method's return value.
            IntPtr __ret = JNIEnv.NewArray (__this.AcquireAllChannelsForContinuousScan (context, adapterInfo, networkKey, error));
            return __ret;
         }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor returns a Java array of IAntChannelCommunicator, which is why the managed
        /// return type is an array rather than a single object.
        /// </summary>
        [Register("acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;Landroid/os/Bundle;)[Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_Handler")]
        public virtual unsafe IAntChannelCommunicator?[]? AcquireAllChannelsForContinuousScan (global::Android.Content.Context? context, global::Com.Evralix.Ant.Channel.AdapterInfo? adapterInfo, global::Com.Evralix.Ant.Channel.NetworkKey? networkKey, global::Android.OS.Bundle? error)
        {
            const string __id = "acquireAllChannelsForContinuousScan.(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;Landroid/os/Bundle;)[Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;";
            try {
                // Four slots in descriptor order: Context, AdapterInfo, NetworkKey, Bundle; a
                // different order would bind values to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Null references become zero handles, which Java receives as null; this pattern
                // repeats for every reference argument in the class.
                __args [0] = new JniArgumentValue ((((object) context) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((((object) adapterInfo) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterInfo).Handle);
                __args [2] = new JniArgumentValue ((((object) networkKey) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkKey).Handle);
                __args [3] = new JniArgumentValue ((((object) error) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                // Invoked as an object method because a Java array is an object; the returned
                // reference is a local JNI reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetArray copies the Java array into a managed array, wrapping each element as
                // IAntChannelCommunicator. TransferLocalRef lets it release the local reference
                // afterwards; for example, a Java array of three channels yields a managed array
                // of length 3.
                return (IAntChannelCommunicator?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IAntChannelCommunicator));
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the continuous-scan overload that takes an int predefined network
        /// instead of a NetworkKey.
        /// </summary>
        static Delegate? cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler()
        {
            if (cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == null)
                cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIL_L) n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_);
            return cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// predefinedNetwork arrives as a plain int and is passed through unchanged; only the three
        /// reference arguments need peer lookup.
        /// </summary>
        static IntPtr n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_adapterInfo, int predefinedNetwork, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<AntChannelProviderCommunicatorAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
            var adapterInfo = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AdapterInfo>(native_adapterInfo, JniHandleOwnership.DoNotTransfer)!;
            var error = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_error, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.NewArray (__this.AcquireAllChannelsForContinuousScan (context, adapterInfo, predefinedNetwork, error));
            return __ret;
         }
#pragma warning restore 0169

        [Register("acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;ILandroid/os/Bundle;)[Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler")]
        public virtual unsafe IAntChannelCommunicator?[]? AcquireAllChannelsForContinuousScan (global::Android.Content.Context? context, global::Com.Evralix.Ant.Channel.AdapterInfo? adapterInfo, int predefinedNetwork, global::Android.OS.Bundle? error)
        {
            const string __id = "acquireAllChannelsForContinuousScan.(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;ILandroid/os/Bundle;)[Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((((object) context) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((((object) adapterInfo) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterInfo).Handle);
                // The int goes straight into its slot as a jint; for example, 1 is sent as 1, with
                // no handle or null check involved.
                __args [2] = new JniArgumentValue (predefinedNetwork);
                __args [3] = new JniArgumentValue ((((object) error) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return (IAntChannelCommunicator?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IAntChannelCommunicator));
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for acquireChannel, whose Java signature mixes an int network selector
        /// with references.
        /// </summary>
        static Delegate? cb_acquireChannel_Landroid_content_Context_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLILLL_L: a reference, then an int, then three references, returning a
        /// reference; the slot kinds must match the Java descriptor exactly.
        /// </summary>
        static Delegate GetAcquireChannel_Landroid_content_Context_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler()
        {
            if (cb_acquireChannel_Landroid_content_Context_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
                cb_acquireChannel_Landroid_content_Context_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLILLL_L) n_AcquireChannel_Landroid_content_Context_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_);
            return cb_acquireChannel_Landroid_content_Context_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Unlike the continuous-scan entries, the two Capabilities and the Bundle are resolved
        /// without !, so their nullable managed types carry a Java null through as null.
        /// </summary>
        static IntPtr n_AcquireChannel_Landroid_content_Context_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int whichNetwork, IntPtr native_requiredCapabilities, IntPtr native_desiredCapabilities, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<AntChannelProviderCommunicatorAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
            var requiredCapabilities = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities>(native_requiredCapabilities, JniHandleOwnership.DoNotTransfer);
            var desiredCapabilities = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities>(native_desiredCapabilities, JniHandleOwnership.DoNotTransfer);
            var error = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_error, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the returned object's Java peer,
            // or zero for null, and JNI frees it when the native call returns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannel (context, whichNetwork, requiredCapabilities, desiredCapabilities, error));
            return __ret;
         }
#pragma warning restore 0169

        /// <summary>
        /// Returns a single channel communicator rather than an array, matching the descriptor's
        /// return type.
        /// </summary>
        [Register("acquireChannel", "(Landroid/content/Context;ILcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannel_Landroid_content_Context_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
        public virtual unsafe IAntChannelCommunicator? AcquireChannel (global::Android.Content.Context? context, int whichNetwork, global::Com.Evralix.Ant.Channel.Capabilities? requiredCapabilities, global::Com.Evralix.Ant.Channel.Capabilities? desiredCapabilities, global::Android.OS.Bundle? error)
        {
            const string __id = "acquireChannel.(Landroid/content/Context;ILcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;";
            try {
                // Five slots in descriptor order: Context, int, required Capabilities, desired
                // Capabilities, Bundle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((((object) context) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (whichNetwork);
                __args [2] = new JniArgumentValue ((((object) requiredCapabilities) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requiredCapabilities).Handle);
                __args [3] = new JniArgumentValue ((((object) desiredCapabilities) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desiredCapabilities).Handle);
                __args [4] = new JniArgumentValue ((((object) error) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java object as IAntChannelCommunicator, taking ownership of
                // its local reference; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<IAntChannelCommunicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for acquireChannelFromAdapter. It uses the same marshal shape as the int
        /// continuous-scan overload, because both take reference, reference, int, reference and
        /// return a reference.
        /// </summary>
        static Delegate? cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetAcquireChannelFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler()
        {
            if (cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == null)
                cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIL_L) n_AcquireChannelFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_);
            return cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// Here the adapter comes before the int network selector, the reverse of AcquireChannel's
        /// order, so the argument positions must follow this method's own descriptor.
        /// </summary>
        static IntPtr n_AcquireChannelFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_desiredAdapter, int whichNetwork, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<AntChannelProviderCommunicatorAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
            var desiredAdapter = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AdapterInfo>(native_desiredAdapter, JniHandleOwnership.DoNotTransfer)!;
            var error = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_error, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelFromAdapter (context, desiredAdapter, whichNetwork, error));
            return __ret;
         }
#pragma warning restore 0169

        /// <summary>
        /// Picks a channel from a given AdapterInfo, with the network chosen by int; the result is
        /// wrapped the same way as in AcquireChannel.
        /// </summary>
        [Register("acquireChannelFromAdapter", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;ILandroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler")]
        public virtual unsafe IAntChannelCommunicator? AcquireChannelFromAdapter (global::Android.Content.Context? context, global::Com.Evralix.Ant.Channel.AdapterInfo? desiredAdapter, int whichNetwork, global::Android.OS.Bundle? error)
        {
            const string __id = "acquireChannelFromAdapter.(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;ILandroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;";
            try {
                // Four slots: Context, AdapterInfo, int, Bundle, in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((((object) context) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((((object) desiredAdapter) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desiredAdapter).Handle);
                __args [2] = new JniArgumentValue (whichNetwork);
                __args [3] = new JniArgumentValue ((((object) error) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<IAntChannelCommunicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for acquireChannelOnPrivateNetwork, the only entry here with five
        /// reference arguments.
        /// </summary>
        static Delegate? cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_evralix_ant_channel_NetworkKey_Lcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetAcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_evralix_ant_channel_NetworkKey_Lcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler()
        {
            if (cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_evralix_ant_channel_NetworkKey_Lcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
                cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_evralix_ant_channel_NetworkKey_Lcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLL_L) n_AcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_evralix_ant_channel_NetworkKey_Lcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_);
            return cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_evralix_ant_channel_NetworkKey_Lcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The NetworkKey is resolved with !, while the Capabilities and Bundle are left nullable,
        /// the same split as in AcquireChannel.
        /// </summary>
        static IntPtr n_AcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_evralix_ant_channel_NetworkKey_Lcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_privateNetwork, IntPtr native_requiredCapabilities, IntPtr native_desiredCapabilities, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<AntChannelProviderCommunicatorAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
            var privateNetwork = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.NetworkKey>(native_privateNetwork, JniHandleOwnership.DoNotTransfer)!;
            var requiredCapabilities = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities>(native_requiredCapabilities, JniHandleOwnership.DoNotTransfer);
            var desiredCapabilities = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities>(native_desiredCapabilities, JniHandleOwnership.DoNotTransfer);
            var error = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_error, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelOnPrivateNetwork (context, privateNetwork, requiredCapabilities, desiredCapabilities, error));
            return __ret;
         }
#pragma warning restore 0169

        /// <summary>
        /// Like AcquireChannel, but takes a NetworkKey object where AcquireChannel takes an int
        /// network selector.
        /// </summary>
        [Register("acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/evralix/ant/channel/NetworkKey;Lcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_evralix_ant_channel_NetworkKey_Lcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
        public virtual unsafe IAntChannelCommunicator? AcquireChannelOnPrivateNetwork (global::Android.Content.Context? context, global::Com.Evralix.Ant.Channel.NetworkKey? privateNetwork, global::Com.Evralix.Ant.Channel.Capabilities? requiredCapabilities, global::Com.Evralix.Ant.Channel.Capabilities? desiredCapabilities, global::Android.OS.Bundle? error)
        {
            const string __id = "acquireChannelOnPrivateNetwork.(Landroid/content/Context;Lcom/evralix/ant/channel/NetworkKey;Lcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;";
            try {
                // Five reference slots: Context, NetworkKey, required Capabilities, desired
                // Capabilities, Bundle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((((object) context) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((((object) privateNetwork) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateNetwork).Handle);
                __args [2] = new JniArgumentValue ((((object) requiredCapabilities) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requiredCapabilities).Handle);
                __args [3] = new JniArgumentValue ((((object) desiredCapabilities) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desiredCapabilities).Handle);
                __args [4] = new JniArgumentValue ((((object) error) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<IAntChannelCommunicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for acquireChannelOnPrivateNetworkFromAdapter; it shares the PPLLLL_L
        /// shape with the first continuous-scan overload but returns a single reference instead of
        /// an array.
        /// </summary>
        static Delegate? cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetAcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_Handler()
        {
            if (cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_ == null)
                cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L) n_AcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_);
            return cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_;
        }

        /// <summary>
        /// All four references are resolved without taking ownership, and a zero handle becomes
        /// null despite the !.
        /// </summary>
        static IntPtr n_AcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_desiredAdapter, IntPtr native_privateNetwork, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<AntChannelProviderCommunicatorAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
            var desiredAdapter = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AdapterInfo>(native_desiredAdapter, JniHandleOwnership.DoNotTransfer)!;
            var privateNetwork = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.NetworkKey>(native_privateNetwork, JniHandleOwnership.DoNotTransfer)!;
            var error = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_error, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelOnPrivateNetworkFromAdapter (context, desiredAdapter, privateNetwork, error));
            return __ret;
         }
#pragma warning restore 0169

        /// <summary>
        /// Combines the adapter-based and key-based forms: the channel comes from the given
        /// AdapterInfo on the network described by the NetworkKey.
        /// </summary>
        [Register("acquireChannelOnPrivateNetworkFromAdapter", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_Handler")]
        public virtual unsafe IAntChannelCommunicator? AcquireChannelOnPrivateNetworkFromAdapter (global::Android.Content.Context? context, global::Com.Evralix.Ant.Channel.AdapterInfo? desiredAdapter, global::Com.Evralix.Ant.Channel.NetworkKey? privateNetwork, global::Android.OS.Bundle? error)
        {
            const string __id = "acquireChannelOnPrivateNetworkFromAdapter.(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;";
            try {
                // Four reference slots: Context, AdapterInfo, NetworkKey, Bundle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((((object) context) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((((object) desiredAdapter) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desiredAdapter).Handle);
                __args [2] = new JniArgumentValue ((((object) privateNetwork) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateNetwork).Handle);
                __args [3] = new JniArgumentValue ((((object) error) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<IAntChannelCommunicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for getNumChannelsAvailable, the only entry here that returns a
        /// primitive.
        /// </summary>
        static Delegate? cb_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_I takes one reference and returns a jint, so no return handle is created
        /// or released.
        /// </summary>
        static Delegate GetGetNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_Handler()
        {
            if (cb_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_ == null)
                cb_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_GetNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_);
            return cb_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_;
        }

        /// <summary>
        /// The Capabilities argument may be null; the int from the virtual method goes back to Java
        /// unchanged.
        /// </summary>
        static int n_GetNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_(IntPtr jnienv, IntPtr native__this, IntPtr native_requiredCapabilities)
        {
            var __this = global::Java.Lang.Object.GetObject<AntChannelProviderCommunicatorAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var requiredCapabilities = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities>(native_requiredCapabilities, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetNumChannelsAvailable (requiredCapabilities);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object for a count of available channels given the required Capabilities;
        /// null is passed as Java null.
        /// </summary>
        [Register("getNumChannelsAvailable", "(Lcom/evralix/ant/channel/Capabilities;)I", "GetGetNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_Handler")]
        public virtual unsafe int GetNumChannelsAvailable (global::Com.Evralix.Ant.Channel.Capabilities? requiredCapabilities)
        {
            const string __id = "getNumChannelsAvailable.(Lcom/evralix/ant/channel/Capabilities;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((((object) requiredCapabilities) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requiredCapabilities).Handle);
                // The Int32 invoke returns the Java int directly, so nothing needs wrapping or
                // releasing afterwards.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }
    }
}
