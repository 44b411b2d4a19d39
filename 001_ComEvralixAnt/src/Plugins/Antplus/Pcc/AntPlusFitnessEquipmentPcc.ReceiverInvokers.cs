/*
 * Lets Java and .NET call each other's fitness-equipment receivers and method groups. Each of the
 * four invoker classes wraps a Java object that implements a receiver interface so managed code
 * can call its single callback. Outgoing calls look up the Java method ID on the object's own
 * class, pack the arguments into a native array and call the method through JNI. Incoming calls
 * arrive at a static n_ method, which resolves managed wrappers for the raw handles and forwards
 * them to the interface method. NordicSkierMethods and RowerMethods bind Java method-group classes
 * the same way: they construct the Java peer, invoke its subscribe method, and route Java calls
 * back to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusFitnessEquipmentPcc
    {
        /// <summary>
        /// The Register name uses the Java binary name, with $ marking the nested interface, so the
        /// runtime can match this invoker to Java objects of that interface. DoNotGenerateAcw means
        /// no Java-side class is created for this type, because it only wraps objects that already
        /// exist in Java.
        /// </summary>
        [Register("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver", DoNotGenerateAcw = true)]
        internal class ITrainerStatusReceiverInvoker : Java.Lang.Object, ITrainerStatusReceiver
        {
            /// <summary>
            /// Shared by every instance. It resolves the Java interface type by its JNI name and
            /// links it to this invoker type, and the static members below read their class handle
            /// from it.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver", typeof(ITrainerStatusReceiverInvoker));

            /// <summary>
            /// A JNI global reference to the runtime class of the wrapped object, not to the
            /// interface. It is made in the constructor and released in Dispose, and it stays zero
            /// once released.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// The cached JNI method ID for onNewTrainerStatus. It starts as zero and is filled on
            /// the first call. It is an instance field because it is looked up against this
            /// object's own class_ref.
            /// </summary>
            IntPtr id_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_;

            /// <summary>
            /// ThresholdClass gives the object's actual Java class, and ThresholdType gives the
            /// managed peer type registered with _members. The Java.Lang.Object base reads these
            /// two overrides together.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            protected override nint ThresholdClass => class_ref;
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The class handle of the receiver interface itself. Validate uses it for the type
            /// check, so it must resolve before any constructor runs.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns a managed wrapper for an existing Java handle. JniHandleOwnership decides
            /// whether the caller's reference is taken over or left alone.
            /// </summary>
            public static ITrainerStatusReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ITrainerStatusReceiver>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base-call argument, so an object of the wrong type is
            /// rejected before the base class takes ownership of the handle.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // The message names the object's actual Java class and the expected interface. For
                // example, an object whose class does not implement the receiver interface makes
                // IsInstanceOf return false, and an InvalidCastException is thrown.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver"));
                return handle;
            }

            /// <summary>
            /// Frees the JNI class reference before the base class releases the object's own
            /// handle. Without this step each disposed invoker would leak one global reference.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                // Zeroing the field after the delete means a second Dispose skips the delete, so
                // the same global reference is never freed twice.
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// The order of steps matters. Validate checks the handle, the base takes the handle
            /// with the given ownership, and only then is Handle valid for the class lookup below.
            /// </summary>
            public ITrainerStatusReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns the concrete Java class of the wrapped object as a local
                // reference, which is valid only in the current JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                // Promoting the class reference to a global reference keeps it usable across later
                // callbacks and threads, long after this constructor's frame is gone.
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                // The local reference is no longer needed once the global one exists. Deleting it
                // keeps the JNI local-reference table from filling up.
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Calls the Java object's onNewTrainerStatus with a long and two EnumSet values.
            /// </summary>
            public unsafe void OnNewTrainerStatus(long p0, Java.Util.EnumSet p1, Java.Util.EnumSet p2)
            {
                // The signature (JLjava/util/EnumSet;Ljava/util/EnumSet;)V reads as long, EnumSet,
                // EnumSet, returning void. It must match the Java method exactly, or GetMethodID
                // fails on the first call.
                if (id_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_ == IntPtr.Zero)
                    id_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_ = JNIEnv.GetMethodID(class_ref, "onNewTrainerStatus", "(JLjava/util/EnumSet;Ljava/util/EnumSet;)V");
                // stackalloc puts the three argument slots on the stack. They only need to live
                // until CallVoidMethod returns.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                // A null managed argument becomes IntPtr.Zero, which Java receives as a null
                // reference. Otherwise the wrapper's JNI handle is passed on.
                __args[1] = new JValue(p1 is null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JValue(p2 is null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                // The call dispatches virtually on the Java object, so the implementing class's
                // override runs. The slot order in __args must follow the signature string,
                // because JNI checks types only by position.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_, __args);
            }
            
            /// <summary>
            /// Holds the native callback delegate. Once it is created, the static field keeps that
            /// single instance referenced and reuses it on every request.
            /// </summary>
            static Delegate cb_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_;
            /// <summary>
            /// Builds the delegate on first request and returns the cached one afterwards. The cast
            /// picks the delegate shape that matches n_OnNewTrainerStatus's native parameter list.
            /// </summary>
            static Delegate GetOnNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_Handler()
            {
                if (cb_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_ is null)
                    cb_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLL_V)n_OnNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_);
                return cb_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_;
            }
            
            /// <summary>
            /// The entry point for a call that starts in Java. It receives the JNI environment, the
            /// target object and the arguments as raw handles, with p0 passed as a primitive long.
            /// </summary>
            static void n_OnNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
            {
                // DoNotTransfer lets the managed wrapper use the caller's references without
                // taking ownership. Java still owns them, and they are not deleted here.
                AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                Java.Util.EnumSet p2 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet>(native_p2, JniHandleOwnership.DoNotTransfer);
                // Dispatches through the interface, so whichever managed implementation backs the
                // Java object handles the call.
                __this.OnNewTrainerStatus(p0, p1, p2);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements the treadmill data receiver. Its class handling and
        /// disposal follow the trainer-status invoker exactly.
        /// </summary>
        [Register("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver", DoNotGenerateAcw = true)]
        internal class ITreadmillDataReceiverInvoker : Java.Lang.Object, ITreadmillDataReceiver
        {
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver", typeof(ITreadmillDataReceiverInvoker));

            IntPtr class_ref;
            /// <summary>
            /// The cached method ID for onNewTreadmillData, filled on the first call from this
            /// object's own class.
            /// </summary>
            IntPtr id_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            protected override nint ThresholdClass => class_ref;
            protected override Type ThresholdType => _members.ManagedPeerType;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public static ITreadmillDataReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ITreadmillDataReceiver>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public ITreadmillDataReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Calls onNewTreadmillData with five arguments: long, EnumSet, int, BigDecimal,
            /// BigDecimal.
            /// </summary>
            public unsafe void OnNewTreadmillData(long p0, Java.Util.EnumSet p1, int p2, Java.Math.BigDecimal p3, Java.Math.BigDecimal p4)
            {
                if (id_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID(class_ref, "onNewTreadmillData", "(JLjava/util/EnumSet;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
                // Five slots here, one for each parameter in the signature
                // (JLjava/util/EnumSet;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)V.
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1 is null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3 is null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
                __args[4] = new JValue(p4 is null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
            }
            
            static Delegate cb_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_;
            /// <summary>
            /// Creates the treadmill native delegate once and returns the cached instance after
            /// that.
            /// </summary>
            static Delegate GetOnNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_Handler()
            {
                if (cb_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ is null)
                    cb_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLILL_V)n_OnNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_);
                return cb_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_;
            }
            
            /// <summary>
            /// The raw parameter order long, handle, int, handle, handle mirrors the Java
            /// signature. The primitive p2 arrives directly and needs no conversion.
            /// </summary>
            static void n_OnNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
            {
                AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Both BigDecimal handles are wrapped without taking ownership. A zero handle is
                // passed to GetObject unchanged.
                Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(native_p3, JniHandleOwnership.DoNotTransfer);
                Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(native_p4, JniHandleOwnership.DoNotTransfer);
                __this.OnNewTreadmillData(p0, p1, p2, p3, p4);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements the user-configuration receiver. Its structure
        /// matches the other invokers.
        /// </summary>
        [Register("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver", DoNotGenerateAcw = true)]
        internal class IUserConfigurationReceiverInvoker : Java.Lang.Object, IUserConfigurationReceiver
        {
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver", typeof(IUserConfigurationReceiverInvoker));

            IntPtr class_ref;
            /// <summary>
            /// The cached method ID for onNewUserConfiguration, resolved against this instance's
            /// class_ref on the first call.
            /// </summary>
            IntPtr id_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            protected override nint ThresholdClass => class_ref;
            protected override Type ThresholdType => _members.ManagedPeerType;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public static IUserConfigurationReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IUserConfigurationReceiver>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IUserConfigurationReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Calls onNewUserConfiguration with a long, an EnumSet and a UserConfiguration object.
            /// </summary>
            public unsafe void OnNewUserConfiguration(long p0, Java.Util.EnumSet p1, UserConfiguration p2)
            {
                if (id_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_ == IntPtr.Zero)
                    id_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_ = JNIEnv.GetMethodID(class_ref, "onNewUserConfiguration", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration;)V");
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1 is null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                // UserConfiguration is passed as an object handle. Its JNI type in the signature
                // is the nested class path ending in $UserConfiguration, so the wrapped Java
                // object must be of that class.
                __args[2] = new JValue(p2 is null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_, __args);
            }
            
            static Delegate cb_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_;
            static Delegate GetOnNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Handler()
            {
                if (cb_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_ is null)
                    cb_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLL_V)n_OnNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_);
                return cb_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_;
            }
            
            /// <summary>
            /// Receives Java's callback and rebuilds the managed UserConfiguration wrapper from its
            /// handle before forwarding the call.
            /// </summary>
            static void n_OnNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
            {
                AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                // GetObject returns a managed wrapper of the nested UserConfiguration type for the
                // raw handle, again without taking ownership.
                AntPlusFitnessEquipmentPcc.UserConfiguration p2 = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.UserConfiguration>(native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnNewUserConfiguration(p0, p1, p2);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements the wind-resistance receiver. Its structure matches
        /// the other invokers.
        /// </summary>
        [Register("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver", DoNotGenerateAcw = true)]
        internal class IWindResistanceReceiverInvoker : Java.Lang.Object, IWindResistanceReceiver
        {
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver", typeof(IWindResistanceReceiverInvoker));

            IntPtr class_ref;
            /// <summary>
            /// The cached method ID for onNewWindResistance. Its signature places the int between
            /// two BigDecimal values.
            /// </summary>
            IntPtr id_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            protected override nint ThresholdClass => class_ref;
            protected override Type ThresholdType => _members.ManagedPeerType;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public static IWindResistanceReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IWindResistanceReceiver>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IWindResistanceReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Calls onNewWindResistance with five arguments: long, EnumSet, BigDecimal, int,
            /// BigDecimal.
            /// </summary>
            public unsafe void OnNewWindResistance(long p0, Java.Util.EnumSet p1, Java.Math.BigDecimal p2, int p3, Java.Math.BigDecimal p4)
            {
                if (id_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_ = JNIEnv.GetMethodID(class_ref, "onNewWindResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;ILjava/math/BigDecimal;)V");
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1 is null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JValue(p2 is null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                // Here the primitive int sits in slot 3, not slot 2 as in the treadmill call. This
                // follows the signature
                // (JLjava/util/EnumSet;Ljava/math/BigDecimal;ILjava/math/BigDecimal;)V.
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4 is null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_, __args);
            }
            
            static Delegate cb_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_;
            /// <summary>
            /// Creates the wind-resistance native delegate once and returns the cached instance
            /// after that.
            /// </summary>
            static Delegate GetOnNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_Handler()
            {
                if (cb_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_ is null)
                    cb_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLLIL_V)n_OnNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_);
                return cb_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_;
            }
            
            /// <summary>
            /// The raw parameters arrive in signature order, with p3 as the primitive int between
            /// the two BigDecimal handles.
            /// </summary>
            static void n_OnNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
            {
                AntPlusFitnessEquipmentPcc.IWindResistanceReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IWindResistanceReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Wraps the two BigDecimal handles p2 and p4 separately. The int p3 passes
                // straight through to the interface call.
                Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(native_p2, JniHandleOwnership.DoNotTransfer);
                Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(native_p4, JniHandleOwnership.DoNotTransfer);
                __this.OnNewWindResistance(p0, p1, p2, p3, p4);
            }
        }

        /// <summary>
        /// Binds a Java method-group class. Managed code can create it or subclass it, and Java can
        /// call back into its overrides.
        /// </summary>
        [Register("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$NordicSkierMethods", DoNotGenerateAcw = true)]
        public class NordicSkierMethods : Java.Lang.Object
        {
            /// <summary>
            /// Resolves the Java class by its JNI name. For this class, the static class_ref below
            /// comes from it rather than from any single instance.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$NordicSkierMethods", typeof(NordicSkierMethods));

            /// <summary>
            /// Unlike the invokers, the class handle here is static and shared. It belongs to the
            /// bound class itself, not to a runtime subclass.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            /// <summary>
            /// Reports the bound Java class and the managed peer type from _members to the
            /// Java.Lang.Object base.
            /// </summary>
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java handle without creating a new Java object. This is the path
            /// taken when Java hands over an instance.
            /// </summary>
            protected NordicSkierMethods(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Registers the Java constructor that takes the outer AntPlusFitnessEquipmentPcc
            /// instance, the usual form of a Java inner-class constructor.
            /// </summary>
            [Register(".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
            public unsafe NordicSkierMethods(Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The constructor signature is built from the declaring type's JNI name. For
                // NordicSkierMethods itself, DeclaringType is AntPlusFitnessEquipmentPcc, which
                // gives (Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V.
                string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";
                // If a handle is already set, a Java object already backs this instance, so
                // creating another would produce a second peer.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The outer instance travels as the single argument. A null __self becomes a
                    // null Java reference.
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    // StartCreateInstance is given the runtime managed type, so a managed subclass
                    // gets a Java object of its own matching Java type.
                    var __v = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    // The new object arrives as a local reference. TransferLocalRef gives
                    // ownership to this wrapper, so it must not be deleted separately.
                    SetHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    // The Java constructor is run only after the handle is attached, so any
                    // callbacks it makes into managed code find a complete peer.
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Caches the native delegate that Java uses to reach a managed override of
            /// subscribeNordicSkierDataEvent.
            /// </summary>
            static Delegate cb_subscribeNordicSkierDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_;
            /// <summary>
            /// The third Register argument names the handler getter below. That getter supplies the
            /// native entry point when a managed subclass overrides this method.
            /// </summary>
            [Register("subscribeNordicSkierDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$INordicSkierDataReceiver;)V", "GetSubscribeNordicSkierDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_Handler")]
            public virtual unsafe void SubscribeNordicSkierDataEvent(AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver NordicSkierDataReceiver)
            {
                // Marshals one receiver argument and invokes the Java method. The try has no
                // catch, so any exception from the JNI call reaches the caller.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null receiver is passed to Java as a null reference. Otherwise the
                    // receiver's Java handle is passed on.
                    __args [0] = new JniArgumentValue (NordicSkierDataReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) NordicSkierDataReceiver).Handle);
                    // The member key is the method name, a dot, then its JNI signature.
                    // InvokeVirtualVoidMethod uses this key to resolve and call the Java method.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeNordicSkierDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$INordicSkierDataReceiver;)V", this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Creates the subscribe delegate once and returns the cached instance after that.
            /// </summary>
            static Delegate GetSubscribeNordicSkierDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_Handler()
            {
                if (cb_subscribeNordicSkierDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_ == null)
                    cb_subscribeNordicSkierDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SubscribeNordicSkierDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_);
                return cb_subscribeNordicSkierDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_;
            }

            /// <summary>
            /// Runs when Java calls subscribeNordicSkierDataEvent on an object backed by a managed
            /// peer. It resolves both handles and calls the managed virtual method.
            /// </summary>
            static void n_SubscribeNordicSkierDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_NordicSkierDataReceiver)
            {
                // Resolves the managed NordicSkierMethods instance behind the Java object without
                // taking ownership of the reference.
                AntPlusFitnessEquipmentPcc.NordicSkierMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.NordicSkierMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver NordicSkierDataReceiver = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver> (native_NordicSkierDataReceiver, JniHandleOwnership.DoNotTransfer);
                // Because the method is virtual, a managed subclass's override runs here, not the
                // base Java call.
                __this.SubscribeNordicSkierDataEvent (NordicSkierDataReceiver);
            }
        }

        public partial class RowerMethods : Java.Lang.Object
        {
            /// <summary>
            /// Caches the native delegate for the Java-to-managed route of subscribeRowerDataEvent,
            /// following the same pattern as the Nordic skier group.
            /// </summary>
            static Delegate cb_subscribeRowerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_;

            /// <summary>
            /// The static class handle of the rower method-group Java class, resolved through
            /// _members and shared by every instance.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            /// <summary>
            /// Like NordicSkierMethods, this reports the bound class itself rather than a
            /// per-instance runtime class.
            /// </summary>
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
        }
    }
}
