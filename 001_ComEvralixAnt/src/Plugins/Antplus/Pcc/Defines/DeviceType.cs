/*
 * Mirrors the Java enum class com/evralix/ant/plugins/antplus/pcc/defines/DeviceType in C#, so
 * managed code can read thirteen of its constants and convert between a constant, its int code,
 * its name and the full value array. Every member goes through the one static _members table,
 * which looks up Java fields and methods by name plus JNI signature when they are used. Constant
 * properties read Java static fields, while IntValue, GetValueFromInt, ValueOf and Values call
 * Java methods. Each local reference that comes back is passed on with TransferLocalRef, so the
 * managed wrapper or array conversion takes ownership and the caller has no reference to free.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines
{
    /// <summary>
    /// Binds this managed type to the Java class path. DoNotGenerateAcw stops an Android callable
    /// wrapper from being made, and this type needs none because it only wraps an existing Java
    /// class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/evralix/ant/plugins/antplus/pcc/defines/DeviceType", DoNotGenerateAcw=true)]
    public sealed class DeviceType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Holds the class reference and member lookups for every access below. Its class path must
        /// match the Register name exactly, or each field read and method call fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/defines/DeviceType", typeof (DeviceType));

        [global::Android.Runtime.Register ("BIKE_CADENCE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BikeCadence
        {
            // Each read crosses JNI. The static field is fetched by its key, which is the field
            // name, a dot, then the field's JNI type descriptor, and the returned local reference
            // is wrapped. Read the value once into a local when it is used repeatedly.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue ("BIKE_CADENCE.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("BIKE_POWER")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BikePower
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("BIKE_POWER.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("BIKE_SPD")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BikeSpd
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("BIKE_SPD.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("BIKE_SPDCAD")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BikeSpdcad
        {
            // BIKE_SPDCAD is a separate Java field from BIKE_SPD, so the two properties return
            // different constants.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("BIKE_SPDCAD.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("BLOOD_PRESSURE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BloodPressure
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("BLOOD_PRESSURE.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("CONTROLLABLE_DEVICE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType ControllableDevice
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("CONTROLLABLE_DEVICE.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("ENVIRONMENT")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType Environment
        {
            // Inside this class, an unqualified Environment resolves to this property and not to
            // System.Environment, even though System is imported.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("ENVIRONMENT.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("FITNESS_EQUIPMENT")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType FitnessEquipment
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("FITNESS_EQUIPMENT.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("GEOCACHE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType Geocache
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("GEOCACHE.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("HEARTRATE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType Heartrate
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("HEARTRATE.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("STRIDE_SDM")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType StrideSdm
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("STRIDE_SDM.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("UNKNOWN")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType Unknown
        {
            // Read like any other constant. Which int codes or names lead to it is decided by the
            // Java enum, not by this class.
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("WEIGHT_SCALE")]
        public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType WeightScale
        {
            get => global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(_members.StaticFields.GetObjectValue("WEIGHT_SCALE.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Raw JNI handle of the Java class, hiding the inherited class_ref. It is owned by
        /// _members, so callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Interop runtime this class's member table when it works with a DeviceType
        /// instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, names the Java class and managed type this peer is bound to
        /// for the Java.Lang.Object base class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only adopts an existing Java reference under the given ownership mode. It is the class's
        /// only constructor and is internal, so managed code cannot make new constants.
        /// </summary>
        internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe int IntValue {
            [Register ("getIntValue", "()I", "")]
            get {
                // Lookup key: the method name, a dot, then its JNI signature, which here takes no
                // arguments and returns int.
                const string __id = "getIntValue.()I";
                try {
                    // Dispatches virtually on the wrapped Java object, so the number is whatever
                    // its getIntValue returns. Nothing here ties it to the constant's position in
                    // Values.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        [Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType GetValueFromInt (int intValue)
        {
            const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (intValue);
                // Reverse of IntValue: the Java static method picks the constant for the int. An
                // int with no matching constant gets whatever that method returns or throws.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;";
            // The C# name becomes a new Java string local reference before the call. The finally
            // deletes it whether the call returns or throws, so repeated calls leave no local
            // references behind.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's enum valueOf matches the exact constant name. ValueOf("BIKE_POWER") gives
                // BikePower, while ValueOf("BikePower") makes the Java side throw, and that
                // reaches C# as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType[] Values ()
        {
            const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceType;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // JNIEnv.GetArray turns the Java array into a managed DeviceType[]. Its order is
                // the Java declaration order, which need not match the order of the properties
                // above.
                return (Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceType));
            } finally {
            }
        }

    }
}
