/*
 * Exposes the Java crank-parameter, CTF-slope, custom-calibration and event-subscription calls of
 * AntPlusBikePowerPcc to managed code, and routes Java-side calls back into managed overrides.
 * Each Java method uses three members that work together: a public virtual method that marshals
 * managed arguments into JNI values and invokes the Java method, a static n_ method that Java
 * reaches when the call must run managed code, and a static Get…Handler that lazily builds and
 * caches the delegate wrapping that n_ method. The Register attribute on each public method ties
 * the Java name and JNI signature to its handler by name. Object arguments cross the boundary as
 * handles, and byte arrays are copied both ways.
 */
using System;
using Android.Runtime;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc : AntPlusCommonPcc
    {

        /// <summary>
        /// Returns the delegate the runtime binds to the Java requestSetCrankParameters method so
        /// Java calls reach n_RequestSetCrankParameters…; the Register attribute on the public
        /// method names this handler by its exact string, so renaming it breaks that link.
        /// </summary>
        static Delegate GetRequestSetCrankParameters_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
        {
            // The delegate is built only while the cached field is null and reused afterwards, so
            // repeated lookups do not allocate a new wrapper each time.
            if (cb_requestSetCrankParameters_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                cb_requestSetCrankParameters_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestSetCrankParameters_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
            return cb_requestSetCrankParameters_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
        }

        /// <summary>
        /// Entry point Java reaches with raw JNI handles: it wraps each handle as a managed object,
        /// then calls the virtual method so any managed override runs instead of the base binding.
        /// </summary>
        static bool n_RequestSetCrankParameters_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crankLengthSetting, IntPtr native_fullCrankLength, IntPtr native_requestFinishedReceiver)
        {
            // DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so the
            // wrapper must not release it; the trailing ! only silences the nullable warning and
            // checks nothing at runtime.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The crank length setting and the BigDecimal keep their order from the JNI signature,
            // so native_crankLengthSetting is the first argument and native_fullCrankLength the
            // second.
            var crankLengthSetting = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (native_crankLengthSetting, JniHandleOwnership.DoNotTransfer)!;
            var fullCrankLength = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_fullCrankLength, JniHandleOwnership.DoNotTransfer)!;
            var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
            // The boolean from the managed method is returned unchanged to the Java caller as the
            // jboolean result.
            bool __ret = __this.RequestSetCrankParameters (crankLengthSetting, fullCrankLength, requestFinishedReceiver);
            return __ret;
        }

        /// <summary>
        /// Arguments are the Java method name, its JNI signature (CrankLengthSetting, BigDecimal,
        /// IRequestFinishedReceiver, returning boolean) and the name of the static handler above;
        /// all three must agree with the code for overrides to be bound.
        /// </summary>
        [Register ("requestSetCrankParameters", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetCrankParameters_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
        public virtual unsafe bool RequestSetCrankParameters (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting? crankLengthSetting, global::Java.Math.BigDecimal? fullCrankLength, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver)
        {
            // The id joins the Java name and JNI signature with a dot; _members uses it to look up
            // the Java method on this object's class.
            const string __id = "requestSetCrankParameters.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
            try {
                // One JniArgumentValue per Java parameter is placed on the stack, which is why the
                // method is unsafe; the count must equal the parameter count in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null managed argument becomes IntPtr.Zero, which Java receives as null;
                // otherwise the wrapper's existing handle is passed, so Java sees the same object
                // rather than a converted value.
                __args [0] = new JniArgumentValue ((crankLengthSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crankLengthSetting).Handle);
                __args [1] = new JniArgumentValue ((fullCrankLength == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullCrankLength).Handle);
                __args [2] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
                // Virtual dispatch means a Java subclass override of requestSetCrankParameters
                // runs if the instance has one; the Java boolean is returned as is.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Handler for the two-argument requestSetCtfSlope overload; it caches a delegate of shape
        /// PPLL_Z (environment, this, two object references, boolean result).
        /// </summary>
        static Delegate GetRequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
        {
            if (cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
            return cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
        }

        /// <summary>
        /// Java-to-managed bridge for requestSetCtfSlope(BigDecimal, IRequestFinishedReceiver): it
        /// wraps the slope and receiver handles without taking ownership and forwards them to the
        /// virtual method.
        /// </summary>
        static bool n_RequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_slope, IntPtr native_requestFinishedReceiver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var slope = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_slope, JniHandleOwnership.DoNotTransfer)!;
            var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
            // Calls the two-argument overload explicitly, so an override of only the
            // three-argument overload is not reached from this path.
            bool __ret = __this.RequestSetCtfSlope (slope, requestFinishedReceiver);
            return __ret;
        }

        /// <summary>
        /// Both requestSetCtfSlope overloads share the Java name; the JNI signature string is what
        /// tells them apart, and each names a distinct handler.
        /// </summary>
        [Register ("requestSetCtfSlope", "(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
        public virtual unsafe bool RequestSetCtfSlope (global::Java.Math.BigDecimal? slope, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver)
        {
            // The id carries the full two-parameter signature, so lookup resolves to this overload
            // and not the one that also takes an ICalibrationMessageReceiver.
            const string __id = "requestSetCtfSlope.(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The slope BigDecimal is passed by handle; Java receives the same object, not a
                // copy of its value.
                __args [0] = new JniArgumentValue ((slope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slope).Handle);
                __args [1] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Handler for the three-argument requestSetCtfSlope overload; its PPLLL_Z cast reflects
        /// the extra ICalibrationMessageReceiver reference.
        /// </summary>
        static Delegate GetRequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler ()
        {
            if (cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == null)
                cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_);
            return cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
        }

        /// <summary>
        /// Bridge for the overload that also takes an ICalibrationMessageReceiver; the three object
        /// handles are wrapped in signature order before the managed call.
        /// </summary>
        static bool n_RequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_slope, IntPtr native_requestFinishedReceiver, IntPtr native_calibrationMessageReceiver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var slope = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_slope, JniHandleOwnership.DoNotTransfer)!;
            var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
            var calibrationMessageReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_calibrationMessageReceiver, JniHandleOwnership.DoNotTransfer)!;
            // The call resolves to the three-argument overload because all three wrapped values
            // are passed.
            bool __ret = __this.RequestSetCtfSlope (slope, requestFinishedReceiver, calibrationMessageReceiver);
            return __ret;
        }

        /// <summary>
        /// The JNI signature adds the ICalibrationMessageReceiver parameter before the boolean
        /// return, separating this overload from the two-argument form.
        /// </summary>
        [Register ("requestSetCtfSlope", "(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z", "GetRequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler")]
        public virtual unsafe bool RequestSetCtfSlope (global::Java.Math.BigDecimal? slope, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver? calibrationMessageReceiver)
        {
            const string __id = "requestSetCtfSlope.(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Each of the three arguments maps null to IntPtr.Zero independently, so a caller
                // can pass null for any one receiver and Java gets null in that slot.
                __args [0] = new JniArgumentValue ((slope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slope).Handle);
                __args [1] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
                __args [2] = new JniArgumentValue ((calibrationMessageReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationMessageReceiver).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Handler for requestSetCustomCalibrationParameters(byte[], IRequestFinishedReceiver);
        /// arrayB in its name stands for the [B byte-array type in the JNI signature.
        /// </summary>
        static Delegate GetRequestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
        {
            if (cb_requestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                cb_requestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
            return cb_requestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
        }

        /// <summary>
        /// Bridge that differs from the object-only bridges because a Java byte[] is not wrapped
        /// but copied into a managed array before the managed method sees it.
        /// </summary>
        static bool n_RequestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manufacturerSpecificParameters, IntPtr native_requestFinishedReceiver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java array's elements into a new managed byte[]; the cast to
            // byte[]? keeps null possible, which the later copy-back checks for.
            var manufacturerSpecificParameters = (byte[]?) JNIEnv.GetArray (native_manufacturerSpecificParameters, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
            // The managed method works on the copy, so any changes it makes are not yet visible to
            // Java.
            bool __ret = __this.RequestSetCustomCalibrationParameters (manufacturerSpecificParameters, requestFinishedReceiver);
            // Copying the managed bytes back into the Java array makes edits by the override
            // visible to the Java caller, for example setting element 0 to 5 leaves 5 in the
            // caller's array; it is skipped when there is no array and does not run if the managed
            // call throws.
            if (manufacturerSpecificParameters != null)
                JNIEnv.CopyArray (manufacturerSpecificParameters, native_manufacturerSpecificParameters);
            return __ret;
        }

        /// <summary>
        /// The [B in the signature is a Java byte array; the first argument therefore needs a Java
        /// array of its own rather than a wrapped handle.
        /// </summary>
        [Register ("requestSetCustomCalibrationParameters", "([BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
        public virtual unsafe bool RequestSetCustomCalibrationParameters (byte[]? manufacturerSpecificParameters, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver)
        {
            const string __id = "requestSetCustomCalibrationParameters.([BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
            // NewArray creates a Java byte array holding a copy of the managed bytes; it runs
            // before the try, so a failure here leaves nothing for the finally block to release.
            IntPtr native_manufacturerSpecificParameters = JNIEnv.NewArray (manufacturerSpecificParameters);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The new Java array's local reference is passed directly, since a managed byte[]
                // has no Java handle of its own.
                __args [0] = new JniArgumentValue (native_manufacturerSpecificParameters);
                __args [1] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
                // Returns the boolean from the Java method; the finally block still runs
                // afterwards and before the value reaches the caller.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back and release run only when a managed array was supplied, which
                // covers both a normal return and an exception from the Java call.
                if (manufacturerSpecificParameters != null) {
                    // Copying back must happen before the reference is deleted, since the copy
                    // reads through that reference; this brings any changes the Java side made
                    // into the caller's managed array.
                    JNIEnv.CopyArray (native_manufacturerSpecificParameters, manufacturerSpecificParameters);
                    // Deleting the local reference releases the Java array created by NewArray for
                    // this call, so repeated calls do not pile up references.
                    JNIEnv.DeleteLocalRef (native_manufacturerSpecificParameters);
                }
            }
        }

        /// <summary>
        /// Handler for the three-argument custom-calibration overload; the PPLLL_Z shape counts the
        /// byte array as one of the three object references.
        /// </summary>
        static Delegate GetRequestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler ()
        {
            if (cb_requestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == null)
                cb_requestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_);
            return cb_requestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
        }

        /// <summary>
        /// Bridge for the overload that adds an ICalibrationMessageReceiver; the byte array is
        /// copied in, the two receivers are wrapped, and the bytes are copied back after the call.
        /// </summary>
        static bool n_RequestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manufacturerSpecificParameters, IntPtr native_requestFinishedReceiver, IntPtr native_calibrationMessageReceiver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As in the two-argument bridge, the managed method receives a copy of the Java array,
            // not a view of it.
            var manufacturerSpecificParameters = (byte[]?) JNIEnv.GetArray (native_manufacturerSpecificParameters, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
            var calibrationMessageReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_calibrationMessageReceiver, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.RequestSetCustomCalibrationParameters (manufacturerSpecificParameters, requestFinishedReceiver, calibrationMessageReceiver);
            // The copy-back keeps the Java caller's array in step with changes made by the managed
            // override, and is skipped when the array is null.
            if (manufacturerSpecificParameters != null)
                JNIEnv.CopyArray (manufacturerSpecificParameters, native_manufacturerSpecificParameters);
            return __ret;
        }

        /// <summary>
        /// Same Java name as the two-argument form, told apart by the extra
        /// ICalibrationMessageReceiver in the JNI signature.
        /// </summary>
        [Register ("requestSetCustomCalibrationParameters", "([BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z", "GetRequestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler")]
        public virtual unsafe bool RequestSetCustomCalibrationParameters (byte[]? manufacturerSpecificParameters, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver? calibrationMessageReceiver)
        {
            const string __id = "requestSetCustomCalibrationParameters.([BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z";
            // The managed array is copied into a new Java array before the call; the finally block
            // below releases it.
            IntPtr native_manufacturerSpecificParameters = JNIEnv.NewArray (manufacturerSpecificParameters);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_manufacturerSpecificParameters);
                __args [1] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
                __args [2] = new JniArgumentValue ((calibrationMessageReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationMessageReceiver).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary Java array only when one was created from a non-null
                // managed array, copying its contents back first.
                if (manufacturerSpecificParameters != null) {
                    JNIEnv.CopyArray (native_manufacturerSpecificParameters, manufacturerSpecificParameters);
                    JNIEnv.DeleteLocalRef (native_manufacturerSpecificParameters);
                }
            }
        }

        /// <summary>
        /// Handler for subscribeAutoZeroStatusEvent; the PPL_V shape means one object reference and
        /// no return value, unlike the boolean request methods.
        /// </summary>
        static Delegate GetSubscribeAutoZeroStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_Handler ()
        {
            if (cb_subscribeAutoZeroStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ == null)
                cb_subscribeAutoZeroStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeAutoZeroStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_);
            return cb_subscribeAutoZeroStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
        }

        /// <summary>
        /// Bridge for the void subscription call: it wraps the receiver handle without taking
        /// ownership and forwards it to the virtual method.
        /// </summary>
        static void n_SubscribeAutoZeroStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autoZeroStatusReceiver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var autoZeroStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver> (native_autoZeroStatusReceiver, JniHandleOwnership.DoNotTransfer)!;
            // Nothing is returned to Java, matching the V return type in the signature.
            __this.SubscribeAutoZeroStatusEvent (autoZeroStatusReceiver);
        }

        /// <summary>
        /// The receiver is the only parameter and the Java method returns void, so the public
        /// method uses the void invoke path rather than the boolean one.
        /// </summary>
        [Register ("subscribeAutoZeroStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)V", "GetSubscribeAutoZeroStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_Handler")]
        public virtual unsafe void SubscribeAutoZeroStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver? autoZeroStatusReceiver)
        {
            const string __id = "subscribeAutoZeroStatusEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((autoZeroStatusReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoZeroStatusReceiver).Handle);
                // InvokeVirtualVoidMethod calls the Java method and discards no result; passing
                // null sends Java a null receiver.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Handler for subscribeCalculatedCrankCadenceEvent, cached the same way as the other
        /// handlers, with the one-reference void shape.
        /// </summary>
        static Delegate GetSubscribeCalculatedCrankCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_Handler ()
        {
            if (cb_subscribeCalculatedCrankCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_ == null)
                cb_subscribeCalculatedCrankCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeCalculatedCrankCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_);
            return cb_subscribeCalculatedCrankCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_;
        }

        /// <summary>
        /// Bridge for the cadence subscription; the parameter name keeps its leading capital
        /// letter, but wrapping and forwarding work as in the auto-zero bridge.
        /// </summary>
        static void n_SubscribeCalculatedCrankCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalculatedCrankCadenceReceiver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var CalculatedCrankCadenceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver> (native_CalculatedCrankCadenceReceiver, JniHandleOwnership.DoNotTransfer)!;
            // The wrapped receiver goes to the virtual method, so a managed override of
            // SubscribeCalculatedCrankCadenceEvent receives calls made from Java.
            __this.SubscribeCalculatedCrankCadenceEvent (CalculatedCrankCadenceReceiver);
        }

        /// <summary>
        /// Registers the Java subscribeCalculatedCrankCadenceEvent method, which takes an
        /// ICalculatedCrankCadenceReceiver and returns void, with the handler above.
        /// </summary>
        [Register ("subscribeCalculatedCrankCadenceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver;)V", "GetSubscribeCalculatedCrankCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_Handler")]
        public virtual unsafe void SubscribeCalculatedCrankCadenceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver? CalculatedCrankCadenceReceiver)
        {
            const string __id = "subscribeCalculatedCrankCadenceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The receiver's handle is passed directly, so Java holds the same receiver object
                // the caller supplied.
                __args [0] = new JniArgumentValue ((CalculatedCrankCadenceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CalculatedCrankCadenceReceiver).Handle);
                // Void virtual dispatch, so a Java override of
                // subscribeCalculatedCrankCadenceEvent on this instance runs in place of the base
                // method.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

    }
}
