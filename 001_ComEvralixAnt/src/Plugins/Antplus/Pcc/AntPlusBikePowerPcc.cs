/*
 * Lets C# code call a Java bike-power plugin class, and lets Java call back into C# overrides of
 * that class's members. Calls from C# go through the shared _members table. It finds each Java
 * method by a "name.descriptor" string, passes arguments packed into a stack-allocated
 * JniArgumentValue array, and wraps any returned reference in a managed object. Calls from Java go
 * the other way. Each Register attribute names a handler getter, which creates a delegate once,
 * caches it in a static field, and points it at a static n_ method. That method finds the managed
 * peer for the Java "this", converts the arguments and calls the virtual member. The static
 * RequestAccess and RequestAsyncScanController overloads name no handler, so they only run from C#
 * into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc", DoNotGenerateAcw=true)]
	public partial class AntPlusBikePowerPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Each field caches one Java-to-C# callback delegate. The field name is cb_ plus the Java
		/// method name plus its mangled parameter signature, so overloads get separate slots. For
		/// example, the two requestCustomCalibrationParameters variants, with and without an
		/// ICalibrationMessageReceiver, each have their own field.
		/// </summary>
		static Delegate cb_requestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		static Delegate cb_requestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestManualCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
		static Delegate cb_requestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetAutoZero_ZLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
		static Delegate cb_requestSetCrankParameters_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		static Delegate cb_requestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetCustomCalibrationParameters_arrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		static Delegate cb_subscribeAutoZeroStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
		static Delegate cb_subscribeCalculatedCrankCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_;
		static Delegate cb_subscribeCalculatedPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_;
		static Delegate cb_subscribeCalculatedTorqueEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_;
		static Delegate cb_subscribeCalculatedWheelDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_;
		static Delegate cb_subscribeCalculatedWheelSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_;
		static Delegate cb_subscribeCalibrationMessageEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		static Delegate cb_subscribeCrankParametersEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
		static Delegate cb_subscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_;
		static Delegate cb_subscribeMeasurementOutputDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
		static Delegate cb_subscribePedalPowerBalanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_;
		static Delegate cb_subscribePedalSmoothnessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_;
		static Delegate cb_subscribeRawCrankTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_;
		static Delegate cb_subscribeRawCtfDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_;
		static Delegate cb_subscribeRawPowerOnlyDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_;
		static Delegate cb_subscribeRawWheelTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_;
		static Delegate cb_subscribeTorqueEffectivenessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_;

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved, for code that needs the class
		/// reference directly instead of going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own member table rather than the base class's, so inherited
		/// invocation helpers look up methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for. The runtime uses this to tell an instance of exactly this type from
		/// a C# subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no Java object is created
		/// here. The transfer value decides whether this wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		protected AntPlusBikePowerPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts null and is filled on first use by the handler getter below. It holds the
		/// delegate Java uses to reach a C# override of getPluginPrintableName.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on PluginPrintableName names this getter. It creates the delegate
		/// on the first call and returns the same instance afterwards. Because the instance lives
		/// in a static field, it stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Runs when Java calls getPluginPrintableName on an object backed by a C# subclass. It
		/// turns the Java "this" back into the managed peer and reads the property, so the override
		/// runs. It then returns the text to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to "this" belongs to the JNI call frame, so the
			// wrapper must not release it.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		protected override unsafe string PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				try {
					// The lookup string must match the Java method's name and descriptor exactly,
					// the same descriptor given in the Register attribute above. GetString with
					// TransferLocalRef copies the text out and then releases the local reference
					// that Java returned.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRequiredServiceVersionForBind, filled by the getter
		/// below on first use.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached instance on later calls, as the other
		/// handler getters in this class do.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Runs when Java calls getRequiredServiceVersionForBind on an object backed by a C#
		/// subclass. An int crosses JNI as a plain value, so the property result is returned
		/// without any conversion.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				try {
					// The int comes back by value, so there is no local reference to release.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getRequiredServiceVersionForBind.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getServiceBindIntent, filled on first use by the
		/// getter below.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Runs when Java calls getServiceBindIntent on an object backed by a C# subclass. It reads
		/// the overridden ServiceBindIntent and hands Java a local reference to that Intent through
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceBindIntent.()Landroid/content/Intent;", this, null);
					// GetObject with TransferLocalRef takes over the returned local reference and
					// gives back a managed Intent wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Static Java call with six arguments, packed in the order of the Java descriptor. Any
			// C# null reference argument is passed as IntPtr.Zero, which Java receives as null.
			// skipPreferredSearch and searchProximityThreshold are passed by value.
			try {
				// stackalloc puts the argument block on the stack, so nothing has to be freed. Its
				// length must equal the parameter count in the descriptor string: six here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((userActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (skipPreferredSearch);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// The string must repeat the descriptor from the Register attribute exactly. If a
				// parameter is added or reordered, the descriptor, the array size and the index
				// order all have to change together.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccess.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				// The returned PccReleaseHandle wrapper takes over the Java local reference, so
				// nothing is released here.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestAccess' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Four-argument overload without the search flag and proximity threshold. The two
			// receivers move up to indexes 2 and 3 to follow this shorter descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((userActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [3] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccess.(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Overload with no Activity. antDeviceNumber and searchProximityThreshold are both
			// Java ints, at indexes 1 and 2 in that order. Swapping them would still compile but
			// would give Java the wrong values.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (antDeviceNumber);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [4] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccess.(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				// Wraps the result as a PccReleaseHandle that takes over the local reference, as
				// the other RequestAccess overloads do.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver scanResultReceiver)
		{
			// Packs the context, the proximity threshold and the scan result receiver in the order
			// of the descriptor. It returns an AsyncScanController wrapper that takes over the
			// Java local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (searchProximityThreshold);
				__args [2] = new JniArgumentValue ((scanResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAsyncScanController.(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to requestCommandBurst, filled on first use by the getter
		/// below.
		/// </summary>
		static Delegate cb_requestCommandBurst_IarrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RequestCommandBurst. It creates the delegate once and
		/// returns the cached instance afterwards.
		/// </summary>
		static Delegate GetRequestCommandBurst_IarrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestCommandBurst_IarrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestCommandBurst_IarrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_RequestCommandBurst_IarrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestCommandBurst_IarrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Runs when Java calls requestCommandBurst on an object backed by a C# subclass. It
		/// converts the peer, the byte array and the receiver, then calls the virtual method so the
		/// override runs.
		/// </summary>
		static bool n_RequestCommandBurst_IarrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, int requestedCommandId, IntPtr native_commandData, IntPtr native_requestFinishedReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array, so the override works on a
			// copy and not on the Java array itself.
			byte[] commandData = (byte[]) JNIEnv.GetArray (native_commandData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The receiver is looked up without taking ownership, because its reference belongs to
			// the JNI call frame.
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCommandBurst (requestedCommandId, commandData, requestFinishedReceiver);
			// Copying the managed array back after the call lets the Java caller see any bytes the
			// override wrote. For example, if the override sets commandData[0] to 5, the Java
			// array holds 5 afterwards. The check skips the copy when there is no managed array.
			if (commandData != null)
				JNIEnv.CopyArray (commandData, native_commandData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestCommandBurst' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestCommandBurst", "(I[BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestCommandBurst_IarrayBLcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCommandBurst (int requestedCommandId, byte[] commandData, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// NewArray makes a Java copy of commandData so it can be passed as a JNI argument. It
			// is created before the try so the finally block can copy it back and release it.
			var native_commandData = JNIEnv.NewArray (commandData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// requestedCommandId is passed to Java as a plain int.
				__args [0] = new JniArgumentValue (requestedCommandId);
				__args [1] = new JniArgumentValue (native_commandData);
				__args [2] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// Virtual invocation, so a Java subclass's version of requestCommandBurst runs if
				// the object is one. The bool result is returned unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestCommandBurst.(I[BLcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __ret;
			} finally {
				// This runs in finally, so it also happens when the Java call throws. It copies
				// any Java-side changes back into the caller's commandData, then frees the local
				// reference. Both steps are skipped when commandData is null.
				if (commandData != null) {
					JNIEnv.CopyArray (native_commandData, commandData);
					JNIEnv.DeleteLocalRef (native_commandData);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the one-receiver requestCrankParameters overload.
		/// </summary>
		static Delegate cb_requestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetRequestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Runs when Java calls the one-receiver requestCrankParameters on an object backed by a C#
		/// subclass. It converts the receiver without taking ownership and forwards to the virtual
		/// method.
		/// </summary>
		static bool n_RequestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCrankParameters (requestFinishedReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestCrankParameters' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestCrankParameters", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCrankParameters (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// Passes only the request-finished receiver, or IntPtr.Zero if it is null, and returns
			// the bool that the Java method reports.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestCrankParameters.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Separate cache slot for the overload that also takes an ICrankParametersReceiver. Its
		/// JNI descriptor differs, so it needs its own delegate.
		/// </summary>
		static Delegate cb_requestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern as the other handler getters, bound to the two-receiver entry
		/// point below.
		/// </summary>
		static Delegate GetRequestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_Handler ()
		{
			if (cb_requestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ == null)
				cb_requestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_);
			return cb_requestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
		}

		/// <summary>
		/// Runs when Java calls the two-receiver requestCrankParameters on an object backed by a C#
		/// subclass. It converts both receiver references without taking ownership and calls the
		/// matching two-argument C# overload, so the override runs.
		/// </summary>
		static bool n_RequestCrankParameters_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_crankParametersReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver crankParametersReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver> (native_crankParametersReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCrankParameters (requestFinishedReceiver, crankParametersReceiver);
			return __ret;
		}
#pragma warning restore 0169
	}
}
