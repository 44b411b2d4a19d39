/*
 * Exposes five ANT+ fitness-equipment request calls and two subscribe calls to .NET code by
 * forwarding each one to the same-named Java method on the object's Java peer and returning that
 * method's boolean result. Each Java method is paired with three members. A public or protected
 * virtual managed method packs the receiver arguments into JNI handles. A static n_ callback turns
 * raw handles from Java back into managed objects and calls that virtual method. Where shown, a
 * static Get…Handler method builds and caches the delegate for the n_ callback. The Register
 * attribute on each virtual method ties the Java name and JNI signature to the handler method's
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
		/// <summary>
		/// Entry point Java reaches when it calls requestTargetPower on an object whose managed
		/// class overrides RequestTargetPower. It wraps the three raw handles as managed objects,
		/// then makes a virtual call so that the override runs and its boolean goes back to Java.
		/// </summary>
		static bool n_RequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_targetPowerReceiver)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI caller, so the wrapper
			// does not release them. The requestFinishedReceiver and targetPowerReceiver lookups
			// on the next lines use the same setting.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver>(native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			var targetPowerReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver>(native_targetPowerReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestTargetPower(requestFinishedReceiver, targetPowerReceiver);
			return __ret;
		}

		/// <summary>
		/// The first string is the Java method name. The second is its JNI descriptor: two object
		/// parameters written as L…; with $ marking a nested type, and Z for a boolean return. The
		/// third names the static method that supplies the native callback for this override.
		/// </summary>
		[Register("requestTargetPower", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix" +
			"/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetRequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
		protected virtual unsafe bool RequestTargetPower(global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver targetPowerReceiver)
		{
			// The lookup key is the Java name, a dot, then the JNI descriptor. It must match the
			// Register strings joined together, for example "requestTargetPower" + "." +
			// "(L…IRequestFinishedReceiver;L…ITargetPowerReceiver;)Z", or the method lookup will
			// not find the Java method.
			const string __id = "requestTargetPower.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z";
			try {
				// The argument block lives on the stack, so no heap allocation is made and it
				// stays valid only for this call. That is why the method is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null receiver is passed as IntPtr.Zero, which Java sees as null. A non-null
				// receiver is cast to Java.Lang.Object to reach its handle. An implementation of
				// the interface that does not derive from Java.Lang.Object would therefore throw
				// InvalidCastException here.
				__args[0] = new JniArgumentValue(requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestFinishedReceiver).Handle);
				__args[1] = new JniArgumentValue(targetPowerReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)targetPowerReceiver).Handle);
				// Calls the Java method named by __id on this object's peer with the two packed
				// handles and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that is registered as the native implementation of
		/// requestTrackResistance when a managed subclass overrides RequestTrackResistance.
		/// </summary>
		static Delegate GetRequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler()
		{
			// The delegate is built only while the static field is still null and is reused
			// afterwards. Holding it in a static field keeps it reachable for as long as Java may
			// call through it. JNINativeWrapper.CreateDelegate wraps n_RequestTrackResistance in a
			// delegate whose shape matches that method: two pointers, two object handles and a
			// boolean result.
			if (cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
				cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_RequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_));
			return cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
		}

		/// <summary>
		/// Java-to-managed callback for requestTrackResistance. It resolves this object and both
		/// receivers from their handles without taking ownership, then dispatches to the virtual
		/// RequestTrackResistance.
		/// </summary>
		static bool n_RequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_trackResistanceReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver>(native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			var trackResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver>(native_trackResistanceReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestTrackResistance(requestFinishedReceiver, trackResistanceReceiver);
			return __ret;
		}

		/// <summary>
		/// The descriptor is split over three concatenated literals, and the joined text must equal
		/// the part of __id after the dot. The last string names the handler method defined just
		/// above.
		/// </summary>
		[Register("requestTrackResistance", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver" +
			";Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceRe" +
			"ceiver;)Z", "GetRequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
		protected virtual unsafe bool RequestTrackResistance(global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver trackResistanceReceiver)
		{
			// Keep this key in step with the Register descriptor if either receiver type is
			// renamed or moved.
			const string __id = "requestTrackResistance.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z";
			try {
				// There are two slots because the descriptor lists two object parameters. The slot
				// count and order must follow the parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// Null receivers travel as a zero handle, the same way as in the other forwarding
				// methods.
				__args[0] = new JniArgumentValue(requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestFinishedReceiver).Handle);
				__args[1] = new JniArgumentValue(trackResistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)trackResistanceReceiver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached native-callback delegate for requestUserConfiguration, created once
		/// on first request.
		/// </summary>
		static Delegate GetRequestUserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_Handler()
		{
			// The delegate type here is the two-object-argument, boolean-returning shape, matching
			// the signature of n_RequestUserConfiguration.
			if (cb_requestUserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ == null)
				cb_requestUserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_RequestUserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_));
			return cb_requestUserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
		}

		/// <summary>
		/// Callback run when Java calls requestUserConfiguration on an overriding managed subclass.
		/// The raw handles become managed wrappers, and the result of the virtual call is returned
		/// to Java.
		/// </summary>
		static bool n_RequestUserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_userConfigurationReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver>(native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			var userConfigurationReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver>(native_userConfigurationReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestUserConfiguration(requestFinishedReceiver, userConfigurationReceiver);
			return __ret;
		}

		/// <summary>
		/// RequestUserConfiguration is public, unlike RequestTargetPower, RequestTrackResistance
		/// and RequestWindResistance, which are protected. Any code can therefore start this
		/// request directly.
		/// </summary>
		[Register("requestUserConfiguration", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;L" +
			"com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationRe" +
			"ceiver;)Z", "GetRequestUserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_Handler")]
		public virtual unsafe bool RequestUserConfiguration(global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver userConfigurationReceiver)
		{
			// The key combines the Java name with the same two-receiver descriptor that is split
			// across the Register literals above.
			const string __id = "requestUserConfiguration.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver;)Z";
			try {
				// The slots follow the signature order: the finished receiver first, then the
				// user-configuration receiver.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestFinishedReceiver).Handle);
				__args[1] = new JniArgumentValue(userConfigurationReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)userConfigurationReceiver).Handle);
				// The Java side's boolean becomes this method's return value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds or returns the cached delegate for requestWindResistance, wrapping
		/// n_RequestWindResistance.
		/// </summary>
		static Delegate GetRequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler()
		{
			// The cache check is not locked. If two threads get here at once, each may create a
			// delegate, and the last assignment stays in the field.
			if (cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
				cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_RequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_));
			return cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
		}

		/// <summary>
		/// Native entry for requestWindResistance. It mirrors the other request callbacks, turning
		/// three handles into objects and forwarding to the virtual method.
		/// </summary>
		static bool n_RequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_windResistanceReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver>(native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			var windResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver>(native_windResistanceReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestWindResistance(requestFinishedReceiver, windResistanceReceiver);
			return __ret;
		}

		/// <summary>
		/// The descriptor continues across concatenated literals. "IWindResistanceRecei" + "ver"
		/// joins into the receiver's full type name.
		/// </summary>
		[Register("requestWindResistance", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;L" +
			"com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceRecei" +
			"ver;)Z", "GetRequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
		protected virtual unsafe bool RequestWindResistance(global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver windResistanceReceiver)
		{
			// The lookup key for requestWindResistance, written as the Java name followed by the
			// full descriptor.
			const string __id = "requestWindResistance.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z";
			try {
				// A two-element stack array holds the finished receiver and the wind-resistance
				// receiver, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestFinishedReceiver).Handle);
				__args[1] = new JniArgumentValue(windResistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)windResistanceReceiver).Handle);
				// The Java method's boolean result is returned to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the only request in this class with three receivers. Its delegate type
		/// therefore has one more object handle than the two-receiver requests.
		/// </summary>
		static Delegate GetRequestZeroOffsetCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler()
		{
			// The delegate uses the shape with two pointers, three object handles and a boolean
			// result, matching n_RequestZeroOffsetCalibration exactly. A mismatched delegate type
			// would not fit the callback's parameters.
			if (cb_requestZeroOffsetCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ == null)
				cb_requestZeroOffsetCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_Z(n_RequestZeroOffsetCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_));
			return cb_requestZeroOffsetCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		}

		/// <summary>
		/// Receives the environment, this object and three receiver handles from Java, and resolves
		/// each receiver to its managed interface type.
		/// </summary>
		static bool n_RequestZeroOffsetCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_calibrationResponseReceiver, IntPtr native_calibrationInProgressReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver>(native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			var calibrationResponseReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver>(native_calibrationResponseReceiver, JniHandleOwnership.DoNotTransfer);
			var calibrationInProgressReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver>(native_calibrationInProgressReceiver, JniHandleOwnership.DoNotTransfer);
			// All three receivers are passed in descriptor order: finished, calibration response,
			// then calibration in progress.
			bool __ret = __this.RequestZeroOffsetCalibration(requestFinishedReceiver, calibrationResponseReceiver, calibrationInProgressReceiver);
			return __ret;
		}

		/// <summary>
		/// Three L…; entries appear in the descriptor, one for each receiver parameter, in the same
		/// order as the C# parameters.
		/// </summary>
		[Register("requestZeroOffsetCalibration", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver" +
			";Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationRespons" +
			"eReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationIn" +
			"ProgressReceiver;)Z", "GetRequestZeroOffsetCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler")]
		public virtual unsafe bool RequestZeroOffsetCalibration(global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver calibrationResponseReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver calibrationInProgressReceiver)
		{
			// The key must list all three receiver types in the order used by the argument slots
			// below.
			const string __id = "requestZeroOffsetCalibration.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z";
			try {
				// There are three slots here, one for each object parameter in the descriptor. Any
				// one of them may hold a zero handle if its receiver is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestFinishedReceiver).Handle);
				__args[1] = new JniArgumentValue(calibrationResponseReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)calibrationResponseReceiver).Handle);
				// A null calibrationInProgressReceiver travels as a zero handle, just like the
				// other two receivers.
				__args[2] = new JniArgumentValue(calibrationInProgressReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)calibrationInProgressReceiver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for subscribeBasicResistanceEvent, which takes a single receiver. Its delegate
		/// therefore carries one object handle after the two pointers.
		/// </summary>
		static Delegate GetSubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler()
		{
			// The delegate is built on first use and kept in the static field so that the same
			// instance is returned on later calls.
			if (cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
				cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_));
			return cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
		}

		/// <summary>
		/// Converts the single receiver handle and this object, then returns the boolean from the
		/// virtual SubscribeBasicResistanceEvent.
		/// </summary>
		static bool n_SubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_basicResistanceReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var basicResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver>(native_basicResistanceReceiver, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an overriding subclass supply the result that Java receives.
			bool __ret = __this.SubscribeBasicResistanceEvent(basicResistanceReceiver);
			return __ret;
		}

		/// <summary>
		/// The descriptor has one object parameter and a boolean return. The receiver type name is
		/// split across two literals, as "…IBasicResistanceReceiv" + "er".
		/// </summary>
		[Register("subscribeBasicResistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiv" +
			"er;)Z", "GetSubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
		protected virtual unsafe bool SubscribeBasicResistanceEvent(global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver basicResistanceReceiver)
		{
			// The key is the Java name, a dot, and the one-parameter descriptor.
			const string __id = "subscribeBasicResistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z";
			try {
				// A one-element stack array is enough for the single receiver.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(basicResistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)basicResistanceReceiver).Handle);
				// The method returns whatever boolean the Java subscribe method produces.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Provides the cached callback delegate for subscribeCalibrationInProgressEvent. It takes
		/// the same receiver type that RequestZeroOffsetCalibration accepts as its third argument.
		/// </summary>
		static Delegate GetSubscribeCalibrationInProgressEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler()
		{
			// The delegate is created lazily and stored in the static field, which keeps it
			// reachable between calls.
			if (cb_subscribeCalibrationInProgressEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ == null)
				cb_subscribeCalibrationInProgressEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SubscribeCalibrationInProgressEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_));
			return cb_subscribeCalibrationInProgressEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		}

		/// <summary>
		/// Java-side entry point that resolves this object and the in-progress receiver, then calls
		/// the virtual subscribe method.
		/// </summary>
		static bool n_SubscribeCalibrationInProgressEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_calibrationInProgressReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var calibrationInProgressReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver>(native_calibrationInProgressReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeCalibrationInProgressEvent(calibrationInProgressReceiver);
			return __ret;
		}

		/// <summary>
		/// SubscribeCalibrationInProgressEvent is public, whereas SubscribeBasicResistanceEvent is
		/// protected.
		/// </summary>
		[Register("subscribeCalibrationInProgressEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationIn" +
			"ProgressReceiver;)Z", "GetSubscribeCalibrationInProgressEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler")]
		public virtual unsafe bool SubscribeCalibrationInProgressEvent(global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver calibrationInProgressReceiver)
		{
			// The lookup key pairs the Java method name with the same
			// ICalibrationInProgressReceiver descriptor given in Register.
			const string __id = "subscribeCalibrationInProgressEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null receiver is sent as IntPtr.Zero. A non-null one must derive from
				// Java.Lang.Object for the cast to succeed.
				__args[0] = new JniArgumentValue(calibrationInProgressReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object)calibrationInProgressReceiver).Handle);
				// Calls the Java subscribe method on this object's peer and hands its boolean
				// straight back.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
