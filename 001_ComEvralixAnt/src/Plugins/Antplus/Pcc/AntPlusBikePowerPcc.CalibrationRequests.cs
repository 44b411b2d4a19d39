/*
 * Wraps the Java calibration and crank-parameter requests of the bike power class so that C# code
 * can call them, and so that Java can call back into C# overrides. Calls from C# go through the
 * public virtual methods. Each one packs its arguments into a JNI argument buffer, turning null
 * receivers into a zero handle, and invokes the Java method by name and JNI signature. For calls
 * coming from Java, each Register attribute names a static Get…Handler method. That method builds
 * and caches a delegate over an n_ method, which finds the managed object and converts the handles
 * before calling the same virtual method. Byte arrays are copied across the boundary and back, so
 * changes made on either side are seen by the caller.
 */
using System;
using Android.Runtime;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusBikePowerPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
		/// <summary>
		/// Binds this method to the Java requestCrankParameters method and its JNI signature. Java
		/// calls into an override through the handler named in the third argument. The two L…;
		/// entries are object receivers, and the trailing Z is the boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("requestCrankParameters", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom" +
			"/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)Z", "GetRequestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_Handler")]
		public virtual unsafe bool RequestCrankParameters (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver crankParametersReceiver)
		{
			// The try/finally is empty here because no argument needs a JNI reference released;
			// only array-taking methods do cleanup.
			try {
				// Two stack slots, one per Java parameter, in signature order. The buffer lives
				// only for this call, which is why the method is marked unsafe and the pointer is
				// never kept.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null receiver is sent as a zero handle, which Java sees as null. A non-null
				// receiver must actually derive from Java.Lang.Object, or the explicit cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((crankParametersReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crankParametersReceiver).Handle);
				// Calls the Java method found by the name plus the signature string, which must
				// match the Register attribute exactly. The boolean Java returns is passed back
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestCrankParameters.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the Android runtime registers for Java calls to the two-argument
		/// requestCustomCalibrationParameters. The delegate is created on first use and kept in a
		/// static field, so later lookups reuse it. Nothing in C# calls this member directly; it is
		/// reached through the handler name in the Register attribute. That is why the
		/// unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetRequestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// The delegate type must line up with the n_ method: env and this pointers, the byte
			// array handle, the receiver handle and a bool result.
			if (cb_requestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Entry point for Java. It turns raw JNI handles into managed objects and then calls the
		/// virtual C# method, so a C# subclass override runs when Java invokes the method.
		/// </summary>
		static bool n_RequestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manufacturerSpecificParameters, IntPtr native_requestFinishedReceiver)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// this wrapper must not delete them.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[], so the managed method works on
			// a copy and not on Java memory.
			byte[] manufacturerSpecificParameters = (byte[]) JNIEnv.GetArray (native_manufacturerSpecificParameters, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			// The managed override runs here with the copied array and the receiver resolved from
			// its handle. A null handle from Java arrives as a null receiver.
			bool __ret = __this.RequestCustomCalibrationParameters (manufacturerSpecificParameters, requestFinishedReceiver);
			// Writes the managed array back into the Java array after the call, so any bytes the
			// override changed are visible to the Java caller. The copy-back is skipped when Java
			// passed no array.
			if (manufacturerSpecificParameters != null)
				JNIEnv.CopyArray (manufacturerSpecificParameters, native_manufacturerSpecificParameters);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, [B marks the byte array and the L…; entry marks the receiver. The
		/// handler string names the Get method that supplies the Java-to-C# delegate for this
		/// overload.
		/// </summary>
		[Register ("requestCustomCalibrationParameters", "([BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCustomCalibrationParameters (byte[] manufacturerSpecificParameters, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// Creates a JNI local reference holding a copy of the managed bytes; Java receives
			// this copy, not the managed array itself.
			IntPtr native_manufacturerSpecificParameters = JNIEnv.NewArray (manufacturerSpecificParameters);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The array handle goes in slot 0 because the byte array is the first parameter in
				// the JNI signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_manufacturerSpecificParameters);
				__args [1] = new global::Java.Interop.JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// Runs the Java method while the local array reference is still alive; the finally
				// block releases it only after the call returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestCustomCalibrationParameters.([BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws, so the local reference is released
				// on both paths. With a null managed array, both the copy-back and the release are
				// skipped.
				if (manufacturerSpecificParameters != null) {
					// Copies the Java array contents back into the caller's byte[]. For example,
					// if Java changed byte 0 from 1 to 5, the managed array also holds 5 after the
					// method returns.
					JNIEnv.CopyArray (native_manufacturerSpecificParameters, manufacturerSpecificParameters);
					// Frees the local reference made by NewArray. Without this, repeated calls in
					// one native frame would pile up local references.
					JNIEnv.DeleteLocalRef (native_manufacturerSpecificParameters);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the two-argument overload, but for the overload that also
		/// takes a calibration message receiver, so its cache field and delegate type differ.
		/// </summary>
		static Delegate GetRequestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler ()
		{
			if (cb_requestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == null)
				cb_requestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_);
			return cb_requestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		}

		/// <summary>
		/// Java entry for the three-argument custom calibration request. It converts the array and
		/// both receiver handles, then dispatches to the matching virtual overload.
		/// </summary>
		static bool n_RequestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manufacturerSpecificParameters, IntPtr native_requestFinishedReceiver, IntPtr native_calibrationMessageReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy of the Java array is made before the override runs, so the override
			// sees the bytes Java passed in.
			byte[] manufacturerSpecificParameters = (byte[]) JNIEnv.GetArray (native_manufacturerSpecificParameters, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver calibrationMessageReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_calibrationMessageReceiver, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument overload specifically; resolving the receivers in the order
			// of the Java parameters keeps each handle matched to its interface type.
			bool __ret = __this.RequestCustomCalibrationParameters (manufacturerSpecificParameters, requestFinishedReceiver, calibrationMessageReceiver);
			// As in the shorter overload, changes made to the managed copy are pushed back into
			// the Java array only when one was given.
			if (manufacturerSpecificParameters != null)
				JNIEnv.CopyArray (manufacturerSpecificParameters, native_manufacturerSpecificParameters);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature adds a second object receiver after the first. The handler name points to
		/// the Get method above, which serves the Java-to-C# direction.
		/// </summary>
		[Register ("requestCustomCalibrationParameters", "([BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z", "GetRequestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler")]
		public virtual unsafe bool RequestCustomCalibrationParameters (byte[] manufacturerSpecificParameters, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver calibrationMessageReceiver)
		{
			// Makes the Java copy of the managed bytes before the buffer is filled, so the handle
			// is ready for slot 0.
			IntPtr native_manufacturerSpecificParameters = JNIEnv.NewArray (manufacturerSpecificParameters);
			try {
				// Three slots for the array and the two receivers, filled in the same order as the
				// JNI signature lists them.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_manufacturerSpecificParameters);
				__args [1] = new global::Java.Interop.JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// The calibration message receiver is sent as null when none is given, so a caller
				// can pass only the finished receiver.
				__args [2] = new global::Java.Interop.JniArgumentValue ((calibrationMessageReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationMessageReceiver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestCustomCalibrationParameters.([BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z", this, __args);
				return __rm;
			} finally {
				// Cleanup mirrors the two-argument overload: copy the Java array back into the
				// caller's array, then delete the local reference, but only for a non-null array.
				if (manufacturerSpecificParameters != null) {
					JNIEnv.CopyArray (native_manufacturerSpecificParameters, manufacturerSpecificParameters);
					JNIEnv.DeleteLocalRef (native_manufacturerSpecificParameters);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the delegate for Java calls to the one-receiver
		/// requestManualCalibration. No array is involved, so there is no copy-back step on either
		/// side.
		/// </summary>
		static Delegate GetRequestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java entry for the one-receiver manual calibration request. It resolves this and the
		/// receiver, calls the virtual method and returns its boolean.
		/// </summary>
		static bool n_RequestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is wrapped without taking ownership; a zero handle gives a null
			// receiver to the managed method.
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestManualCalibration (requestFinishedReceiver);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only one object parameter and a boolean return, so the argument buffer below needs a
		/// single slot.
		/// </summary>
		[Register ("requestManualCalibration", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestManualCalibration (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null receiver becomes a zero handle. A non-null one must derive from
				// Java.Lang.Object for the cast and its Handle to work.
				__args [0] = new global::Java.Interop.JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestManualCalibration.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the three-receiver requestManualCalibration. The
		/// delegate type fits env, this and three object handles with a bool return.
		/// </summary>
		static Delegate GetRequestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_Handler ()
		{
			if (cb_requestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ == null)
				cb_requestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_);
			return cb_requestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
		}

		/// <summary>
		/// Java entry for the three-receiver manual calibration request. It resolves each handle to
		/// its own receiver interface before calling the managed overload.
		/// </summary>
		static bool n_RequestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_calibrationMessageReceiver, IntPtr native_measurementOutputDataReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver calibrationMessageReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_calibrationMessageReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver measurementOutputDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver> (native_measurementOutputDataReceiver, JniHandleOwnership.DoNotTransfer);
			// The receivers are passed in the same order Java supplied them; swapping two of them
			// would hand an object to the wrong interface type.
			bool __ret = __this.RequestManualCalibration (requestFinishedReceiver, calibrationMessageReceiver, measurementOutputDataReceiver);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists the finished, calibration message and measurement output receivers
		/// in that order, and the argument buffer below must use that order too.
		/// </summary>
		[Register ("requestManualCalibration", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus" +
			"/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/evralix/ant/plugins/antplus/" +
			"pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)Z", "GetRequestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_Handler")]
		public virtual unsafe bool RequestManualCalibration (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver calibrationMessageReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver measurementOutputDataReceiver)
		{
			try {
				// Three slots, one per receiver; none needs cleanup because object handles are
				// only borrowed for the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((calibrationMessageReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationMessageReceiver).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((measurementOutputDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementOutputDataReceiver).Handle);
				// The full signature string selects the three-receiver Java overload rather than
				// the one-receiver method of the same name.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestManualCalibration.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to the two-argument requestSetAutoZero. The delegate
		/// type places a plain bool after the env and this pointers, ahead of the receiver handle.
		/// </summary>
		static Delegate GetRequestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_Z) n_RequestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// The autoZeroEnable flag arrives as a plain bool, not a handle, so it goes straight to
		/// the managed method without any lookup.
		/// </summary>
		static bool n_RequestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, bool autoZeroEnable, IntPtr native_requestFinishedReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual two-argument overload so that a C# override decides the
			// result returned to Java.
			bool __ret = __this.RequestSetAutoZero (autoZeroEnable, requestFinishedReceiver);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The leading Z in the signature is the boolean auto-zero flag, which comes before the
		/// receiver.
		/// </summary>
		[Register ("requestSetAutoZero", "(ZLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestSetAutoZero (bool autoZeroEnable, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The flag is stored as a primitive value in slot 0. Unlike receivers, it has no
				// null case and no handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (autoZeroEnable);
				__args [1] = new global::Java.Interop.JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSetAutoZero.(ZLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the four-argument requestSetAutoZero. For example,
		/// the delegate type _JniMarshal_PPZLLL_Z lines up with jnienv, native__this, the bool flag
		/// and three receiver handles, and returns bool.
		/// </summary>
		static Delegate GetRequestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_Handler ()
		{
			if (cb_requestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ == null)
				cb_requestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_Z) n_RequestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_);
			return cb_requestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
		}

		/// <summary>
		/// Java entry for the four-argument auto-zero request. It takes the flag as it arrives and
		/// resolves the three receiver handles to their interfaces.
		/// </summary>
		static bool n_RequestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ (IntPtr jnienv, IntPtr native__this, bool autoZeroEnable, IntPtr native_requestFinishedReceiver, IntPtr native_calibrationMessageReceiver, IntPtr native_autoZeroStatusReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver calibrationMessageReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_calibrationMessageReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver autoZeroStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver> (native_autoZeroStatusReceiver, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument overload with the flag first, then the finished, calibration
			// message and auto-zero status receivers, in Java's order.
			bool __ret = __this.RequestSetAutoZero (autoZeroEnable, requestFinishedReceiver, calibrationMessageReceiver, autoZeroStatusReceiver);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has one boolean and three object receivers. Slot order in the buffer below
		/// must match it for Java to get correctly typed arguments.
		/// </summary>
		[Register ("requestSetAutoZero", "(ZLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus" +
			"/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/evralix/ant/plugins/antplus/" +
			"pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)Z", "GetRequestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_Handler")]
		public virtual unsafe bool RequestSetAutoZero (bool autoZeroEnable, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver calibrationMessageReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver autoZeroStatusReceiver)
		{
			try {
				// Four slots: the flag, then the three receivers, each of which is optional and
				// sent as a zero handle when null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slot 0 holds the boolean directly. Moving it would break the match with the
				// leading Z in the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (autoZeroEnable);
				__args [1] = new global::Java.Interop.JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((calibrationMessageReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationMessageReceiver).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((autoZeroStatusReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoZeroStatusReceiver).Handle);
				// Calls the four-argument Java overload and returns its boolean unchanged. No
				// finally cleanup is needed because only borrowed handles and a primitive were
				// passed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSetAutoZero.(ZLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
