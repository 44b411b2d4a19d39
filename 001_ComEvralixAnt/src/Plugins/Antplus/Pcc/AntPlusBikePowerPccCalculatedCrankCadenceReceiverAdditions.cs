/*
 * Lets managed code call a Java object that implements ICalculatedCrankCadenceReceiver, and lets
 * Java call a managed implementation through a static marshalling method. Outbound,
 * OnNewCalculatedCrankCadence lazily resolves the Java method ID on the instance's own class and
 * passes a long, an EnumSet, a DataSource and a BigDecimal. Inbound, the runtime obtains the
 * delegate from the Get…Handler method. n_OnNewCalculatedCrankCadence then converts the four JNI
 * arguments into managed peers and calls the receiver. A global reference to the object's class
 * lives from construction until Dispose.
 */
using Android.Runtime;
using System;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc
    {
        [global::Android.Runtime.Register("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver", DoNotGenerateAcw = true)]
        internal partial class ICalculatedCrankCadenceReceiverInvoker : global::Java.Lang.Object, AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver
        {
            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is owned by this instance
            /// and deleted in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Static cache shared by all instances, so the delegate is built only once and kept
            /// alive by this field.
            /// </summary>
            static Delegate cb_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;

            /// <summary>
            /// Method ID cached per instance. IntPtr.Zero marks "not yet looked up", and
            /// OnNewCalculatedCrankCadence fills it on first use.
            /// </summary>
            IntPtr id_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;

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
                // Reports the per-instance class from the constructor, not the interface class
                // that _members describes.
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public static AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Checks the handle against the interface class before the base constructor takes
                // it. A mismatched object throws InvalidCastException naming both Java types.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Guarded so a second Dispose, after class_ref has been zeroed, does not delete
                // the reference again.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public ICalculatedCrankCadenceReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global one so
                // later calls from other frames can use it, and the local copy is then released.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate GetOnNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler()
            {
                // The delegate is created on the first request only. The cast matches it to
                // n_OnNewCalculatedCrankCadence's parameter list: two pointers, a long and three
                // handles.
                if (cb_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == null)
                    cb_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLLL_V)n_OnNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_);
                return cb_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
            }

            static void n_OnNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                // References stay owned by the Java caller, hence DoNotTransfer. The ! on the
                // first three conversions suppresses warnings only and performs no null check.
                AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver __this = global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource>(native_p2, JniHandleOwnership.DoNotTransfer)!;
                // Only the BigDecimal argument is declared nullable here, so a null decimal from
                // Java is expected and passed through to the receiver.
                global::Java.Math.BigDecimal? p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(native_p3, JniHandleOwnership.DoNotTransfer);
                __this.OnNewCalculatedCrankCadence(p0, p1, p2, p3);
            }

            public unsafe void OnNewCalculatedCrankCadence(long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3)
            {
                // The JNI signature reads: long, EnumSet, DataSource and BigDecimal in, void out.
                // It must match the Java interface method exactly, or GetMethodID fails.
                if (id_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID(class_ref, "onNewCalculatedCrankCadence", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V");
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Any null argument, including the decimal, is sent to Java as a null reference.
                __args[3] = new JValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                JNIEnv.CallVoidMethod(Handle, id_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_, __args);
            }

            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver", typeof(AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiverInvoker));
        }
    }
}
