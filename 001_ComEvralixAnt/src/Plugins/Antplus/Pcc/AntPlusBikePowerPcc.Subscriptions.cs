/*
 * Lets managed code hand receiver objects to the Java object behind this bike power wrapper
 * through ten subscription methods, one per kind of data. Each subscription has three parts. A
 * public virtual method turns the receiver into a JNI handle and calls the Java method of the same
 * name. A static callback lets Java reach that virtual method, so a managed override can run. A
 * static getter builds the callback's delegate once and caches it. The Register attribute on each
 * public method ties the Java method name and JNI descriptor to the getter's name, and the cb_
 * fields and _members hold the per-class state all three parts rely on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']"
	public partial class AntPlusBikePowerPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Supplies the delegate that binds Java's native entry for subscribeCalculatedPowerEvent
		/// to the static callback below. The Register attribute on the public method names this
		/// getter as its connector, so renaming either one without the other breaks the link.
		/// </summary>
		static Delegate GetSubscribeCalculatedPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_Handler ()
		{
			// The delegate is built only on the first call, and later calls return the one in the
			// static field. Keeping it in a static field means repeated lookups reuse one wrapper,
			// and the delegate stays reachable for as long as native code may call through it.
			if (cb_subscribeCalculatedPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_ == null)
				cb_subscribeCalculatedPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeCalculatedPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_);
			return cb_subscribeCalculatedPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_;
		}

		/// <summary>
		/// Native callback with three raw handles: jnienv is the JNI environment for the calling
		/// thread, native__this is the Java object the call was made on, and
		/// native_CalculatedPowerReceiver is the receiver argument. Its shape (three IntPtr
		/// parameters, void return) has to fit the delegate type used in the cast above.
		/// </summary>
		static void n_SubscribeCalculatedPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalculatedPowerReceiver)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves
			// ownership of the handle with the JNI caller, so the wrapper does not release it.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null receiver here, so when Java passes null, null is what
			// reaches the managed method.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver CalculatedPowerReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver> (native_CalculatedPowerReceiver, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so when Java invokes
			// subscribeCalculatedPowerEvent on an object whose managed type overrides it, the
			// override runs instead of the body below.
			__this.SubscribeCalculatedPowerEvent (CalculatedPowerReceiver);
		}

		/// <summary>
		/// The descriptor declares one object parameter of the nested receiver type, where $ marks
		/// a nested class, and a void return. The name and descriptor must match the Java
		/// declaration exactly, or the method cannot be resolved.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCalculatedPowerEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedPowerReceiver;)V", "GetSubscribeCalculatedPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedPowerEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver CalculatedPowerReceiver)
		{
			try {
				// One argument slot is enough because the Java method takes a single parameter.
				// The stack memory is released when the method returns, so __args must not be kept
				// beyond this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is sent as a zero handle, which Java sees as null. Otherwise the
				// receiver is cast to Java.Lang.Object to read its Handle, so an implementation of
				// the interface that does not derive from Java.Lang.Object throws
				// InvalidCastException at this point.
				__args [0] = new JniArgumentValue ((CalculatedPowerReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CalculatedPowerReceiver).Handle);
				// The key is the Java name and descriptor joined by a dot. _members uses it to
				// find the Java method and call it on this object's Java instance with the single
				// argument in __args.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeCalculatedPowerEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedPowerReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy, cached delegate as the power handler, here for
		/// subscribeCalculatedTorqueEvent. Every subscription keeps its own cb_ field, so sharing a
		/// field between two subscriptions would give Java the wrong callback for one of them.
		/// </summary>
		static Delegate GetSubscribeCalculatedTorqueEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_Handler ()
		{
			if (cb_subscribeCalculatedTorqueEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_ == null)
				cb_subscribeCalculatedTorqueEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeCalculatedTorqueEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_);
			return cb_subscribeCalculatedTorqueEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_;
		}

		/// <summary>
		/// Reached from Java when subscribeCalculatedTorqueEvent is dispatched to managed code,
		/// with the object and the receiver as raw handles.
		/// </summary>
		static void n_SubscribeCalculatedTorqueEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalculatedTorqueReceiver)
		{
			// The handle is borrowed from the caller, as DoNotTransfer states, and the peer is
			// looked up or created from it.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle becomes a null torque receiver, matching a Java null.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver CalculatedTorqueReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver> (native_CalculatedTorqueReceiver, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of the torque subscription runs here.
			__this.SubscribeCalculatedTorqueEvent (CalculatedTorqueReceiver);
		}

		/// <summary>
		/// The third attribute argument must equal the getter's exact name above, and the
		/// descriptor must match the Java method taking ICalculatedTorqueReceiver.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCalculatedTorqueEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedTorqueReceiver;)V", "GetSubscribeCalculatedTorqueEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedTorqueEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver CalculatedTorqueReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero. Any other value must be a Java.Lang.Object for the
				// cast that reads its Handle to succeed.
				__args [0] = new JniArgumentValue ((CalculatedTorqueReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CalculatedTorqueReceiver).Handle);
				// The method key must be the same name and descriptor as in the Register
				// attribute, or the call and the binding would refer to different Java methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeCalculatedTorqueEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedTorqueReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the wheel distance subscription the same way, building it only
		/// on the first call.
		/// </summary>
		static Delegate GetSubscribeCalculatedWheelDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_Handler ()
		{
			if (cb_subscribeCalculatedWheelDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_ == null)
				cb_subscribeCalculatedWheelDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeCalculatedWheelDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_);
			return cb_subscribeCalculatedWheelDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_;
		}

		static void n_SubscribeCalculatedWheelDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalculatedWheelDistanceReceiver)
		{
			// Borrowed handle for the Java object, resolved to its managed peer without taking
			// ownership.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver handle is resolved through GetObject like the others. A zero handle
			// yields null.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver CalculatedWheelDistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver> (native_CalculatedWheelDistanceReceiver, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual wheel distance method, so a subclass override is what Java ends up
			// running.
			__this.SubscribeCalculatedWheelDistanceEvent (CalculatedWheelDistanceReceiver);
		}

		/// <summary>
		/// The descriptor names the nested CalculatedWheelDistanceReceiver type, without an I, to
		/// match the Java parameter type exactly.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCalculatedWheelDistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver;)V", "GetSubscribeCalculatedWheelDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedWheelDistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver CalculatedWheelDistanceReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The receiver is still cast to Java.Lang.Object to get its Handle, and null is
				// still sent as a zero handle.
				__args [0] = new JniArgumentValue ((CalculatedWheelDistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CalculatedWheelDistanceReceiver).Handle);
				// Invokes subscribeCalculatedWheelDistanceEvent on the Java instance with the
				// receiver's handle as its only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeCalculatedWheelDistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built, cached delegate for the wheel speed subscription. The null check in the
		/// next line is the only thing deciding when it is created.
		/// </summary>
		static Delegate GetSubscribeCalculatedWheelSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_Handler ()
		{
			if (cb_subscribeCalculatedWheelSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_ == null)
				cb_subscribeCalculatedWheelSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeCalculatedWheelSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_);
			return cb_subscribeCalculatedWheelSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_;
		}

		/// <summary>
		/// Java-side entry for subscribeCalculatedWheelSpeedEvent, taking the environment, the
		/// object and the receiver as raw handles.
		/// </summary>
		static void n_SubscribeCalculatedWheelSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalculatedWheelSpeedReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with wheel distance, the receiver type is CalculatedWheelSpeedReceiver, and a
			// zero handle gives null.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver CalculatedWheelSpeedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver> (native_CalculatedWheelSpeedReceiver, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed wheel speed method.
			__this.SubscribeCalculatedWheelSpeedEvent (CalculatedWheelSpeedReceiver);
		}

		/// <summary>
		/// The name, descriptor and connector here must stay in step with the getter and the method
		/// key below.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCalculatedWheelSpeedEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver;)V", "GetSubscribeCalculatedWheelSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedWheelSpeedEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver CalculatedWheelSpeedReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. Any other receiver gives up its Handle after the
				// cast.
				__args [0] = new JniArgumentValue ((CalculatedWheelSpeedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CalculatedWheelSpeedReceiver).Handle);
				// The call returns nothing, because the descriptor ends in V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeCalculatedWheelSpeedEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the calibration message subscription, created on first use and
		/// reused after that.
		/// </summary>
		static Delegate GetSubscribeCalibrationMessageEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler ()
		{
			if (cb_subscribeCalibrationMessageEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == null)
				cb_subscribeCalibrationMessageEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeCalibrationMessageEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_);
			return cb_subscribeCalibrationMessageEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		}

		/// <summary>
		/// The parameter here is spelled calibrationMessageReceiver in lower camel case, unlike
		/// most parameters in this file, but it is passed through unchanged.
		/// </summary>
		static void n_SubscribeCalibrationMessageEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calibrationMessageReceiver)
		{
			// Resolves the managed peer from the borrowed handle for the object the call was made
			// on.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null calibration receiver.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver calibrationMessageReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_calibrationMessageReceiver, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of the calibration subscription runs here.
			__this.SubscribeCalibrationMessageEvent (calibrationMessageReceiver);
		}

		/// <summary>
		/// Binds the managed method to the Java subscribeCalibrationMessageEvent that takes an
		/// ICalibrationMessageReceiver and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCalibrationMessageEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)V", "GetSubscribeCalibrationMessageEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler")]
		public virtual unsafe void SubscribeCalibrationMessageEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver calibrationMessageReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries the receiver handle, or zero for null. The cast throws
				// for an implementation that does not derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((calibrationMessageReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationMessageReceiver).Handle);
				// Finds the Java method by its name.descriptor key and calls it on this object's
				// Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeCalibrationMessageEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the crank parameters subscription, built on first request.
		/// </summary>
		static Delegate GetSubscribeCrankParametersEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_Handler ()
		{
			if (cb_subscribeCrankParametersEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ == null)
				cb_subscribeCrankParametersEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeCrankParametersEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_);
			return cb_subscribeCrankParametersEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
		}

		/// <summary>
		/// Entry from Java for subscribeCrankParametersEvent. The receiver handle is the third
		/// argument.
		/// </summary>
		static void n_SubscribeCrankParametersEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crankParametersReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver crankParametersReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver> (native_crankParametersReceiver, JniHandleOwnership.DoNotTransfer);
			// Passes the resolved receiver, which may be null, to the virtual managed method.
			__this.SubscribeCrankParametersEvent (crankParametersReceiver);
		}

		/// <summary>
		/// The descriptor must name the nested ICrankParametersReceiver type exactly as Java
		/// declares it.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCrankParametersEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)V", "GetSubscribeCrankParametersEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_Handler")]
		public virtual unsafe void SubscribeCrankParametersEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver crankParametersReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null crankParametersReceiver is sent as IntPtr.Zero. Otherwise its Handle is
				// read through a cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((crankParametersReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crankParametersReceiver).Handle);
				// Calls subscribeCrankParametersEvent on the Java side with the one prepared
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeCrankParametersEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the instantaneous cadence subscription, created lazily like the
		/// others.
		/// </summary>
		static Delegate GetSubscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_Handler ()
		{
			if (cb_subscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_ == null)
				cb_subscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_);
			return cb_subscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_;
		}

		/// <summary>
		/// Native entry for subscribeInstantaneousCadenceEvent, called with raw JNI handles.
		/// </summary>
		static void n_SubscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_InstantaneousCadenceReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle becomes a null cadence receiver, and the handle stays owned by the
			// caller.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver InstantaneousCadenceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver> (native_InstantaneousCadenceReceiver, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual cadence method, so an override takes effect for calls
			// coming from Java.
			__this.SubscribeInstantaneousCadenceEvent (InstantaneousCadenceReceiver);
		}

		/// <summary>
		/// The connector string must match the getter name exactly, or the native entry cannot be
		/// bound.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeInstantaneousCadenceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver;)V", "GetSubscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_Handler")]
		public virtual unsafe void SubscribeInstantaneousCadenceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver InstantaneousCadenceReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver becomes a zero handle. Otherwise the receiver is cast to
				// Java.Lang.Object for its Handle.
				__args [0] = new JniArgumentValue ((InstantaneousCadenceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InstantaneousCadenceReceiver).Handle);
				// Invokes the Java cadence subscription with that single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeInstantaneousCadenceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the measurement output data subscription, built only while its field
		/// is still null.
		/// </summary>
		static Delegate GetSubscribeMeasurementOutputDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_Handler ()
		{
			if (cb_subscribeMeasurementOutputDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ == null)
				cb_subscribeMeasurementOutputDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeMeasurementOutputDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_);
			return cb_subscribeMeasurementOutputDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
		}

		/// <summary>
		/// Java reaches the managed measurement output subscription through this static method.
		/// </summary>
		static void n_SubscribeMeasurementOutputDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementOutputDataReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver measurementOutputDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver> (native_measurementOutputDataReceiver, JniHandleOwnership.DoNotTransfer);
			// Hands the converted receiver, null for a zero handle, to the virtual method.
			__this.SubscribeMeasurementOutputDataEvent (measurementOutputDataReceiver);
		}

		/// <summary>
		/// Pairs subscribeMeasurementOutputDataEvent and its descriptor with the getter above.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeMeasurementOutputDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)V", "GetSubscribeMeasurementOutputDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_Handler")]
		public virtual unsafe void SubscribeMeasurementOutputDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver measurementOutputDataReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero rule and the same Java.Lang.Object cast requirement as the
				// other subscriptions.
				__args [0] = new JniArgumentValue ((measurementOutputDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementOutputDataReceiver).Handle);
				// Calls the Java method on this object's instance. The name.descriptor key must
				// stay identical to the attribute's values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeMeasurementOutputDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the pedal power balance subscription, created once on first use.
		/// </summary>
		static Delegate GetSubscribePedalPowerBalanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_Handler ()
		{
			if (cb_subscribePedalPowerBalanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_ == null)
				cb_subscribePedalPowerBalanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribePedalPowerBalanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_);
			return cb_subscribePedalPowerBalanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_;
		}

		/// <summary>
		/// Native entry for subscribePedalPowerBalanceEvent, with the object and receiver as
		/// borrowed handles.
		/// </summary>
		static void n_SubscribePedalPowerBalanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PedalPowerBalanceReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver PedalPowerBalanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver> (native_PedalPowerBalanceReceiver, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed pedal power balance method, which may be overridden.
			__this.SubscribePedalPowerBalanceEvent (PedalPowerBalanceReceiver);
		}

		/// <summary>
		/// Binds the managed method to the Java method taking IPedalPowerBalanceReceiver and
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("subscribePedalPowerBalanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalPowerBalanceReceiver;)V", "GetSubscribePedalPowerBalanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_Handler")]
		public virtual unsafe void SubscribePedalPowerBalanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver PedalPowerBalanceReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver becomes a zero handle. A non-null receiver must be a
				// Java.Lang.Object for its Handle to be read.
				__args [0] = new JniArgumentValue ((PedalPowerBalanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PedalPowerBalanceReceiver).Handle);
				// Invokes subscribePedalPowerBalanceEvent on the Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribePedalPowerBalanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalPowerBalanceReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the pedal smoothness subscription, following the same lazy rule as
		/// the other nine.
		/// </summary>
		static Delegate GetSubscribePedalSmoothnessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_Handler ()
		{
			if (cb_subscribePedalSmoothnessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_ == null)
				cb_subscribePedalSmoothnessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribePedalSmoothnessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_);
			return cb_subscribePedalSmoothnessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_;
		}

		/// <summary>
		/// Entry from Java for subscribePedalSmoothnessEvent, with the receiver as the third
		/// handle.
		/// </summary>
		static void n_SubscribePedalSmoothnessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PedalSmoothnessReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver PedalSmoothnessReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver> (native_PedalSmoothnessReceiver, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override of the smoothness subscription runs on calls
			// from Java.
			__this.SubscribePedalSmoothnessEvent (PedalSmoothnessReceiver);
		}

		/// <summary>
		/// The name, descriptor and connector here must match the getter, the callback and the key
		/// in the body below.
		/// </summary>
		[global::Android.Runtime.Register ("subscribePedalSmoothnessEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalSmoothnessReceiver;)V", "GetSubscribePedalSmoothnessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_Handler")]
		public virtual unsafe void SubscribePedalSmoothnessEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver PedalSmoothnessReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the receiver's handle, or zero when the receiver is null.
				__args [0] = new JniArgumentValue ((PedalSmoothnessReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PedalSmoothnessReceiver).Handle);
				// Calls the Java smoothness subscription on this object's instance with that
				// argument, returning nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribePedalSmoothnessEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalSmoothnessReceiver;)V", this, __args);
			} finally {
			}
		}
	}
}
