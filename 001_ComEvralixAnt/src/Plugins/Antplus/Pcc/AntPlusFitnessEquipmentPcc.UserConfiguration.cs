/*
 * Exposes the Java nested types of AntPlusFitnessEquipmentPcc to C# through JNI: static calls on
 * the TrainerStatusFlag enum, a TreadmillMethods wrapper whose subscribe call can be overridden in
 * C#, a parcelable UserConfiguration holding four BigDecimal fields, and receiver interfaces whose
 * callbacks carry a long, an EnumSet of flags and event data. Each wrapper type keeps one static
 * JniPeerMembers instance that resolves and caches Java method and field IDs from "name.signature"
 * keys. Every call packs its arguments into JniArgumentValue slots, invokes through that instance,
 * then wraps or frees the returned JNI references. For overridable methods, a lazily built static
 * delegate named in the Register attribute routes calls made from Java into the C# override. A
 * wrapper is only usable once its Java object exists, created either by a public constructor or
 * adopted through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Java.Util;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
    {

        public sealed partial class TrainerStatusFlag : global::Java.Lang.Enum
        {
            /// <summary>
            /// Binds this enum wrapper to the Java class named by the JNI path, where '$' marks the
            /// nested class. The static methods below resolve their method IDs through this
            /// instance.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag", typeof (TrainerStatusFlag));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerStatusFlag']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag&gt;']"
            [global::Android.Runtime.Register ("getLong", "(Ljava/util/EnumSet;)J", "")]
            public static unsafe long GetLong (global::Java.Util.EnumSet trainerStatusFlags)
            {
                // The key joins the Java method name and its JNI signature: EnumSet in, primitive
                // long (J) out. JniPeerMembers uses the key to look up and cache the static method
                // ID.
                const string __id = "getLong.(Ljava/util/EnumSet;)J";
                try {
                    // One stack slot per Java parameter. The memory lives only for this call, so
                    // nothing needs freeing afterwards.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null set is passed to Java as a null reference (IntPtr.Zero), so Java
                    // decides what happens with it. Otherwise the handle of the existing Java
                    // EnumSet is passed without copying the set.
                    __args [0] = new JniArgumentValue ((trainerStatusFlags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trainerStatusFlags).Handle);
                    // The long comes back as a plain value, so there is no JNI reference to
                    // release, which is why the finally block is empty.
                    var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerStatusFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;", "")]
            public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag ValueOf (string name)
            {
                // Creates a Java String local reference from the managed string. It must be
                // released, and the finally block below does that whether or not the call throws.
                IntPtr native_name = JNIEnv.NewString (name);
                // The signature maps a java.lang.String to this enum's own JNI type, so the call
                // returns the matching enum constant object.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java's Enum.valueOf needs an exact constant name. An unknown name makes Java
                    // throw, and that exception surfaces here as a managed exception before any
                    // wrapping happens.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // TransferLocalRef hands the returned local reference to the wrapper, which
                    // then owns and releases it. The caller therefore gets a managed peer of the
                    // Java enum constant.
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the String created at the start. Leaving it out would leak one local
                    // reference per call, and local references are limited inside a single native
                    // frame.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerStatusFlag']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;", "")]
            public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag [] Values ()
            {
                // The signature has no parameters and returns an array ('[') of this enum type.
                const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;";
                try {
                    // Null arguments are passed because values() takes none, so no stack slots are
                    // allocated.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray turns the returned Java array into a managed array of enum
                    // wrappers. TransferLocalRef lets it release the Java array reference once the
                    // conversion is done.
                    return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag));
                } finally {
                }
            }

        }
        /// <summary>
        /// DoNotGenerateAcw tells the Android build not to emit its own Java class for this type,
        /// because the Java class named here already exists in the bound library.
        /// </summary>
        [global::Android.Runtime.Register("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TreadmillMethods", DoNotGenerateAcw = true)]
        public class TreadmillMethods : global::Java.Lang.Object
        {
            /// <summary>
            /// Caches the delegate that Java uses to call the managed override of
            /// subscribeTreadmillDataEvent. It starts null and is built on first request at the
            /// handler method below.
            /// </summary>
            static Delegate cb_subscribeTreadmillDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_;
            /// <summary>
            /// All JNI lookups for TreadmillMethods go through this instance. The same instance is
            /// returned by JniPeerMembers and feeds both threshold properties.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TreadmillMethods", typeof (TreadmillMethods));

            /// <summary>
            /// Hides the inherited class_ref so that code in this type gets the JNI class handle of
            /// the nested Java TreadmillMethods class rather than the base class's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The runtime reads this to decide which member table serves calls on this instance.
            /// Returning the static table keeps every instance on the same cached IDs.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Together with ThresholdType, this marks the boundary between bound and managed
            /// types. When the runtime type is exactly TreadmillMethods, virtual Java calls are
            /// made normally. For a managed subclass, the Java implementation is called
            /// non-virtually, so an override calling base does not loop back into itself.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The managed type paired with the Java class above. It is compared with the
            /// instance's runtime type when choosing between virtual and non-virtual dispatch.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when wrapping a Java object that already exists, for example by GetObject in
            /// the callback trampoline below. The transfer value tells the base whether to take
            /// over the reference.
            /// </summary>
            protected TreadmillMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TreadmillMethods']/constructor[@name='AntPlusFitnessEquipmentPcc.TreadmillMethods' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
            public unsafe TreadmillMethods (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built from the declaring type of the runtime type. For
                // TreadmillMethods itself that is AntPlusFitnessEquipmentPcc, giving
                // "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", the same
                // signature as the Register attribute, because a Java inner class constructor
                // takes the outer instance.
                string __id = "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) base.GetType ()).DeclaringType) + ";)V";
                // A non-zero handle means this managed object was created to stand for a Java
                // object that already exists. Creating a second Java object would split the pair,
                // so the constructor stops here.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // The three steps must run in this order: create the Java object, attach its
                // reference to this wrapper, then run the Java constructor. Only then can Java
                // callbacks find the managed peer.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null outer instance is passed as a Java null. Whether that is accepted is
                    // up to the Java constructor.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
                    // Creates the Java instance of this object's runtime type. A managed subclass
                    // therefore gets an instance of its own Java counterpart, not plain
                    // TreadmillMethods.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // Takes ownership of the new local reference, so the wrapper keeps a handle
                    // that outlives this call.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Named as the connector in the Register attribute on SubscribeTreadmillDataEvent. The
            /// runtime calls it when registering native methods for a managed subclass that
            /// overrides the method.
            /// </summary>
            static Delegate GetSubscribeTreadmillDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_Handler ()
            {
                // Builds the delegate only once. Later calls reuse the cached instance, which also
                // keeps it reachable so the native entry point stays valid.
                if (cb_subscribeTreadmillDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_ == null)
                    cb_subscribeTreadmillDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeTreadmillDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_);
                // The returned delegate wraps n_SubscribeTreadmillDataEvent… with the runtime's
                // exception marshalling. A managed exception thrown in the override is passed back
                // to Java instead of crashing the native frame.
                return cb_subscribeTreadmillDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_;
            }

            /// <summary>
            /// This is the entry point Java calls. It receives the raw JNI environment, the Java
            /// receiver and the receiver-argument reference, and forwards them to the managed
            /// virtual method.
            /// </summary>
            static void n_SubscribeTreadmillDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TreadmillDataReceiver)
            {
                // Finds or creates the managed peer for the Java receiver. DoNotTransfer is used
                // because the reference belongs to the calling JNI frame.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TreadmillMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TreadmillMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java receiver object without taking ownership. A null reference from
                // Java gives a null interface value.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver TreadmillDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver> (native_TreadmillDataReceiver, JniHandleOwnership.DoNotTransfer);
                // A virtual call, so a managed subclass's override runs. If that override calls
                // base, the method below makes a non-virtual call into the Java implementation.
                __this.SubscribeTreadmillDataEvent (TreadmillDataReceiver);
            }

            /// <summary>
            /// The third argument links this method to its connector, which is what lets the method
            /// be overridden from C# and still be reached from Java.
            /// </summary>
            [global::Android.Runtime.Register ("subscribeTreadmillDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver;)V", "GetSubscribeTreadmillDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_Handler")]
            public virtual unsafe void SubscribeTreadmillDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver TreadmillDataReceiver)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The interface value is cast to Java.Lang.Object to get its JNI handle. This
                    // works only when the receiver is a Java-backed object, which holds for
                    // implementations derived from Java.Lang.Object.
                    __args [0] = new JniArgumentValue ((TreadmillDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TreadmillDataReceiver).Handle);
                    // InvokeVirtualVoidMethod picks virtual or non-virtual dispatch by comparing
                    // this instance's type with the threshold type. Calls from a subclass's base
                    // path therefore reach Java's own implementation.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeTreadmillDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver;)V", this, __args);
                } finally {
                }
            }

        }
        /// <summary>
        /// Wraps the Java UserConfiguration, which implements Android's Parcelable. An instance can
        /// be written to a Parcel and rebuilt from one through the CREATOR field or the Parcel
        /// constructor.
        /// </summary>
        [global::Android.Runtime.Register("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration", DoNotGenerateAcw = true)]
        public class UserConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable
        {

            /// <summary>
            /// A compile-time constant, so its value is copied into calling code and read without
            /// JNI. It is a key string for storing a UserConfiguration as a parcelable.
            /// </summary>
            [global::Android.Runtime.Register ("KEY_DEFAULT_USERCONFIGURATIONKEY")]
            public const string KeyDefaultUserconfigurationkey = (string) "parcelable_UserConfiguration";

            /// <summary>
            /// Delegate caches for the two overridable Parcelable methods. Each is filled on first
            /// use by its handler method.
            /// </summary>
            static Delegate cb_describeContents;
            static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
            /// <summary>
            /// Shared JNI member table for UserConfiguration. The field accessors and method calls
            /// below all resolve their IDs through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration", typeof (UserConfiguration));

            /// <summary>
            /// Hides the inherited class_ref so that it returns the JNI class of the nested Java
            /// UserConfiguration class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Android reads a static CREATOR field to rebuild Parcelable objects. This property
            /// exposes that Java field.
            /// </summary>
            [global::Android.Runtime.Register ("CREATOR")]
            public static global::Android.OS.IParcelableCreator Creator {
                get {
                    // Every access reads the static field through JNI and wraps the result.
                    // TransferLocalRef gives the wrapper ownership of the local reference returned
                    // by the field read.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This and the next three properties access the Java instance fields directly, not
            /// through getters. A read always returns the current Java value, and a write is seen
            /// by Java code at once.
            /// </summary>
            [global::Android.Runtime.Register ("bicycleWeight")]
            public unsafe global::Java.Math.BigDecimal BicycleWeight {
                get {
                    // The field descriptor "bicycleWeight.Ljava/math/BigDecimal;" must match the
                    // Java field's name and type exactly, or the field lookup fails. A null Java
                    // field gives a null result.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceFields.GetObjectValue ("bicycleWeight.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Creates a local JNI reference for the new value; null becomes a null
                    // reference, so the Java field can be cleared. The Java field then holds its
                    // own reference to the same BigDecimal, not a copy.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        // JniObjectReference only wraps the raw handle. Ownership stays with the
                        // local reference created above.
                        _members.InstanceFields.SetValue ("bicycleWeight.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
                    } finally {
                        // Releases the temporary local reference. The Java field still holds the
                        // object, so the value stays valid after this.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Same read and write pattern as BicycleWeight, for the bicycleWheelDiameter
            /// BigDecimal field.
            /// </summary>
            [global::Android.Runtime.Register ("bicycleWheelDiameter")]
            public unsafe global::Java.Math.BigDecimal BicycleWheelDiameter {
                get {
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceFields.GetObjectValue ("bicycleWheelDiameter.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Temporary local reference for the new value. It is freed in the finally
                    // block whether or not SetValue throws.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("bicycleWheelDiameter.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Same field-access pattern, for the gearRatio BigDecimal field.
            /// </summary>
            [global::Android.Runtime.Register ("gearRatio")]
            public unsafe global::Java.Math.BigDecimal GearRatio {
                get {
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceFields.GetObjectValue ("gearRatio.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // A null value clears the Java field. A non-null value is stored by reference.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("gearRatio.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Same field-access pattern, for the userWeight BigDecimal field.
            /// </summary>
            [global::Android.Runtime.Register ("userWeight")]
            public unsafe global::Java.Math.BigDecimal UserWeight {
                get {
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceFields.GetObjectValue ("userWeight.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Temporary local reference for the new value. It is released once the field
                    // holds its own reference.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("userWeight.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Points the runtime at this type's member table, so that field reads and method calls
            /// resolve against the UserConfiguration Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// The JNI class used as the dispatch boundary. A managed subclass gets non-virtual
            /// calls into the Java Parcelable methods when it calls base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The managed type matched against the runtime type when choosing virtual or
            /// non-virtual dispatch.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Adopts an existing Java UserConfiguration, for example when the trampolines below
            /// wrap the Java receiver.
            /// </summary>
            protected UserConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.UserConfiguration']/constructor[@name='AntPlusFitnessEquipmentPcc.UserConfiguration' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe UserConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the handle is already set, which is the case when the object
                // was created from the Java side.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    // "()V" selects the Java no-argument constructor. The instance is created for
                    // this object's runtime type, so subclasses get their Java counterpart.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor only after SetHandle, so that callbacks made
                    // during construction find this wrapper.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.UserConfiguration']/constructor[@name='AntPlusFitnessEquipmentPcc.UserConfiguration' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
            [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
            public unsafe UserConfiguration (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The same guard as the other constructors: a wrapper that already has a handle
                // must not create a second Java object.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Parcel is passed to Java as null. Reading the fields back from the
                    // Parcel is done by the Java constructor.
                    __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                    // Uses the Parcel constructor signature. This is how a UserConfiguration is
                    // rebuilt after being written with WriteToParcel.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction by invoking the Java constructor with the same
                    // argument slots.
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
                } finally {
                }
            }

            /// <summary>
            /// The connector named on DescribeContents. The delegate is built once and then reused
            /// from the cache.
            /// </summary>
            static Delegate GetDescribeContentsHandler ()
            {
                if (cb_describeContents == null)
                    cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
                return cb_describeContents;
            }

            /// <summary>
            /// Java calls this when a managed subclass overrides describeContents. It finds the
            /// peer and returns the override's int back to Java.
            /// </summary>
            static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A virtual call, so an override runs. The default path goes to the Java
                // implementation below.
                return __this.DescribeContents ();
            }

            [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual unsafe int DescribeContents ()
            {
                try {
                    // Calls describeContents on Java with no arguments. The int comes back by
                    // value, so there is nothing to release.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// The connector for WriteToParcel. It caches a delegate whose shape is two pointers, a
            /// reference and an int, returning void.
            /// </summary>
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
            {
                if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                    cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
                return cb_writeToParcel_Landroid_os_Parcel_I;
            }

            /// <summary>
            /// Entry point for Java calling writeToParcel on a managed subclass. The Parcel and
            /// flags are converted before the override is called.
            /// </summary>
            static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the destination Parcel without ownership, since the reference belongs to
                // the calling JNI frame.
                global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
                // Converts the raw int to the flags enum without checking it. Unknown bits are
                // kept as they are.
                global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
                // Runs the managed override, or the base method that forwards to Java's
                // writeToParcel.
                __this.WriteToParcel (dest, flags);
            }

            /// <summary>
            /// GeneratedEnum marks that the flags parameter stands for a Java int. It is converted
            /// back to an int before the call.
            /// </summary>
            [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // The destination Parcel is passed by handle. A null Parcel goes to Java as
                    // null, and Java decides how to handle it.
                    __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                    __args [1] = new JniArgumentValue ((int) flags);
                    // Java's writeToParcel writes this object's fields into the Parcel. A managed
                    // subclass calling base gets a non-virtual call here.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
                } finally {
                }
            }

        }
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IBasicResistanceReceiverInvoker")]
        public interface IBasicResistanceReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver']/method[@name='onNewBasicResistance' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.EstimatedPowerFlag&gt;'] and parameter[3][@type='java.math.BigDecimal']]"
            [global::Android.Runtime.Register ("onNewBasicResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IBasicResistanceReceiverInvoker, AntBindings")]
            void OnNewBasicResistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.IBikeDataReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IBikeDataReceiverInvoker")]
        public interface IBikeDataReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.IBikeDataReceiver']/method[@name='onNewBikeData' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.EstimatedPowerFlag&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
            [global::Android.Runtime.Register ("onNewBikeData", "(JLjava/util/EnumSet;II)V", "GetOnNewBikeData_JLjava_util_EnumSet_IIHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IBikeDataReceiverInvoker, AntBindings")]
            void OnNewBikeData (long p0, global::Java.Util.EnumSet p1, int p2, int p3);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalculatedTrainerPowerReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerPowerReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalculatedTrainerPowerReceiverInvoker")]
        public interface ICalculatedTrainerPowerReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalculatedTrainerPowerReceiver']/method[@name='onNewCalculatedTrainerPower' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource'] and parameter[4][@type='java.math.BigDecimal']]"
            [global::Android.Runtime.Register ("onNewCalculatedTrainerPower", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalculatedTrainerPowerReceiverInvoker, AntBindings")]
            void OnNewCalculatedTrainerPower (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalculatedTrainerTorqueReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerTorqueReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalculatedTrainerTorqueReceiverInvoker")]
        public interface ICalculatedTrainerTorqueReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalculatedTrainerTorqueReceiver']/method[@name='onNewCalculatedTrainerTorque' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource'] and parameter[4][@type='java.math.BigDecimal']]"
            [global::Android.Runtime.Register ("onNewCalculatedTrainerTorque", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalculatedTrainerTorqueReceiverInvoker, AntBindings")]
            void OnNewCalculatedTrainerTorque (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalibrationInProgressReceiverInvoker")]
        public interface ICalibrationInProgressReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver']/method[@name='onNewCalibrationInProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CurrentSpeedSource&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress']]"
            [global::Android.Runtime.Register ("onNewCalibrationInProgress", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress;)V", "GetOnNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalibrationInProgressReceiverInvoker, AntBindings")]
            void OnNewCalibrationInProgress (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress p2);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalibrationResponseReceiverInvoker")]
        public interface ICalibrationResponseReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver']/method[@name='onNewCalibrationResponse' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.EstimatedPowerFlag&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse']]"
            [global::Android.Runtime.Register ("onNewCalibrationResponse", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationResponse;)V", "GetOnNewCalibrationResponse_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalibrationResponseReceiverInvoker, AntBindings")]
            void OnNewCalibrationResponse (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse p2);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICapabilitiesReceiverInvoker")]
        public interface ICapabilitiesReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver']/method[@name='onNewCapabilities' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.EstimatedPowerFlag&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.Capabilities']]"
            [global::Android.Runtime.Register ("onNewCapabilities", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Capabilities;)V", "GetOnNewCapabilities_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICapabilitiesReceiverInvoker, AntBindings")]
            void OnNewCapabilities (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Capabilities p2);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.IClimberDataReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IClimberDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IClimberDataReceiverInvoker")]
        public interface IClimberDataReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.IClimberDataReceiver']/method[@name='onNewClimberData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.EstimatedPowerFlag&gt;'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
            [global::Android.Runtime.Register ("onNewClimberData", "(JLjava/util/EnumSet;JII)V", "GetOnNewClimberData_JLjava_util_EnumSet_JIIHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IClimberDataReceiverInvoker, AntBindings")]
            void OnNewClimberData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICommandStatusReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICommandStatusReceiverInvoker")]
        public interface ICommandStatusReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICommandStatusReceiver']/method[@name='onNewCommandStatus' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.EstimatedPowerFlag&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CommandStatus']]"
            [global::Android.Runtime.Register ("onNewCommandStatus", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus;)V", "GetOnNewCommandStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICommandStatusReceiverInvoker, AntBindings")]
            void OnNewCommandStatus (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus p2);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IEllipticalDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IEllipticalDataReceiverInvoker")]
        public interface IEllipticalDataReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver']/method[@name='onNewEllipticalData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.EstimatedPowerFlag&gt;'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
            [global::Android.Runtime.Register ("onNewEllipticalData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JII)V", "GetOnNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JIIHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IEllipticalDataReceiverInvoker, AntBindings")]
            void OnNewEllipticalData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3, int p4, int p5);

        }
    }
}
