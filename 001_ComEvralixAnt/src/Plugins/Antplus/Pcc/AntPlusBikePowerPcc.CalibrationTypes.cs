/*
 * Wraps four Java types nested in AntPlusBikePowerPcc so that C# code can use them: an abstract
 * wheel-speed callback receiver, a concrete invoker for that receiver, the CalibrationId enum and
 * the parcelable CalibrationMessage. Each type keeps a static _members (JniPeerMembers) tied to
 * its Java class name, and every field read, method call and construction goes through it by a
 * "name.signature" key. Calls from C# into Java pack their arguments into a stackalloc
 * JniArgumentValue array and invoke the Java member. Calls from Java into C# go the other way: the
 * runtime asks for the handler named in a Register attribute and receives a cached delegate around
 * an n_ method. That method wraps the raw handles and calls the virtual C# member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
        
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='CalculatedWheelSpeedReceiver']"
        [Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver", DoNotGenerateAcw=true)]
        public abstract class CalculatedWheelSpeedReceiver : global::Java.Lang.Object {
            
            
            /// <summary>
            /// Cached delegate for the Java-to-C# path of OnNewCalculatedWheelSpeed. It is static,
            /// so every receiver instance shares it, and it stays null until the handler getter
            /// below first runs.
            /// </summary>
            static Delegate cb_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on OnNewCalculatedWheelSpeed names this method as its
            /// handler, and the runtime looks it up by that exact string. The delegate is built on
            /// the first call and reused afterwards. The cast to _JniMarshal_PPJLLL_V must match
            /// n_OnNewCalculatedWheelSpeed: env, this, a long, three object handles, and a void
            /// return.
            /// </summary>
            static Delegate GetOnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler ()
            {
                if (cb_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == null)
                    cb_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_V) n_OnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_);
                return cb_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
            }

            /// <summary>
            /// Java lands here when it calls onNewCalculatedWheelSpeed on a Java object backed by a
            /// C# subclass. Each raw handle is wrapped with DoNotTransfer because the JNI local
            /// references still belong to the calling frame. p0 is a primitive long, so it arrives
            /// unchanged.
            /// </summary>
            static void n_OnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                // This overload takes jnienv because it resolves the receiver itself, and the call
                // dispatches on that instance.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
                // The virtual call runs the subclass override. The argument order follows the JNI
                // signature (J, EnumSet, DataSource, BigDecimal), so reordering the parameters
                // would break the mapping.
                __this.OnNewCalculatedWheelSpeed (p0, p1, p2, p3);
            }
#pragma warning restore 0169

            /// <summary>
            /// Maps to the Java constructor that takes a single BigDecimal and returns void, as the
            /// descriptor shows.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
            unsafe public CalculatedWheelSpeedReceiver (global::Java.Math.BigDecimal wheelCircumference)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle at this point means a Java peer is already attached to this
                // object, so returning here avoids creating a second Java instance.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null wheelCircumference is passed to Java as a null reference, not as an
                    // error.
                    __args [0] = new JniArgumentValue ((wheelCircumference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wheelCircumference).Handle);
                    // GetType() is passed instead of the base type, so a C# subclass is
                    // instantiated through its own Java class, whose native method routes back to
                    // the override.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;)V", GetType (), __args);
                    // The handle must be set before FinishCreateInstance so that the constructor
                    // call targets this peer. TransferLocalRef hands the local reference over to
                    // the wrapper.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;)V", this, __args);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='CalculatedWheelSpeedReceiver']/method[@name='onNewCalculatedWheelSpeed' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataCapabilities&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='java.math.BigDecimal']]"
            [Register ("onNewCalculatedWheelSpeed", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler")]
            public abstract void OnNewCalculatedWheelSpeed (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3);

            /// <summary>
            /// JNI class reference for the Java receiver type, resolved lazily through _members.
            /// The new modifier hides the base class's class_ref.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base class's JNI helpers at this type's members instead of the inherited
            /// Java.Lang.Object ones.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
            /// own these members. The runtime uses them to tell a call on this exact type from a
            /// call on a C# subclass.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The Java class name here must match the Register attribute above. Every
            /// "name.signature" lookup in this class is resolved against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver", typeof (CalculatedWheelSpeedReceiver));

            /// <summary>
            /// Used by the runtime to wrap an existing Java reference. transfer decides whether the
            /// wrapper takes ownership of that reference.
            /// </summary>
            protected CalculatedWheelSpeedReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

        }

        /// <summary>
        /// Concrete subclass the runtime can instantiate when a Java object of the receiver type
        /// has to appear in C#, since the abstract class cannot be created directly. Its override
        /// calls back into Java.
        /// </summary>
        [Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver", DoNotGenerateAcw=true)]
        internal class CalculatedWheelSpeedReceiverInvoker : CalculatedWheelSpeedReceiver {

            /// <summary>
            /// Only wraps an existing handle and never creates a Java object.
            /// </summary>
            public CalculatedWheelSpeedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='CalculatedWheelSpeedReceiver']/method[@name='onNewCalculatedWheelSpeed' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataCapabilities&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='java.math.BigDecimal']]"
            [Register ("onNewCalculatedWheelSpeed", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler")]
            public override unsafe void OnNewCalculatedWheelSpeed (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3)
            {
                // The key is the Java method name, a dot, then its JNI descriptor, and it is
                // looked up in this invoker's _members.
                const string __id = "onNewCalculatedWheelSpeed.(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V";
                // Four slots, one for each parameter and in the same order as the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                // Null managed arguments become null Java references. A non-null argument passes
                // its existing handle, so no new reference is created for it.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
                // implementation runs. Control does not loop back into this override.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Same Java class name as the receiver's _members, but tied to the invoker's managed
            /// type, so lookups resolve for this concrete class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver", typeof (CalculatedWheelSpeedReceiverInvoker));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId", DoNotGenerateAcw=true)]
        public sealed class CalibrationId : global::Java.Lang.Enum {


            /// <summary>
            /// Ties the Java enum class to this sealed wrapper, and every constant and method below
            /// resolves through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId", typeof (CalibrationId));

            /// <summary>
            /// JNI class reference for the CalibrationId enum, used where a class handle is needed.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Makes inherited Java.Lang.Enum helpers use the CalibrationId members.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Marks CalibrationId as the boundary for its own members when the runtime decides how
            /// to dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so C# callers cannot create new constants. Instances only come from
            /// wrapping Java's existing enum objects.
            /// </summary>
            internal CalibrationId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='CAPABILITIES']"
            [Register ("CAPABILITIES")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId Capabilities {
                // Each get reads the Java static field again and wraps the returned local
                // reference with TransferLocalRef. The descriptor after the dot must name the
                // CalibrationId type, or the field lookup will not match.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("CAPABILITIES.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='CTF_MESSAGE']"
            [Register ("CTF_MESSAGE")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CtfMessage {
                // Same static-field pattern as Capabilities. Only the Java field name differs.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("CTF_MESSAGE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='CTF_SERIAL_NUMBER_ACK']"
            [Register ("CTF_SERIAL_NUMBER_ACK")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CtfSerialNumberAck {
                // Reads the CTF_SERIAL_NUMBER_ACK constant on every access. Nothing is cached on
                // the managed side.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("CTF_SERIAL_NUMBER_ACK.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='CTF_SLOPE_ACK']"
            [Register ("CTF_SLOPE_ACK")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CtfSlopeAck {
                // Follows the same read-and-wrap pattern, with the field name taken from the
                // Register attribute.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("CTF_SLOPE_ACK.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='CTF_ZERO_OFFSET']"
            [Register ("CTF_ZERO_OFFSET")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CtfZeroOffset {
                // Each get fetches a fresh local reference to the Java constant and transfers it
                // to the wrapper.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("CTF_ZERO_OFFSET.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='CUSTOM_CALIBRATION_RESPONSE']"
            [Register ("CUSTOM_CALIBRATION_RESPONSE")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CustomCalibrationResponse {
                // Same pattern. Renaming the Java field would break this string lookup at run
                // time, not at build time.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("CUSTOM_CALIBRATION_RESPONSE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='CUSTOM_CALIBRATION_UPDATE_SUCCESS']"
            [Register ("CUSTOM_CALIBRATION_UPDATE_SUCCESS")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CustomCalibrationUpdateSuccess {
                // Reads the Java constant by name and type descriptor, like the other constant
                // getters.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("CUSTOM_CALIBRATION_UPDATE_SUCCESS.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='GENERAL_CALIBRATION_FAIL']"
            [Register ("GENERAL_CALIBRATION_FAIL")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId GeneralCalibrationFail {
                // Each access goes through JNI, so callers reading the value often may want to
                // keep it in a local variable.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("GENERAL_CALIBRATION_FAIL.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='GENERAL_CALIBRATION_SUCCESS']"
            [Register ("GENERAL_CALIBRATION_SUCCESS")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId GeneralCalibrationSuccess {
                // Same static-field read. The string must match the Java constant exactly.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("GENERAL_CALIBRATION_SUCCESS.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='INVALID']"
            [Register ("INVALID")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId Invalid {
                // INVALID is an ordinary constant of the enum, fetched like the others.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/field[@name='UNRECOGNIZED']"
            [Register ("UNRECOGNIZED")]
            public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId Unrecognized {
                // UNRECOGNIZED is read the same way, and whether Java returns it for unknown
                // inputs is decided on the Java side.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/method[@name='getIntValue' and count(parameter)=0]"
            public unsafe int IntValue {
                // The property getter is registered as the Java method getIntValue, whose
                // descriptor "()I" takes nothing and returns an int.
                [Register ("getIntValue", "()I", "")]
                get {
                    const string __id = "getIntValue.()I";
                    try {
                        // Virtual dispatch on the Java object means an override on an individual
                        // constant in Java is honored. No arguments are passed, hence null.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;", "")]
            public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId GetValueFromInt (int intValue)
            {
                // Static counterpart of IntValue: Java maps an int to a constant, and what comes
                // back for an int no constant carries is decided by that Java method.
                const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int goes across as a primitive JNI argument, so no reference has to be
                    // cleaned up.
                    __args [0] = new JniArgumentValue (intValue);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // The returned local reference is handed to the wrapper, so no separate delete
                    // is needed.
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;", "")]
            public static unsafe new global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId ValueOf (string name)
            {
                // Hides Java.Lang.Enum.ValueOf so that the result is typed as CalibrationId.
                // Java's enum valueOf matches constant names exactly, including case.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;";
                // The C# string becomes a new Java string local reference, which must be released
                // after the call.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even if the Java call throws, so the string's local reference is never
                    // left behind.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationId']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;", "")]
            public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId[] Values ()
            {
                // Java's enum values() returns the constants in declaration order.
                const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // JNIEnv.GetArray converts the returned Java array into a managed
                    // CalibrationId[] and takes over its local reference. Java builds a new array
                    // for every values() call, so changing one result does not affect later calls.
                    return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId));
                } finally {
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']"
        [global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationMessage", DoNotGenerateAcw=true)]
        public class CalibrationMessage : global::Java.Lang.Object, global::Android.OS.IParcelable {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/field[@name='CREATOR']"
            [Register ("CREATOR")]
            public static global::Android.OS.IParcelableCreator Creator {
                // Android uses the CREATOR field to rebuild CalibrationMessage objects from a
                // Parcel, so it is read from Java on each access.
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/field[@name='KEY_DEFAULT_CALIBRATIONMESSAGEKEY']"
            [Register ("KEY_DEFAULT_CALIBRATIONMESSAGEKEY")]
            public const string KeyDefaultCalibrationmessagekey = (string) "parcelable_CalibrationMessage";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/field[@name='calibrationData']"
            [Register ("calibrationData")]
            public global::Java.Lang.Integer CalibrationData {
                // The Java field is a boxed Integer rather than an int, so it can hold null. The
                // getter wraps whatever reference the field holds.
                get {
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("calibrationData.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // The value is turned into a temporary local handle and stored into the field.
                // Only that temporary reference is deleted afterwards, because the Java field
                // keeps its own reference to the object.
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                    try {
						_members.InstanceFields.SetValue ("calibrationData.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/field[@name='calibrationId']"
            [Register ("calibrationId")]
            public global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CalibrationId {
                // Reads the calibrationId field, typed by the CalibrationId descriptor, into a
                // managed enum wrapper.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (_members.InstanceFields.GetObjectValue ("calibrationId.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Same store-then-release order as CalibrationData, and the finally block releases
                // the local reference even if SetValue throws.
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                    try {
						_members.InstanceFields.SetValue ("calibrationId.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;", this, new JniObjectReference (local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/field[@name='ctfOffset']"
            [Register ("ctfOffset")]
            public global::Java.Lang.Integer CtfOffset {
                // ctfOffset is another boxed Integer field, read the same way as calibrationData.
                get {
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ctfOffset.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Stores the new Integer into the field, then releases the temporary local handle.
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                    try {
						_members.InstanceFields.SetValue ("ctfOffset.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/field[@name='manufacturerSpecificData']"
            [Register ("manufacturerSpecificData")]
            public global::System.Collections.Generic.IList<byte> ManufacturerSpecificData {
                // "[B" is the JNI descriptor for byte[]. The field's array reference is wrapped as
                // an IList<byte> on each get.
                get {
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("manufacturerSpecificData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // JavaArray<byte>.ToLocalJniHandle produces a local JNI handle for the list.
                    // The field takes its own reference to it, and only the temporary local
                    // reference is deleted in the finally block.
                    IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                    try {
						_members.InstanceFields.SetValue ("manufacturerSpecificData.[B", this, new JniObjectReference (local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/constructor[@name='AntPlusBikePowerPcc.CalibrationMessage' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
            [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
            public unsafe CalibrationMessage (global::Android.OS.Parcel @in)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the receiver's constructor, an attached Java peer means construction is
                // already done.
                if (Handle != IntPtr.Zero)
                    return;

                // Maps to the Java constructor taking an android.os.Parcel, which is how a
                // CalibrationMessage is read back from parcel data.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null parcel is passed to Java as a null reference. What Java then does
                    // with it is decided on the Java side.
                    __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                    // GetType() is passed so that a C# subclass is constructed through its own
                    // Java class.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                    // The handle is set before FinishCreateInstance so that the constructor runs
                    // against this object.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Ties the Java CalibrationMessage class to this wrapper, and all field, method and
            /// constructor lookups resolve through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationMessage", typeof (CalibrationMessage));

            /// <summary>
            /// JNI class reference for the Java CalibrationMessage type.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Makes inherited helpers use CalibrationMessage's own member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class and type boundary the runtime uses when deciding how to dispatch calls for
            /// this wrapper.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java CalibrationMessage without calling a
            /// Java constructor.
            /// </summary>
            protected CalibrationMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/constructor[@name='AntPlusBikePowerPcc.CalibrationMessage' and count(parameter)=4 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.CalibrationId'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='byte[]']]"
            [Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;Ljava/lang/Integer;Ljava/lang/Integer;[B)V", "")]
            public unsafe CalibrationMessage (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId calibrationId, global::Java.Lang.Integer calibrationData, global::Java.Lang.Integer ctfOffset, byte[] manufacturerSpecificData)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating another Java object when a peer is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                // A Java byte[] is created from the managed array before the call, because the
                // Java constructor's last parameter is a Java array.
                IntPtr native_manufacturerSpecificData = JNIEnv.NewArray (manufacturerSpecificData);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    // The three object arguments keep their existing handles, and a null argument
                    // becomes a null Java reference.
                    __args [0] = new JniArgumentValue ((calibrationId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationId).Handle);
                    __args [1] = new JniArgumentValue ((calibrationData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationData).Handle);
                    __args [2] = new JniArgumentValue ((ctfOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctfOffset).Handle);
                    __args [3] = new JniArgumentValue (native_manufacturerSpecificData);
                    // The descriptor selects the four-argument constructor: CalibrationId,
                    // Integer, Integer, byte[], returning void.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;Ljava/lang/Integer;Ljava/lang/Integer;[B)V", GetType (), __args);
                    // The handle is set between StartCreateInstance and FinishCreateInstance, the
                    // same order as the other constructors.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;Ljava/lang/Integer;Ljava/lang/Integer;[B)V", this, __args);
                } finally {
                    // The copy and the release happen only when a managed array was given.
                    if (manufacturerSpecificData != null) {
                        // The Java array's contents are copied back into the caller's managed
                        // array after construction, so any change the Java constructor made to it
                        // is visible to the caller.
                        JNIEnv.CopyArray (native_manufacturerSpecificData, manufacturerSpecificData);
                        // Releases the temporary Java array reference once its contents have been
                        // copied back.
                        JNIEnv.DeleteLocalRef (native_manufacturerSpecificData);
                    }
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to describeContents on objects backed by a C#
            /// subclass.
            /// </summary>
            static Delegate cb_describeContents;
#pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on DescribeContents. It builds the delegate once and
            /// returns the cached one afterwards.
            /// </summary>
            static Delegate GetDescribeContentsHandler ()
            {
                if (cb_describeContents == null)
                    cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
                return cb_describeContents;
            }

            /// <summary>
            /// Wraps the Java this without taking ownership, then calls the virtual so that a C#
            /// override supplies the result.
            /// </summary>
            static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.DescribeContents ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/method[@name='describeContents' and count(parameter)=0]"
            [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual unsafe int DescribeContents ()
            {
                const string __id = "describeContents.()I";
                try {
                    // When a C# subclass calls base.DescribeContents, the runtime uses the Java
                    // class held in _members so that Java's own implementation runs, instead of
                    // looping back through n_DescribeContents.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to writeToParcel that must reach a C# override.
            /// </summary>
            static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by the name in the Register attribute on WriteToParcel and created only on
            /// first use.
            /// </summary>
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
            {
                if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                    cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
                return cb_writeToParcel_Landroid_os_Parcel_I;
            }

            /// <summary>
            /// The parcel handle is wrapped without taking ownership. The int flags are cast
            /// straight to ParcelableWriteFlags with no range check, so flag bits the enum does not
            /// name pass through unchanged.
            /// </summary>
            static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
                // The virtual call lets a C# subclass write its own parcel contents.
                __this.WriteToParcel (dest, flags);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='CalibrationMessage']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
            [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
            {
                // The key names writeToParcel with a Parcel and an int, returning void.
                const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null destination parcel becomes a null Java reference.
                    __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                    // Flags go back to Java as the plain int they started as.
                    __args [1] = new JniArgumentValue ((int) flags);
                    // Virtual invocation through _members, with the same base-call handling as
                    // DescribeContents.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

    }
}
