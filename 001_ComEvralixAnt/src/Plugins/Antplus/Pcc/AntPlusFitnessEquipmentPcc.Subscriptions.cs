/*
 * Binds the Java subscription methods of the fitness equipment PCC class, so C# code can hand
 * receiver objects to Java and Java can call back into managed overrides. Each Java method gets
 * three members: a static connector that builds and caches a JNI delegate, a static native entry
 * that Java invokes, and a virtual C# method that passes the receiver to Java as a JNI handle. A
 * call from C# goes virtual method, then _members, then Java. A call from Java into a managed
 * override goes cached delegate, then n_ entry, then virtual method. The static cb_ delegate
 * fields are the only shared state; each is filled on first request and reused afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {


#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third string of the Register attribute below. The runtime asks it
		/// for a delegate when a managed subclass that overrides SubscribeCalibrationResponseEvent
		/// is registered with Java. The delegate is created once and kept in the static cb_ field,
		/// so later requests get the same instance, and the delegate stays reachable for as long as
		/// native code may call it.
		/// </summary>
		static Delegate GetSubscribeCalibrationResponseEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Handler ()
		{
			// The cast to _JniMarshal_PPL_Z fixes the native shape: an env pointer, a this
			// pointer, one object reference (L) and a boolean (Z) result, matching the ")Z"
			// signature. JNINativeWrapper.CreateDelegate wraps n_ with the runtime's handling for
			// exceptions raised during calls that arrive from Java.
			if (cb_subscribeCalibrationResponseEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_ == null)
				cb_subscribeCalibrationResponseEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeCalibrationResponseEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_);
			return cb_subscribeCalibrationResponseEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_;
		}

		/// <summary>
		/// Entry point Java reaches when subscribeCalibrationResponseEvent is invoked on an object
		/// whose managed class overrides it. jnienv is the JNI environment, native__this is the
		/// Java object and native_calibrationResponseReceiver is the argument, all passed as raw
		/// pointers.
		/// </summary>
		static bool n_SubscribeCalibrationResponseEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calibrationResponseReceiver)
		{
			// DoNotRegister borrows the incoming reference instead of taking it over. JNI owns the
			// local references passed to a native method, so the wrapper lookup must neither keep
			// nor release them.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			// The receiver is resolved the same way. A null reference from Java gives a null
			// managed receiver, which is passed on unchanged.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver calibrationResponseReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver> (native_calibrationResponseReceiver, JniHandleOwnership.DoNotRegister);
			// Calls through the virtual method so that the managed override runs. Its bool result
			// becomes the JNI boolean returned to the Java caller.
			bool __ret = __this.SubscribeCalibrationResponseEvent (calibrationResponseReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='subscribeCalibrationResponseEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver']]"
		[Register ("subscribeCalibrationResponseEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;)Z", "GetSubscribeCalibrationResponseEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Handler")]
		public virtual unsafe bool SubscribeCalibrationResponseEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver calibrationResponseReceiver)
		{
			// Passes the receiver as its JNI handle and calls the Java method by name and
			// signature through _members. A null receiver is sent as IntPtr.Zero, which Java sees
			// as null. A non-null receiver must be a Java.Lang.Object; otherwise the cast throws
			// InvalidCastException before any Java call is made.
			try {
				// One argument slot on the stack. It only has to live for this synchronous call,
				// so no heap allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((calibrationResponseReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationResponseReceiver).Handle);
				// The key is the Java name, a dot, then the JNI signature.
				// "(L...ICalibrationResponseReceiver;)Z" means one object parameter and a boolean
				// result. InvokeVirtualBooleanMethod dispatches virtually when this object's
				// runtime type is the declaring type and non-virtually otherwise, so a managed
				// override that calls base reaches the Java code instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeCalibrationResponseEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeCapabilitiesEvent. Its name must match the Register attribute's
		/// connector string exactly, because the runtime finds it by that name. Like every
		/// connector here, it creates the delegate only while the cb_ field is still null.
		/// </summary>
		static Delegate GetSubscribeCapabilitiesEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_Handler ()
		{
			if (cb_subscribeCapabilitiesEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ == null)
				cb_subscribeCapabilitiesEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeCapabilitiesEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_);
			return cb_subscribeCapabilitiesEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
		}

		/// <summary>
		/// Java-to-managed entry for subscribeCapabilitiesEvent. It resolves both handles without
		/// taking ownership and returns the override's boolean to the Java caller.
		/// </summary>
		static bool n_SubscribeCapabilitiesEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capabilitiesReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver capabilitiesReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver> (native_capabilitiesReceiver, JniHandleOwnership.DoNotRegister);
			bool __ret = __this.SubscribeCapabilitiesEvent (capabilitiesReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='subscribeCapabilitiesEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver']]"
		[Register ("subscribeCapabilitiesEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z", "GetSubscribeCapabilitiesEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_Handler")]
		public virtual unsafe bool SubscribeCapabilitiesEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver capabilitiesReceiver)
		{
			// Same marshalling as the calibration subscription: a null capabilitiesReceiver
			// becomes IntPtr.Zero, and any other value is cast to Java.Lang.Object to read its
			// Handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((capabilitiesReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capabilitiesReceiver).Handle);
				// The name and signature are resolved against the Java class when the call is
				// made, so this string has to keep naming an existing Java method with a boolean
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeCapabilitiesEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeCommandStatusEvent. The _JniMarshal_PPL_Z shape again matches a
		/// single object parameter and a boolean result.
		/// </summary>
		static Delegate GetSubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
		{
			if (cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
				cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
			return cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
		}

		/// <summary>
		/// Native entry for subscribeCommandStatusEvent. Java can call it even though the C# method
		/// is protected, because the call comes through the registered delegate rather than through
		/// C# access rules.
		/// </summary>
		static bool n_SubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandStatusReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver commandStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_commandStatusReceiver, JniHandleOwnership.DoNotRegister);
			// Runs the subclass override, and its return value goes straight back to Java.
			bool __ret = __this.SubscribeCommandStatusEvent (commandStatusReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='subscribeCommandStatusEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver']]"
		[Register ("subscribeCommandStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetSubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
		protected virtual unsafe bool SubscribeCommandStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver commandStatusReceiver)
		{
			// This method is protected, so from C# only subclasses can call it. The receiver is
			// passed and the boolean is returned as in SubscribeCalibrationResponseEvent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((commandStatusReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandStatusReceiver).Handle);
				// The bool from Java is returned unchanged; this method does not check or convert
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeCommandStatusEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the connectors above, this one uses _JniMarshal_PPL_V. It matches the ")V"
		/// signature, so the native entry has no return value.
		/// </summary>
		static Delegate GetSubscribeGeneralFitnessEquipmentDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_Handler ()
		{
			if (cb_subscribeGeneralFitnessEquipmentDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_ == null)
				cb_subscribeGeneralFitnessEquipmentDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeGeneralFitnessEquipmentDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_);
			return cb_subscribeGeneralFitnessEquipmentDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_;
		}

		/// <summary>
		/// Void entry for subscribeGeneralFitnessEquipmentDataEvent. There is no result to pass
		/// back, and the Java call completes when the managed method returns.
		/// </summary>
		static void n_SubscribeGeneralFitnessEquipmentDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeneralFitnessEquipmentDataReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver GeneralFitnessEquipmentDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver> (native_GeneralFitnessEquipmentDataReceiver, JniHandleOwnership.DoNotRegister);
			// Forwards the resolved receiver, which may be null, to the virtual method so that the
			// managed override runs.
			__this.SubscribeGeneralFitnessEquipmentDataEvent (GeneralFitnessEquipmentDataReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='subscribeGeneralFitnessEquipmentDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver']]"
		[Register ("subscribeGeneralFitnessEquipmentDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralFitnessEquipmentDataReceiver;)V", "GetSubscribeGeneralFitnessEquipmentDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_Handler")]
		public virtual unsafe void SubscribeGeneralFitnessEquipmentDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver GeneralFitnessEquipmentDataReceiver)
		{
			// Void variant of the marshalling: the receiver handle, or IntPtr.Zero for null, goes
			// in the single stack slot, and there is no result to return.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((GeneralFitnessEquipmentDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeneralFitnessEquipmentDataReceiver).Handle);
				// InvokeVirtualVoidMethod chooses virtual or non-virtual dispatch in the same way
				// as the boolean calls, so an override that calls base does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeGeneralFitnessEquipmentDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralFitnessEquipmentDataReceiver;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeGeneralMetabolicDataEvent. It uses the void delegate shape
		/// because the Java method returns nothing.
		/// </summary>
		static Delegate GetSubscribeGeneralMetabolicDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_Handler ()
		{
			if (cb_subscribeGeneralMetabolicDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_ == null)
				cb_subscribeGeneralMetabolicDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeGeneralMetabolicDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_);
			return cb_subscribeGeneralMetabolicDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_;
		}

		/// <summary>
		/// Native entry for the metabolic data subscription. Both pointers are borrowed, and the
		/// method returns nothing to Java.
		/// </summary>
		static void n_SubscribeGeneralMetabolicDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeneralMetabolicDataReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver GeneralMetabolicDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver> (native_GeneralMetabolicDataReceiver, JniHandleOwnership.DoNotRegister);
			// Calls the virtual method, so the managed override receives the metabolic data
			// receiver.
			__this.SubscribeGeneralMetabolicDataEvent (GeneralMetabolicDataReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='subscribeGeneralMetabolicDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver']]"
		[Register ("subscribeGeneralMetabolicDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralMetabolicDataReceiver;)V", "GetSubscribeGeneralMetabolicDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_Handler")]
		public virtual unsafe void SubscribeGeneralMetabolicDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver GeneralMetabolicDataReceiver)
		{
			// A null GeneralMetabolicDataReceiver is sent to Java as a null reference. A receiver
			// that is not a Java.Lang.Object fails the cast before the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((GeneralMetabolicDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeneralMetabolicDataReceiver).Handle);
				// The signature ending in ")V" must agree with the void delegate built by the
				// connector above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeGeneralMetabolicDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralMetabolicDataReceiver;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeGeneralSettingsEvent. The delegate is built once with the void
		/// shape and then reused.
		/// </summary>
		static Delegate GetSubscribeGeneralSettingsEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_Handler ()
		{
			if (cb_subscribeGeneralSettingsEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_ == null)
				cb_subscribeGeneralSettingsEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeGeneralSettingsEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_);
			return cb_subscribeGeneralSettingsEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_;
		}

		/// <summary>
		/// Native entry for the general settings subscription. It resolves the Java object and its
		/// receiver argument into managed wrappers.
		/// </summary>
		static void n_SubscribeGeneralSettingsEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeneralSettingsReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver GeneralSettingsReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver> (native_GeneralSettingsReceiver, JniHandleOwnership.DoNotRegister);
			// Lets the managed override handle the subscription. Nothing is returned to Java.
			__this.SubscribeGeneralSettingsEvent (GeneralSettingsReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='subscribeGeneralSettingsEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver']]"
		[Register ("subscribeGeneralSettingsEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralSettingsReceiver;)V", "GetSubscribeGeneralSettingsEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_Handler")]
		public virtual unsafe void SubscribeGeneralSettingsEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver GeneralSettingsReceiver)
		{
			// Passes GeneralSettingsReceiver to Java as a handle, or as IntPtr.Zero when it is
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((GeneralSettingsReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeneralSettingsReceiver).Handle);
				// Calls the Java method with its exact name and void signature through the shared
				// _members table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeGeneralSettingsEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralSettingsReceiver;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeLapOccuredEvent. Its name keeps the spelling used in the Register
		/// string, and the runtime lookup depends on that exact text.
		/// </summary>
		static Delegate GetSubscribeLapOccuredEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_Handler ()
		{
			if (cb_subscribeLapOccuredEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_ == null)
				cb_subscribeLapOccuredEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeLapOccuredEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_);
			return cb_subscribeLapOccuredEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_;
		}

		/// <summary>
		/// Native entry for the lap subscription. It has the void shape because the Java method
		/// returns nothing.
		/// </summary>
		static void n_SubscribeLapOccuredEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_LapOccuredReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ILapOccuredReceiver LapOccuredReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ILapOccuredReceiver> (native_LapOccuredReceiver, JniHandleOwnership.DoNotRegister);
			// Forwards the lap receiver to the virtual method, so a subclass override sees it.
			__this.SubscribeLapOccuredEvent (LapOccuredReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='subscribeLapOccuredEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ILapOccuredReceiver']]"
		[Register ("subscribeLapOccuredEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ILapOccuredReceiver;)V", "GetSubscribeLapOccuredEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_Handler")]
		public virtual unsafe void SubscribeLapOccuredEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ILapOccuredReceiver LapOccuredReceiver)
		{
			// The receiver is passed as its JNI handle, or as IntPtr.Zero for null, before the
			// void Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((LapOccuredReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) LapOccuredReceiver).Handle);
				// The Java method name in this key keeps the same spelling as the Register
				// attribute, and the method lookup matches that text exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeLapOccuredEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ILapOccuredReceiver;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeTargetPowerEvent. It returns to the boolean delegate shape
		/// because the Java method has a Z result.
		/// </summary>
		static Delegate GetSubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
		{
			if (cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
				cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
			return cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
		}

		/// <summary>
		/// Native entry for the target power subscription. It returns the override's boolean to
		/// Java.
		/// </summary>
		static bool n_SubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPowerReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver targetPowerReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_targetPowerReceiver, JniHandleOwnership.DoNotRegister);
			// Calls the protected virtual method. A subclass override is what runs here, and its
			// result is returned.
			bool __ret = __this.SubscribeTargetPowerEvent (targetPowerReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='subscribeTargetPowerEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver']]"
		[Register ("subscribeTargetPowerEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetSubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
		protected virtual unsafe bool SubscribeTargetPowerEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver targetPowerReceiver)
		{
			// Protected like SubscribeCommandStatusEvent, so only subclasses can call it from C#.
			// A null targetPowerReceiver goes to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((targetPowerReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPowerReceiver).Handle);
				// Returns the Java method's boolean unchanged, using the same virtual or
				// non-virtual dispatch rule as the other calls.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeTargetPowerEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeTrackResistanceEvent. It caches a boolean-shaped delegate in its
		/// own cb_ field.
		/// </summary>
		static Delegate GetSubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
		{
			if (cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
				cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
			return cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
		}

		/// <summary>
		/// Native entry for the track resistance subscription. It borrows both references and
		/// returns a JNI boolean.
		/// </summary>
		static bool n_SubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackResistanceReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver trackResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_trackResistanceReceiver, JniHandleOwnership.DoNotRegister);
			// Dispatches to the protected virtual method so that a subclass override handles the
			// call.
			bool __ret = __this.SubscribeTrackResistanceEvent (trackResistanceReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='subscribeTrackResistanceEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver']]"
		[Register ("subscribeTrackResistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetSubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
		protected virtual unsafe bool SubscribeTrackResistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver trackResistanceReceiver)
		{
			// Only subclasses can call this from C#. The receiver is marshalled as in the other
			// subscription methods, with null sent as IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trackResistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackResistanceReceiver).Handle);
				// The ")Z" in the key must match the boolean invoke used here; a void or other
				// result type would need a different Invoke method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeTrackResistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeUserConfigurationEvent. Like the calibration connector, it
		/// creates the boolean-shaped delegate on the first request only.
		/// </summary>
		static Delegate GetSubscribeUserConfigurationEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_Handler ()
		{
			if (cb_subscribeUserConfigurationEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ == null)
				cb_subscribeUserConfigurationEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeUserConfigurationEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_);
			return cb_subscribeUserConfigurationEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
		}

		/// <summary>
		/// Native entry for the user configuration subscription. It resolves the Java object and
		/// its receiver without taking ownership of either reference.
		/// </summary>
		static bool n_SubscribeUserConfigurationEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userConfigurationReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotRegister);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver userConfigurationReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver> (native_userConfigurationReceiver, JniHandleOwnership.DoNotRegister);
			// Calls the virtual SubscribeUserConfigurationEvent, so a managed override runs, and
			// returns its bool to the Java caller.
			bool __ret = __this.SubscribeUserConfigurationEvent (userConfigurationReceiver);
			return __ret;
		}
#pragma warning restore 0169
	}
}
