/*
 * Lets managed code call a Java object that implements IAutoZeroStatusReceiver, and supplies the
 * static callback through which Java reaches a managed implementation. Outbound,
 * OnNewAutoZeroStatus resolves the Java method once per instance against class_ref. It then calls
 * the method with a long, an EnumSet and an AutoZeroStatus. Inbound, the runtime asks the
 * Get…Handler method for a delegate, and n_OnNewAutoZeroStatus turns the raw JNI handles back into
 * managed peers before calling the receiver. The constructor pins the object's class with a global
 * reference, which Dispose releases.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc
    {
        [global::Android.Runtime.Register("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver", DoNotGenerateAcw = true)]
        internal class IAutoZeroStatusReceiverInvoker : global::Java.Lang.Object, AntPlusBikePowerPcc.IAutoZeroStatusReceiver
        {
            /// <summary>
            /// Global reference to the wrapped object's actual Java class. It is created in the
            /// constructor, freed in Dispose and zero afterwards.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Held in a static field, so every request gets the same delegate and the delegate
            /// stays reachable for the garbage collector.
            /// </summary>
            static Delegate cb_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_;

            /// <summary>
            /// Per-instance method ID, looked up lazily on the first outbound call. Zero means it
            /// has not been resolved yet.
            /// </summary>
            IntPtr id_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public static AntPlusBikePowerPcc.IAutoZeroStatusReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc.IAutoZeroStatusReceiver>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle whose object is not an instance of the
            /// Java interface is rejected with InvalidCastException before any peer exists.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The global class reference is released before the base dispose. Zeroing it stops
                // a repeated Dispose from deleting it twice.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IAutoZeroStatusReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // The class comes back as a local reference valid only in the current JNI frame.
                // It is promoted to a global one, then the local one is freed so the local
                // reference table does not grow.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate GetOnNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_Handler()
            {
                if (cb_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_ == null)
                    cb_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLL_V)n_OnNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_);
                return cb_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_;
            }

            static void n_OnNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
            {
                // DoNotTransfer is used because Java keeps ownership of these references during
                // the callback. The ! operators only silence nullability warnings and add no
                // runtime check.
                AntPlusBikePowerPcc.IAutoZeroStatusReceiver __this = global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc.IAutoZeroStatusReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus>(native_p2, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNewAutoZeroStatus(p0, p1, p2);
            }

            public unsafe void OnNewAutoZeroStatus(long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus p2)
            {
                // Resolved against class_ref, the object's concrete class, not the interface class
                // held in _members.
                if (id_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_ == IntPtr.Zero)
                    id_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_ = JNIEnv.GetMethodID(class_ref, "onNewAutoZeroStatus", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;)V");
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                // Null managed arguments become Java null references; the long in slot 0 is passed
                // by value.
                __args[1] = new JValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                JNIEnv.CallVoidMethod(Handle, id_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_, __args);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver", typeof(AntPlusBikePowerPcc.IAutoZeroStatusReceiverInvoker));
        }
    }
}
