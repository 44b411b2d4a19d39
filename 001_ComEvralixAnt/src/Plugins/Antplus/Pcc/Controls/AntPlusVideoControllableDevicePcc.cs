/*
 * Binds a Java video-control class to .NET for Android, so managed code can call the Java methods
 * requestAccess, getPluginPrintableName and updateVideoStatus through JNI, and Java can call back
 * into managed overrides of the latter two. Outgoing calls go through the static _members table,
 * which looks up and caches Java method IDs by "name.signature" keys. Incoming calls arrive at
 * static n_ methods, whose delegates are built lazily by the Get...Handler methods named in the
 * Register attributes. IpcDefines exposes message codes and parameter-key strings as constants.
 * IVideoCommandReceiver is the callback type passed to requestAccess, and its Invoker lets managed
 * code call onNewVideoCommand on a Java object that implements it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls {
    /// <summary>
    /// With DoNotGenerateAcw = true, no Android callable wrapper is produced for this type, so the
    /// Java class named here must already exist in the app.
    /// </summary>
    [Register("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc", DoNotGenerateAcw = true)]
    public class AntPlusVideoControllableDevicePcc : Pccbase.AntPlusBaseControllableDevicePcc {
        /// <summary>
        /// Reads the class handle from _members. Static initialization of _members runs before this
        /// getter can be reached, even though the field is declared further down.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Both threshold members come from _members, so they always name this binding's Java class
        /// and managed type. The base runtime uses them when choosing how to dispatch calls made on
        /// this peer.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
        /// takes over the passed JNI reference.
        /// </summary>
        protected AntPlusVideoControllableDevicePcc(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getPluginPrintableName; it stays null until the
        /// handler below first runs.
        /// </summary>
        static Delegate cb_getPluginPrintableName;
        /// <summary>
        /// Java reaches this entry point when a managed subclass overrides PluginPrintableName. It
        /// finds the managed peer without taking over the caller's reference, reads the override,
        /// and returns a new Java string handle.
        /// </summary>
        static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PluginPrintableName);
        }

        /// <summary>
        /// The Register attribute on the getter names this method. It builds the delegate on the
        /// first call and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetPluginPrintableNameHandler ()
        {
            if (cb_getPluginPrintableName == null)
                cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
            return cb_getPluginPrintableName;
        }

        /// <summary>
        /// The getter calls the Java method with virtual dispatch, so a Java-side override runs.
        /// The local reference it returns is handed to GetString with TransferLocalRef, which
        /// releases it after the text is read.
        /// </summary>
        protected override unsafe string PluginPrintableName {
            [global::Android.Runtime.Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }


        /// <summary>
        /// The empty connector string means no managed override hook exists, since a static Java
        /// method cannot be overridden.
        /// </summary>
        [Register ("requestAccess", "(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;I)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle? RequestAccess (global::Android.Content.Context? bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver? resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver? stateReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver videoCommandReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities? capabilities, int channelDeviceId)
        {
            // The key is the Java method name and its JNI signature joined by a dot. It must match
            // the Java declaration exactly, or the method lookup fails.
            const string __id = "requestAccess.(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;I)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
            try {
                // Six argument slots follow the Java parameter order; because they are
                // stack-allocated, they last only for this call.
                var __args = stackalloc JniArgumentValue [6];
                // A null reference argument is passed as IntPtr.Zero, which Java sees as null;
                // otherwise the cast yields the peer's JNI handle. videoCommandReceiver is
                // declared non-nullable but is still checked the same way.
                __args [0] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
                __args [1] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
                __args [2] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
                __args [3] = new JniArgumentValue ((videoCommandReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoCommandReceiver).Handle);
                __args [4] = new JniArgumentValue ((capabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capabilities).Handle);
                // The int is passed by value as a JNI int.
                __args [5] = new JniArgumentValue (channelDeviceId);
                // Static invocation; the result is a local JNI reference owned by this frame.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject reuses or creates the managed peer for the returned handle and takes
                // ownership of the local reference, so it is not leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into updateVideoStatus. IZIIL in the name spells the JNI
        /// parameter types: int, boolean, int, int, object.
        /// </summary>
        static Delegate cb_updateVideoStatus_IZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
        /// <summary>
        /// Gets peers for this and videoState without taking their references, since Java still
        /// owns them. It then calls the virtual UpdateVideoStatus, so a managed override runs;
        /// without an override, the base method calls back into Java.
        /// </summary>
        static void n_UpdateVideoStatus_IZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ (IntPtr jnienv, IntPtr native__this, int volume, bool muted, int timeRemaining, int timeProgressed, IntPtr native_videoState)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var videoState = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (native_videoState, JniHandleOwnership.DoNotTransfer);
            __this.UpdateVideoStatus (volume, muted, timeRemaining, timeProgressed, videoState);
        }

        /// <summary>
        /// The delegate type _JniMarshal_PPIZIIL_V matches the native shape: env, this, int, bool,
        /// int, int, object, returning void.
        /// </summary>
        static Delegate GetUpdateVideoStatus_IZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_Handler ()
        {
            if (cb_updateVideoStatus_IZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ == null)
                cb_updateVideoStatus_IZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZIIL_V) n_UpdateVideoStatus_IZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_);
            return cb_updateVideoStatus_IZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
        }

        /// <summary>
        /// Naming a connector handler here is what allows a managed subclass to override this Java
        /// method.
        /// </summary>
        [Register ("updateVideoStatus", "(IZIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;)V", "GetUpdateVideoStatus_IZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_Handler")]
        public virtual unsafe void UpdateVideoStatus (int volume, bool muted, int timeRemaining, int timeProgressed, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState videoState)
        {
            const string __id = "updateVideoStatus.(IZIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;)V";
            try {
                var __args = stackalloc JniArgumentValue [5];
                // The arguments follow the Java order, with muted marshalled as a JNI boolean.
                __args [0] = new JniArgumentValue (volume);
                __args [1] = new JniArgumentValue (muted);
                __args [2] = new JniArgumentValue (timeRemaining);
                __args [3] = new JniArgumentValue (timeProgressed);
                // A null videoState becomes IntPtr.Zero, which Java sees as null.
                __args [4] = new JniArgumentValue ((videoState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoState).Handle);
                // Virtual dispatch means that an override of updateVideoStatus in a Java subclass
                // runs instead of the base implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Per-class member table that every outgoing call uses to resolve method IDs. It also
        /// supplies the class handle and managed type, and its Java name must match the class's
        /// Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc", typeof (AntPlusVideoControllableDevicePcc));
        /// <summary>
        /// The Java fields are surfaced as compile-time constants, so reading them needs no JNI
        /// call.
        /// </summary>
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IpcDefines", DoNotGenerateAcw=true)]
        public class IpcDefines : global::Java.Lang.Object {

            /// <summary>
            /// The Register strings keep the Java field names, while the managed names drop the
            /// underscores. For example,
            /// MSG_CMD_CONTROLS_SETVIDEOCAPABILITIES_PARAM_boolVIDEOPLAYBACKSUPPORT becomes
            /// MSGCMDCONTROLSSETVIDEOCAPABILITIESPARAMBoolVIDEOPLAYBACKSUPPORT.
            /// </summary>
            [global::Android.Runtime.Register ("MSG_CMD_CONTROLS_SETVIDEOCAPABILITIES_PARAM_boolVIDEOPLAYBACKSUPPORT")]
            public const string MSGCMDCONTROLSSETVIDEOCAPABILITIESPARAMBoolVIDEOPLAYBACKSUPPORT = (string) "bool_videoPlaybackSupport";

            [global::Android.Runtime.Register ("MSG_CMD_CONTROLS_SETVIDEOCAPABILITIES_PARAM_boolVIDEORECORDERSUPPORT")]
            public const string MSGCMDCONTROLSSETVIDEOCAPABILITIESPARAMBoolVIDEORECORDERSUPPORT = (string) "bool_videoRecorderSupport";

            [global::Android.Runtime.Register ("MSG_CMD_CONTROLS_UPDATEVIDEOCOMMANDSTATUS_PARAM_intCOMMANDNUMBER")]
            public const string MSGCMDCONTROLSUPDATEVIDEOCOMMANDSTATUSPARAMIntCOMMANDNUMBER = (string) "int_commandNumber";

            [global::Android.Runtime.Register ("MSG_CMD_CONTROLS_UPDATEVIDEOCOMMANDSTATUS_PARAM_intCOMMANDSTATUS")]
            public const string MSGCMDCONTROLSUPDATEVIDEOCOMMANDSTATUSPARAMIntCOMMANDSTATUS = (string) "int_commandStatus";

            [global::Android.Runtime.Register ("MSG_CMD_CONTROLS_UPDATEVIDEOCOMMANDSTATUS_PARAM_intSEQUENCENUMBER")]
            public const string MSGCMDCONTROLSUPDATEVIDEOCOMMANDSTATUSPARAMIntSEQUENCENUMBER = (string) "int_sequenceNumber";

            [global::Android.Runtime.Register ("MSG_CMD_CONTROLS_whatSETVIDEOCAPABILITIES")]
            public const int MSGCMDCONTROLSWhatSETVIDEOCAPABILITIES = (int) 20006;

            [global::Android.Runtime.Register ("MSG_CMD_CONTROLS_whatUPDATEVIDEOCOMMANDSTATUS")]
            public const int MSGCMDCONTROLSWhatUPDATEVIDEOCOMMANDSTATUS = (int) 20003;

            [global::Android.Runtime.Register ("MSG_CMD_CONTROLS_whatUPDATEVIDEOSTATUS")]
            public const int MSGCMDCONTROLSWhatUPDATEVIDEOSTATUS = (int) 20007;

            [global::Android.Runtime.Register ("MSG_EVENT_CONTROLS_VIDEOCOMMAND_PARAM_intSEQUENCENUMBER")]
            public const string MSGEVENTCONTROLSVIDEOCOMMANDPARAMIntSEQUENCENUMBER = (string) "int_sequenceNumber";

            [global::Android.Runtime.Register ("MSG_EVENT_CONTROLS_VIDEOCOMMAND_PARAM_intSERIALNUMBER")]
            public const string MSGEVENTCONTROLSVIDEOCOMMANDPARAMIntSERIALNUMBER = (string) "int_serialNumber";

            [global::Android.Runtime.Register ("MSG_EVENT_CONTROLS_whatVIDEOCOMMAND")]
            public const int MSGEVENTCONTROLSWhatVIDEOCOMMAND = (int) 203;
            /// <summary>
            /// Separate member table for the nested Java class, used only by the class handle, the
            /// threshold members and the default constructor.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IpcDefines", typeof(IpcDefines));
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Handle constructor used by the runtime to wrap an existing Java IpcDefines object.
            /// </summary>
            protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Default constructor, which creates a new Java IpcDefines object through the
            /// no-argument Java constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe IpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If Handle is already set at this point, a Java object already backs this peer,
                // and returning early avoids creating a second one.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The handle must be set between StartCreateInstance and FinishCreateInstance,
                    // because the Java constructor may call back into this peer. Passing
                    // this.GetType() lets a managed subclass get its own Java type.
                    var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// The third argument names the Invoker, which the runtime uses when a Java object
        /// implementing this interface reaches managed code without a managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc/IVideoCommandReceiverInvoker")]
        public interface IVideoCommandReceiver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// p0 to p5 keep positional names; p0 is a Java long and p1 a java.util.EnumSet. The
            /// handler string includes the assembly name AntBindings, which is how the runtime
            /// locates the Invoker.
            /// </summary>
            [global::Android.Runtime.Register ("onNewVideoCommand", "(JLjava/util/EnumSet;IILcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "GetOnNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc/IVideoCommandReceiverInvoker, AntBindings")]
            global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewVideoCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4, int p5);

        }

        /// <summary>
        /// Invoker that wraps a Java object known only through IVideoCommandReceiver, so managed
        /// code can call it.
        /// </summary>
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver", DoNotGenerateAcw=true)]
        internal class IVideoCommandReceiverInvoker : global::Java.Lang.Object, IVideoCommandReceiver {
            /// <summary>
            /// Global reference to the wrapped object's concrete Java class, unlike java_class_ref,
            /// which is the interface. It is used for method lookup and as ThresholdClass.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => class_ref;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Returns the existing managed peer for the handle, or builds a new wrapper if none
            /// exists.
            /// </summary>
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver> (handle, transfer);
            }

            /// <summary>
            /// Validate runs before the base constructor receives the handle. An object that does
            /// not implement the Java interface throws InvalidCastException naming both classes,
            /// and no wrapper is built.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference before base disposal releases the object handle.
            /// Resetting it to zero means a repeated Dispose skips the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference. It is promoted to a global one so it
            /// outlives the current JNI frame, then the local reference is deleted so it does not
            /// accumulate.
            /// </summary>
            public IVideoCommandReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for Java calls into a managed IVideoCommandReceiver implementation.
            /// </summary>
            static Delegate cb_onNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;

            /// <summary>
            /// Builds the marshalling delegate once; PPJLIILI_L matches env, this, long, object,
            /// int, int, object, int, returning an object.
            /// </summary>
            static Delegate GetOnNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler ()
            {
                if (cb_onNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == null)
                    cb_onNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIILI_L) n_OnNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I);
                return cb_onNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
            }

            /// <summary>
            /// Wraps p1 and p4 without owning their references and calls the managed
            /// implementation. ToLocalJniHandle then turns the returned CommandStatus into a new
            /// local reference that Java receives as the return value.
            /// </summary>
            static IntPtr n_OnNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, int p5)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                var p4 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_p4, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnNewVideoCommand (p0, p1, p2, p3, p4, p5));
                return __ret;
            }

            /// <summary>
            /// Method ID cached per Invoker instance and looked up on the concrete class on the
            /// first call.
            /// </summary>
            IntPtr id_onNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
            /// <summary>
            /// Each JValue holds one argument in Java order, with the two object arguments passed
            /// as their handles. CallObjectMethod returns a local reference, which GetObject takes
            /// over with TransferLocalRef.
            /// </summary>
            public unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewVideoCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4, int p5)
            {
                if (id_onNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == IntPtr.Zero)
                    id_onNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNIEnv.GetMethodID (class_ref, "onNewVideoCommand", "(JLjava/util/EnumSet;IILcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (JNIEnv.CallObjectMethod  (Handle, id_onNewVideoCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Member table bound to the interface's Java name. java_class_ref reads it, so
            /// Validate checks against the interface rather than a concrete class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver", typeof (IVideoCommandReceiverInvoker));
        }
    }
}
