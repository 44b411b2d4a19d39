/*
 * Exposes a Java blood-pressure plugin client class and its nested types to managed code by
 * forwarding their properties, methods and fields across JNI. Calls from C# pack their arguments
 * into JniArgumentValue arrays and dispatch through a per-class JniPeerMembers cache keyed by
 * "name.signature" strings. Each Java-overridable member also has a lazily built static delegate
 * and an n_ callback, so Java can call back into a managed override. The static RequestAccess
 * overloads return a release handle, and the download, reset and cancel calls take receiver
 * interfaces as callbacks; Invoker classes wrap Java objects that implement those interfaces
 * without a managed peer. BloodPressureMeasurement carries measurement fields as nullable Java
 * objects, DownloadMeasurementsStatusCode wraps a Java enum, and IpcDefines holds message codes
 * and bundle keys as compile-time constants.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	/// <summary>
	/// Register binds this managed type to the Java class path given, and DoNotGenerateAcw marks it
	/// as a wrapper of an existing Java class, so no Java class is emitted for it; only managed
	/// subclasses get their own Java callable wrapper, through which Java reaches their overrides.
	/// </summary>
	[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc", DoNotGenerateAcw = true)]
	public class AntPlusBloodPressurePcc : Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc
	{
		/// <summary>
		/// Caches the Java class reference plus method and field IDs, looked up by "name.signature"
		/// strings. For example, "getAntFsManufacturerID.()I" is a method with no arguments
		/// returning int. Every outer-class call below resolves through this instance, so a wrong
		/// id string fails only at run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc", typeof (AntPlusBloodPressurePcc));

		/// <summary>
		/// Each cb_ field holds the marshaling delegate for one Java-overridable member. It is
		/// created on first request by its Get...Handler method and kept in a static field, so the
		/// delegate stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAntFsManufacturerID;
		static Delegate cb_getPluginPrintableName;
		static Delegate cb_getRequiredServiceVersionForBind;
		static Delegate cb_getServiceBindIntent;
		static Delegate cb_cancelDownloadMeasurementsMonitor;
		static Delegate cb_handlePluginEvent_Landroid_os_Message_;
		/// <summary>
		/// The suffix spells out the JNI parameter list so overloads cannot collide: ZZ are the two
		/// booleans, followed by the three receiver object types in their Java order.
		/// </summary>
		static Delegate cb_requestDownloadMeasurements_ZZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IDownloadMeasurementsStatusReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IMeasurementDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		static Delegate cb_requestResetDataAndSetTime_ZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;

		/// <summary>
		/// Handle of the Java class that _members resolved, so code in this assembly can use the
		/// class reference without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base Java.Lang.Object members use this class's cache instead of
		/// the base class's, so IDs resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base runtime compares an instance's managed type with ThresholdType to choose a
		/// virtual call or a non-virtual call on ThresholdClass. A managed subclass calling into
		/// the base therefore reaches the Java implementation instead of looping back into its own
		/// override.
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
		/// Wrapping constructor the runtime uses when an existing Java instance reaches managed
		/// code. transfer says whether the wrapper adopts and later releases the incoming reference
		/// or leaves it with the caller. This type has no constructor that creates a Java object,
		/// so instances come from Java objects that already exist.
		/// </summary>
		protected AntPlusBloodPressurePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector named in the Register attribute of AntFsManufacturerID. The runtime calls it
		/// while registering native methods for a managed subclass that overrides the property; the
		/// null check builds the delegate on the first call and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetAntFsManufacturerIDHandler ()
		{
			if (cb_getAntFsManufacturerID == null)
				cb_getAntFsManufacturerID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAntFsManufacturerID));
			return cb_getAntFsManufacturerID;
		}

		/// <summary>
		/// Entry point from Java into managed code. It resolves the managed peer for native__this
		/// without taking ownership of the reference, then reads the virtual property, so Java
		/// receives whatever a managed override returns.
		/// </summary>
		static int n_GetAntFsManufacturerID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AntFsManufacturerID;
		}

		/// <summary>
		/// Virtual so a managed subclass can override it. The override becomes visible to Java
		/// through GetGetAntFsManufacturerIDHandler.
		/// </summary>
		public virtual unsafe int AntFsManufacturerID {
			[Register ("getAntFsManufacturerID", "()I", "GetGetAntFsManufacturerIDHandler")]
			get {
				try {
					// InvokeVirtualInt32Method uses Java virtual dispatch when this object's type
					// is exactly this class, and a non-virtual call otherwise. A subclass calling
					// base therefore gets the Java value instead of recursing into itself.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAntFsManufacturerID.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the PluginPrintableName override. It follows the same create-once pattern
		/// as the other Get...Handler methods.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPluginPrintableName));
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Java callback for a managed override of the name. The managed string has to become a
		/// Java string before it can be returned across JNI.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference and returns it to Java as
			// the method result. The Java caller then owns that reference, so it is not deleted
			// here.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}

		/// <summary>
		/// Protected override of the base plugin class member, reached by managed code through the
		/// base type and by Java through the registered connector.
		/// </summary>
		protected unsafe override string PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string. TransferLocalRef
					// then deletes the returned local reference, so repeated reads do not fill the
					// JNI local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the RequiredServiceVersionForBind override. _JniMarshal_PP_I is the native
		/// shape: JNI env pointer, this pointer, int result.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRequiredServiceVersionForBind));
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Reads the managed property virtually, so a managed subclass decides the int that Java
		/// receives.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}

		/// <summary>
		/// Int value the base plugin class asks for when binding. The same virtual or non-virtual
		/// rule applies as for AntFsManufacturerID.
		/// </summary>
		protected unsafe override int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRequiredServiceVersionForBind.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the ServiceBindIntent override. _JniMarshal_PP_L returns an object handle
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServiceBindIntent));
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Java callback that turns the managed Intent of an override into a JNI handle for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the intent's Java object. The
			// managed wrapper keeps its own reference, so both stay valid.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}

		/// <summary>
		/// Intent used by the base plugin class for binding, fetched from Java unless a managed
		/// subclass overrides it.
		/// </summary>
		protected unsafe override global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				try {
					// The id string carries both the method name and its return type,
					// "Landroid/content/Intent;", which must match the Java declaration exactly
					// for the lookup to succeed.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceBindIntent.()Landroid/content/Intent;", this, null);
					// GetObject returns the managed wrapper already registered for that Java
					// object, or creates a new Intent wrapper. TransferLocalRef releases the
					// call's local reference either way, and a null result stays null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for CancelDownloadMeasurementsMonitor. _JniMarshal_PP_Z means no arguments
		/// beyond env and this, with a boolean result.
		/// </summary>
		static Delegate GetCancelDownloadMeasurementsMonitorHandler ()
		{
			if (cb_cancelDownloadMeasurementsMonitor == null)
				cb_cancelDownloadMeasurementsMonitor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CancelDownloadMeasurementsMonitor));
			return cb_cancelDownloadMeasurementsMonitor;
		}

		/// <summary>
		/// Java callback that forwards to the managed virtual, so a subclass can intercept
		/// cancellation.
		/// </summary>
		static bool n_CancelDownloadMeasurementsMonitor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelDownloadMeasurementsMonitor ();
		}

		/// <summary>
		/// The "()Z" signature takes no arguments and returns a Java boolean, which is passed back
		/// unchanged as a C# bool.
		/// </summary>
		[Register ("cancelDownloadMeasurementsMonitor", "()Z", "GetCancelDownloadMeasurementsMonitorHandler")]
		public virtual unsafe bool CancelDownloadMeasurementsMonitor ()
		{
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("cancelDownloadMeasurementsMonitor.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the HandlePluginEvent override. _JniMarshal_PPL_V takes one object
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
		{
			if (cb_handlePluginEvent_Landroid_os_Message_ == null)
				cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandlePluginEvent_Landroid_os_Message_));
			return cb_handlePluginEvent_Landroid_os_Message_;
		}

		/// <summary>
		/// Java callback for plugin events. Both the instance and the message arrive as JNI
		/// references owned by the Java side.
		/// </summary>
		static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventMsg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message is wrapped with DoNotTransfer because the reference belongs to the
			// calling JNI frame; taking ownership would delete a reference Java still uses.
			var eventMsg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_eventMsg, JniHandleOwnership.DoNotTransfer);
			__this.HandlePluginEvent (eventMsg);
		}

		[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected unsafe override void HandlePluginEvent (global::Android.OS.Message eventMsg)
		{
			const string __id = "handlePluginEvent.(Landroid/os/Message;)V";
			try {
				// One stack slot, matching the single object parameter in
				// "(Landroid/os/Message;)V". The array lives only for this call, which is all JNI
				// needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is passed as a zero handle, which Java sees as null; otherwise
				// the Java object's handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (eventMsg == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventMsg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static members have no connector (empty third Register argument) because Java static
		/// methods cannot be overridden from managed code.
		/// </summary>
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Signature "(Landroid/app/Activity;Landroid/content/Context;ZIL...;L...;)" reads as
			// Activity, Context, boolean, int and two receivers, returning a PccReleaseHandle.
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Six slots filled in the exact order of the JNI signature. JNI matches arguments
				// by position, so swapping two entries would pass a value to the wrong parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (userActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (skipPreferredSearch);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// StaticMethods calls the static Java method on this class; no instance or
				// virtual-dispatch choice is involved.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned release handle and frees the call's local reference. A null
				// result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shorter overload without the boolean and int parameters. Its own signature string
		/// selects a different Java method of the same name.
		/// </summary>
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Four slots for Activity, Context and the two receivers, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (userActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [3] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overload that selects a device by number instead of through an Activity. The "II" in its
		/// signature are antDeviceNumber then searchProximityThreshold.
		/// </summary>
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			const string __id = "requestAccess.(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Five slots; the context comes first, then the two ints, then the two receivers,
				// exactly as the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (antDeviceNumber);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [4] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static call returning an AsyncScanController instead of a release handle; its signature
		/// lists a Context, one int and a scan-result receiver.
		/// </summary>
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver scanResultReceiver)
		{
			const string __id = "requestAsyncScanController.(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;";
			try {
				// Three slots: context, proximity threshold and scan receiver. A null receiver
				// reaches Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (searchProximityThreshold);
				__args [2] = new JniArgumentValue (scanResultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned controller is wrapped like any Java object. Further calls on it go
				// through the AsyncScanController wrapper, not this class.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPZZLLL_Z names the native shape: two pointers (JNI env and this), two
		/// booleans, three object handles and a boolean result, matching the five-argument Java
		/// method.
		/// </summary>
		static Delegate GetRequestDownloadMeasurements_ZZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IDownloadMeasurementsStatusReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IMeasurementDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler ()
		{
			if (cb_requestDownloadMeasurements_ZZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IDownloadMeasurementsStatusReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IMeasurementDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == null)
				cb_requestDownloadMeasurements_ZZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IDownloadMeasurementsStatusReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IMeasurementDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZLLL_Z (n_RequestDownloadMeasurements_ZZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IDownloadMeasurementsStatusReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IMeasurementDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_));
			return cb_requestDownloadMeasurements_ZZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IDownloadMeasurementsStatusReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IMeasurementDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		}

		/// <summary>
		/// Receives raw handles from Java for the three receivers. Each is wrapped without
		/// ownership, because the references belong to the calling JNI frame.
		/// </summary>
		static bool n_RequestDownloadMeasurements_ZZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IDownloadMeasurementsStatusReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IMeasurementDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, bool downloadNewOnly, bool monitorForNewMeasurements, IntPtr native_downloadMeasurementStatusReceiver, IntPtr native_measurementDownloadedReceiver, IntPtr native_antFsProgressUpdateRecevier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject on an interface type returns the managed object if the receiver was
			// implemented in C#. For a receiver implemented in Java, it returns an Invoker wrapper
			// named by the interface's Register attribute.
			var downloadMeasurementStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IDownloadMeasurementsStatusReceiver> (native_downloadMeasurementStatusReceiver, JniHandleOwnership.DoNotTransfer);
			var measurementDownloadedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IMeasurementDownloadedReceiver> (native_measurementDownloadedReceiver, JniHandleOwnership.DoNotTransfer);
			var antFsProgressUpdateRecevier = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver> (native_antFsProgressUpdateRecevier, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual, so a subclass override runs with the same five arguments
			// Java passed.
			bool __ret = __this.RequestDownloadMeasurements (downloadNewOnly, monitorForNewMeasurements, downloadMeasurementStatusReceiver, measurementDownloadedReceiver, antFsProgressUpdateRecevier);
			return __ret;
		}

		[Register ("requestDownloadMeasurements", "(ZZLcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadMeasurementsStatusReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IMeasurementDownloadedReceiver;Lcom/evralix/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z", "GetRequestDownloadMeasurements_ZZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IDownloadMeasurementsStatusReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IMeasurementDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestDownloadMeasurements (bool downloadNewOnly, bool monitorForNewMeasurements, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IDownloadMeasurementsStatusReceiver downloadMeasurementStatusReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IMeasurementDownloadedReceiver measurementDownloadedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver antFsProgressUpdateRecevier)
		{
			const string __id = "requestDownloadMeasurements.(ZZLcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadMeasurementsStatusReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IMeasurementDownloadedReceiver;Lcom/evralix/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z";
			try {
				// Five slots in signature order: downloadNewOnly, monitorForNewMeasurements, the
				// status receiver, the per-measurement receiver and the progress receiver.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (downloadNewOnly);
				__args [1] = new JniArgumentValue (monitorForNewMeasurements);
				// Interface-typed arguments are cast to Java.Lang.Object to reach Handle. That
				// works only for implementations that are Java peers, which every managed
				// implementation of these IJavaObject interfaces is expected to be.
				__args [2] = new JniArgumentValue (downloadMeasurementStatusReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) downloadMeasurementStatusReceiver).Handle);
				__args [3] = new JniArgumentValue (measurementDownloadedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurementDownloadedReceiver).Handle);
				__args [4] = new JniArgumentValue (antFsProgressUpdateRecevier == null ? IntPtr.Zero : ((global::Java.Lang.Object) antFsProgressUpdateRecevier).Handle);
				// Uses the virtual or non-virtual choice described for AntFsManufacturerID, so a
				// managed override calling base reaches the Java method.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPZLL_Z: env, this, one boolean, two object handles and a boolean result,
		/// matching "(ZL...;L...;)Z".
		/// </summary>
		static Delegate GetRequestResetDataAndSetTime_ZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler ()
		{
			if (cb_requestResetDataAndSetTime_ZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == null)
				cb_requestResetDataAndSetTime_ZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZLL_Z (n_RequestResetDataAndSetTime_ZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_));
			return cb_requestResetDataAndSetTime_ZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		}

		/// <summary>
		/// Java callback that wraps both receivers without ownership and forwards to the managed
		/// virtual.
		/// </summary>
		static bool n_RequestResetDataAndSetTime_ZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, bool doSetTime, IntPtr native_resetDataAndSetTimeFinishedReceiver, IntPtr native_antFsProgressUpdateRecevier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resetDataAndSetTimeFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver> (native_resetDataAndSetTimeFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			var antFsProgressUpdateRecevier = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver> (native_antFsProgressUpdateRecevier, JniHandleOwnership.DoNotTransfer);
			// The override receives doSetTime unchanged and its two receivers as managed objects
			// or Invoker wrappers.
			bool __ret = __this.RequestResetDataAndSetTime (doSetTime, resetDataAndSetTimeFinishedReceiver, antFsProgressUpdateRecevier);
			return __ret;
		}

		[Register ("requestResetDataAndSetTime", "(ZLcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver;Lcom/evralix/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z", "GetRequestResetDataAndSetTime_ZLcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestResetDataAndSetTime (bool doSetTime, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver resetDataAndSetTimeFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver antFsProgressUpdateRecevier)
		{
			const string __id = "requestResetDataAndSetTime.(ZLcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver;Lcom/evralix/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z";
			try {
				// Three slots: the doSetTime boolean, then the finished receiver, then the
				// progress receiver.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (doSetTime);
				__args [1] = new JniArgumentValue (resetDataAndSetTimeFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resetDataAndSetTimeFinishedReceiver).Handle);
				__args [2] = new JniArgumentValue (antFsProgressUpdateRecevier == null ? IntPtr.Zero : ((global::Java.Lang.Object) antFsProgressUpdateRecevier).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Wrapper of a nested Java class that implements Parcelable. Its public Java fields are
		/// read and written directly through JNI field IDs rather than through getters.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$BloodPressureMeasurement", DoNotGenerateAcw = true)]
		public class BloodPressureMeasurement : global::Java.Lang.Object, global::Android.OS.IParcelable
		{
			/// <summary>
			/// The nested class keeps its own _members for its own Java class, so field and method
			/// IDs resolve against the measurement class rather than the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$BloodPressureMeasurement", typeof (BloodPressureMeasurement));

			/// <summary>
			/// Delegates for the two Parcelable methods a managed subclass may override. Each is
			/// created on first use by its Get...Handler.
			/// </summary>
			static Delegate cb_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

			/// <summary>
			/// Handle of the measurement's Java class, for code in this assembly that needs it
			/// directly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Same threshold rule as the outer class, applied to the measurement's class and type.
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
			/// Wraps an existing Java measurement, for example one delivered to
			/// OnMeasurementDownloaded, using the ownership mode the runtime passes in.
			/// </summary>
			protected BloodPressureMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='diastolicPressure']"
			[Register ("diastolicPressure")]
			public global::Java.Lang.Integer DiastolicPressure {
				// Reads the object field by its "name.type" id. Because the field is a Java
				// Integer rather than int, it can be null, and the getter returns null in that
				// case; call IntValue only after a null check.
				get {
					const string __id = "diastolicPressure.Ljava/lang/Integer;";
					// GetObjectValue returns a new local reference that the following GetObject
					// takes over and releases.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter writes straight into the Java object, so later reads on the Java side
				// see the new value. Assigning null stores a Java null.
				set {
					// ToLocalJniHandle creates a local reference for the value. The field keeps
					// its own reference after SetValue, so this local one is no longer needed.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "diastolicPressure.Ljava/lang/Integer;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally releases the local reference even if SetValue
						// throws, for example on a wrong id string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='heartRate']"
			[Register ("heartRate")]
			public global::Java.Lang.Integer HeartRate {
				// Same field access as DiastolicPressure, against the "heartRate" field of Java
				// type Integer. Null is a possible result.
				get {
					const string __id = "heartRate.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes a boxed Integer or null into the Java field, releasing the temporary
				// local reference afterwards.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "heartRate.Ljava/lang/Integer;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='map3SampleMean']"
			[Register ("map3SampleMean")]
			public global::Java.Lang.Integer Map3SampleMean {
				// Field name and type in the id must match the Java declaration exactly; a
				// mismatch only surfaces when the property is first used.
				get {
					const string __id = "map3SampleMean.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "map3SampleMean.Ljava/lang/Integer;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='mapEveningValues']"
			[Register ("mapEveningValues")]
			public global::Java.Lang.Integer MapEveningValues {
				// Nullable Integer field read through JNI. Each read makes a fresh JNI call, so
				// repeated reads see changes made on the Java side.
				get {
					const string __id = "mapEveningValues.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "mapEveningValues.Ljava/lang/Integer;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='mapMorningValues']"
			[Register ("mapMorningValues")]
			public global::Java.Lang.Integer MapMorningValues {
				// Same access pattern as the other Integer fields, but against the
				// "mapMorningValues" field.
				get {
					const string __id = "mapMorningValues.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "mapMorningValues.Ljava/lang/Integer;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='meanArterialPressure']"
			[Register ("meanArterialPressure")]
			public global::Java.Lang.Integer MeanArterialPressure {
				// Returns the Java Integer object stored in the field, or null.
				get {
					const string __id = "meanArterialPressure.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "meanArterialPressure.Ljava/lang/Integer;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='systolicPressure']"
			[Register ("systolicPressure")]
			public global::Java.Lang.Integer SystolicPressure {
				// Returns the boxed Java Integer or null, like the other pressure fields.
				get {
					const string __id = "systolicPressure.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "systolicPressure.Ljava/lang/Integer;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='timestamp_UTC']"
			[Register ("timestamp_UTC")]
			public global::Java.Util.GregorianCalendar TimestampUTC {
				// Java type GregorianCalendar in the id string. The wrapper refers to the same
				// Java object as the field, so changes made through its methods also change the
				// measurement's timestamp.
				get {
					const string __id = "timestamp_UTC.Ljava/util/GregorianCalendar;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.GregorianCalendar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the field's calendar reference; later changes to the old calendar
				// object no longer affect the measurement.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "timestamp_UTC.Ljava/util/GregorianCalendar;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='userProfileIndex']"
			[Register ("userProfileIndex")]
			public global::Java.Lang.Integer UserProfileIndex {
				// Nullable Integer field; the getter returns null when Java holds no object in it.
				get {
					const string __id = "userProfileIndex.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "userProfileIndex.Ljava/lang/Integer;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/constructor[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BloodPressureMeasurement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when a managed subclass is being created from the Java
				// side and the peer was bound first. Returning here avoids creating a second Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance allocates a Java object of the class mapped to
					// GetType(), so a managed subclass gets its own Java class rather than the
					// base one.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The peer is registered before FinishCreateInstance runs the Java
					// constructor, so a virtual call made by that constructor can already find
					// this managed object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/constructor[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe BloodPressureMeasurement (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same two-phase creation as the parameterless constructor, but it selects the
				// Java constructor that reads the fields from a Parcel.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is passed as a Java null; what the Java constructor then does
					// is up to that constructor.
					__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the Java static CREATOR field on every access, wrapping the result as
				// IParcelableCreator. Nothing is cached on the managed side.
				get {
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.BloodPressureMeasurement']/field[@name='KEY_DEFAULT_ADVANCEDMEASUREMENTKEY']"
			[Register ("KEY_DEFAULT_ADVANCEDMEASUREMENTKEY")]
			public const string KeyDefaultAdvancedmeasurementkey = (string) "parcelable_bloodPressureMeasurement";

			/// <summary>
			/// Connector for DescribeContents overrides; _JniMarshal_PP_I returns an int to Java.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
				return cb_describeContents;
			}

			/// <summary>
			/// Java callback returning the managed override's result from DescribeContents.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.BloodPressureMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}

			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				try {
					// Returns the Java method's int unchanged, under the virtual or non-virtual
					// rule for subclasses.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// _JniMarshal_PPLI_V: env, this, one object handle (the parcel), one int (the flags),
			/// no result.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java callback for serialization. The parcel is wrapped without ownership, because
			/// the caller keeps using it after the callback returns.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.BloodPressureMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// The raw int from Java is cast to the enum. An int with no named member still
				// passes through as that number.
				var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}

			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// Casting to int restores the exact value Java expects, whatever enum member
					// or combination was given.
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Sealed wrapper of a Java enum. Each status constant is a Java object read from a static
		/// field, and IntValue exposes its numeric form.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode", DoNotGenerateAcw = true)]
		public sealed class DownloadMeasurementsStatusCode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Separate cache for the enum's Java class, used for its static fields and methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode", typeof (DownloadMeasurementsStatusCode));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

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
			/// Internal, so instances come only from wrapping Java enum objects, never from managed
			/// construction.
			/// </summary>
			internal DownloadMeasurementsStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				// Read-only property mapped to the Java getter getIntValue.
				[Register ("getIntValue", "()I", "")]
				get {
					const string __id = "getIntValue.()I";
					try {
						// InvokeAbstractInt32Method always dispatches virtually on the Java
						// object, so the enum constant's own implementation supplies the value.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/field[@name='FINISHED']"
			[Register ("FINISHED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode Finished {
				// Each read fetches the static FINISHED field again and wraps it; no managed cache
				// is kept in this class.
				get {
					const string __id = "FINISHED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/field[@name='PROGRESS_MONITORING']"
			[Register ("PROGRESS_MONITORING")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode ProgressMonitoring {
				// Static enum constant read through JNI on every access, like Finished.
				get {
					const string __id = "PROGRESS_MONITORING.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/field[@name='PROGRESS_SYNCING_WITH_DEVICE']"
			[Register ("PROGRESS_SYNCING_WITH_DEVICE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode ProgressSyncingWithDevice {
				// Fetched from the Java static field and wrapped, with the call's local reference
				// released.
				get {
					const string __id = "PROGRESS_SYNCING_WITH_DEVICE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode Unrecognized {
				// Same static-field read as the other constants, for the UNRECOGNIZED entry.
				get {
					const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode GetValueFromInt (int intValue)
			{
				// Passes the int to the Java static lookup and wraps whatever constant it returns.
				// Handling of ints that match no constant is left to the Java method.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;";
				// The name is converted to a Java string local reference, which the finally block
				// deletes after the call, whether or not it succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf throws IllegalArgumentException for an unknown name,
					// which surfaces in managed code as a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode[] Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;";
				try {
					// No arguments, so null is passed instead of an argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array, wrapping each
					// element, and releases the array's local reference; changing the managed
					// array does not affect Java.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java object that implements this receiver interface but has no managed peer. The
		/// interface's Register attribute names this type, so GetObject creates it when such an
		/// object reaches C#.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadAllHistoryFinishedReceiver", DoNotGenerateAcw = true)]
		internal class IDownloadAllHistoryFinishedReceiverInvoker : global::Java.Lang.Object, IDownloadAllHistoryFinishedReceiver
		{
			/// <summary>
			/// Cache for the Java interface type; its class reference is what Validate checks
			/// instances against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadAllHistoryFinishedReceiver", typeof (IDownloadAllHistoryFinishedReceiverInvoker));

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object. It is global
			/// because a local reference would become invalid once the JNI frame that created it
			/// ends.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Delegate used when Java calls a managed implementation of this interface, built on
			/// demand by its Get...Handler.
			/// </summary>
			static Delegate cb_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			/// <summary>
			/// Per-instance cached method ID; zero means it has not been looked up yet for this
			/// object's class.
			/// </summary>
			IntPtr id_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;

			/// <summary>
			/// Class of the Java interface itself, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the concrete class, not the interface, because method IDs and dispatch use
			/// the wrapped object's actual class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Returns the existing managed object for the handle, or a new wrapper, typed as the
			/// interface.
			/// </summary>
			public static IDownloadAllHistoryFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDownloadAllHistoryFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Called in the base-constructor argument, so a handle whose object does not implement
			/// the Java interface throws InvalidCastException, naming both types, before the
			/// wrapper is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.IDownloadAllHistoryFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then zeroes the field so a second Dispose does
			/// not delete it again, and finally lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference, which is promoted to a global one for the
			/// wrapper's lifetime and then deleted as a local one.
			/// </summary>
			public IDownloadAllHistoryFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector used when a managed class implements the interface and Java calls its
			/// method. _JniMarshal_PPL_V takes one object argument and returns nothing.
			/// </summary>
			static Delegate GetOnDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler ()
			{
				if (cb_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == null)
					cb_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_));
				return cb_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			}

			/// <summary>
			/// Resolves the managed implementation and the status object without taking ownership,
			/// then calls the managed method.
			/// </summary>
			static void n_OnDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IDownloadAllHistoryFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadAllHistoryFinished (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IDownloadAllHistoryFinishedReceiver']/method[@name='onDownloadAllHistoryFinished' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.defines.AntFsRequestStatus']]"
			public unsafe void OnDownloadAllHistoryFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0)
			{
				// The method ID is looked up against the concrete class on the first call and
				// reused afterwards; the class_ref global reference must still be live, so this
				// fails after Dispose.
				if (id_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == IntPtr.Zero)
					id_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onDownloadAllHistoryFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// A null status reaches Java as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod dispatches virtually, so the Java object's own implementation
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_, __args);
			}

		}

		/// <summary>
		/// Invoker for Java objects implementing the download status receiver, used by
		/// RequestDownloadMeasurements callers that pass Java-side receivers.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadMeasurementsStatusReceiver", DoNotGenerateAcw = true)]
		internal class IDownloadMeasurementsStatusReceiverInvoker : global::Java.Lang.Object, IDownloadMeasurementsStatusReceiver
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadMeasurementsStatusReceiver", typeof (IDownloadMeasurementsStatusReceiverInvoker));

			/// <summary>
			/// Concrete-class global reference, acquired in the constructor and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			/// <summary>
			/// Method ID cached per instance after the first call to OnDownloadMeasurementsStatus.
			/// </summary>
			IntPtr id_onDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			public static IDownloadMeasurementsStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDownloadMeasurementsStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the Java interface before wrapping; the error message
			/// carries the Java class name of the rejected object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.IDownloadMeasurementsStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base releases the object, and zeroes it so
			/// repeated disposal is harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Runs Validate first, then pins the object's concrete class as a global reference for
			/// later method-ID lookups.
			/// </summary>
			public IDownloadMeasurementsStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// _JniMarshal_PPLL_V: env, this and two object handles (status code and request
			/// status), with no result.
			/// </summary>
			static Delegate GetOnDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler ()
			{
				if (cb_onDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == null)
					cb_onDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_));
				return cb_onDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			}

			/// <summary>
			/// Wraps both arguments without ownership before calling the managed implementation.
			/// </summary>
			static void n_OnDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IDownloadMeasurementsStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadMeasurementsStatus (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IDownloadMeasurementsStatusReceiver']/method[@name='onDownloadMeasurementsStatus' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.defines.AntFsRequestStatus']]"
			public unsafe void OnDownloadMeasurementsStatus (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode p0, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p1)
			{
				if (id_onDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == IntPtr.Zero)
					id_onDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onDownloadMeasurementsStatus", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V");
				// Two slots: the DownloadMeasurementsStatusCode first, then the
				// AntFsRequestStatus, matching the method signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_, __args);
			}

		}

		/// <summary>
		/// Invoker for Java-side implementations of the per-measurement receiver.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IMeasurementDownloadedReceiver", DoNotGenerateAcw = true)]
		internal class IMeasurementDownloadedReceiverInvoker : global::Java.Lang.Object, IMeasurementDownloadedReceiver
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IMeasurementDownloadedReceiver", typeof (IMeasurementDownloadedReceiverInvoker));

			/// <summary>
			/// Global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_;
			IntPtr id_onMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			public static IMeasurementDownloadedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMeasurementDownloadedReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles of objects that do not implement the Java receiver interface,
				// before any wrapper state is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.IMeasurementDownloadedReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps the concrete class for method lookups.
			/// </summary>
			public IMeasurementDownloadedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate factory for managed implementations of onMeasurementDownloaded, built once
			/// and reused.
			/// </summary>
			static Delegate GetOnMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_Handler ()
			{
				if (cb_onMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_ == null)
					cb_onMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_));
				return cb_onMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_;
			}

			/// <summary>
			/// The measurement arrives as a JNI reference owned by the caller and is wrapped
			/// without ownership.
			/// </summary>
			static void n_OnMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IMeasurementDownloadedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.BloodPressureMeasurement> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMeasurementDownloaded (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IMeasurementDownloadedReceiver']/method[@name='onMeasurementDownloaded' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.BloodPressureMeasurement']]"
			public unsafe void OnMeasurementDownloaded (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.BloodPressureMeasurement p0)
			{
				// Looks up the method ID lazily against the concrete class, using the signature
				// that names BloodPressureMeasurement as its parameter.
				if (id_onMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_ == IntPtr.Zero)
					id_onMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_ = JNIEnv.GetMethodID (class_ref, "onMeasurementDownloaded", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$BloodPressureMeasurement;)V");
				JValue* __args = stackalloc JValue [1];
				// BloodPressureMeasurement is a class deriving from Java.Lang.Object, so its
				// Handle is read directly; a null measurement becomes a Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IpcDefines", DoNotGenerateAcw = true)]
		public class IpcDefines : global::Java.Lang.Object
		{
			/// <summary>
			/// Cache for the nested constants class. Its constants are compile-time C# values, so
			/// reading them never calls Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IpcDefines", typeof (IpcDefines));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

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
			/// Wraps an existing Java IpcDefines instance.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/constructor[@name='AntPlusBloodPressurePcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For IpcDefines itself, DeclaringType is the outer class, so the id becomes "(L"
				// + the outer class's JNI name + ";)V", the constructor of a Java inner class that
				// takes its enclosing instance.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation if the peer was already bound from the Java side, as in the
				// measurement constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// __self is the enclosing outer instance that the Java inner-class constructor
					// receives as its only argument; null is passed as a Java null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Two-phase creation: allocate, register the peer, then run the Java
					// constructor with the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_CMD_BLOODPRESSURE_REQUESTDOWNLOADMEASUREMENTS_PARAM_boolDOWNLOADNEWONLY']"
			[Register ("MSG_CMD_BLOODPRESSURE_REQUESTDOWNLOADMEASUREMENTS_PARAM_boolDOWNLOADNEWONLY")]
			public const string MSGCMDBLOODPRESSUREREQUESTDOWNLOADMEASUREMENTSPARAMBoolDOWNLOADNEWONLY = (string) "bool_downloadNewOnly";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_CMD_BLOODPRESSURE_REQUESTDOWNLOADMEASUREMENTS_PARAM_boolMONITORFORNEWMEASUREMENTS']"
			[Register ("MSG_CMD_BLOODPRESSURE_REQUESTDOWNLOADMEASUREMENTS_PARAM_boolMONITORFORNEWMEASUREMENTS")]
			public const string MSGCMDBLOODPRESSUREREQUESTDOWNLOADMEASUREMENTSPARAMBoolMONITORFORNEWMEASUREMENTS = (string) "bool_monitorForNewMeasurements";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_CMD_BLOODPRESSURE_REQUESTRESETDATAANDSETTIME_PARAM_boolDOSETTIME']"
			[Register ("MSG_CMD_BLOODPRESSURE_REQUESTRESETDATAANDSETTIME_PARAM_boolDOSETTIME")]
			public const string MSGCMDBLOODPRESSUREREQUESTRESETDATAANDSETTIMEPARAMBoolDOSETTIME = (string) "bool_doSetTime";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_CMD_BLOODPRESSURE_whatCANCELDOWNLOADMEASUREMENTSMONITOR']"
			[Register ("MSG_CMD_BLOODPRESSURE_whatCANCELDOWNLOADMEASUREMENTSMONITOR")]
			public const int MSGCMDBLOODPRESSUREWhatCANCELDOWNLOADMEASUREMENTSMONITOR = (int) 20004;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_CMD_BLOODPRESSURE_whatREQUESTANTFSMFGID']"
			[Register ("MSG_CMD_BLOODPRESSURE_whatREQUESTANTFSMFGID")]
			public const int MSGCMDBLOODPRESSUREWhatREQUESTANTFSMFGID = (int) 20002;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_CMD_BLOODPRESSURE_whatREQUESTDOWNLOADALLHISTORY']"
			[Register ("MSG_CMD_BLOODPRESSURE_whatREQUESTDOWNLOADALLHISTORY")]
			public const int MSGCMDBLOODPRESSUREWhatREQUESTDOWNLOADALLHISTORY = (int) 20001;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_CMD_BLOODPRESSURE_whatREQUESTDOWNLOADMEASUREMENTS']"
			[Register ("MSG_CMD_BLOODPRESSURE_whatREQUESTDOWNLOADMEASUREMENTS")]
			public const int MSGCMDBLOODPRESSUREWhatREQUESTDOWNLOADMEASUREMENTS = (int) 20003;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_CMD_BLOODPRESSURE_whatREQUESTRESETDATAANDSETTIME']"
			[Register ("MSG_CMD_BLOODPRESSURE_whatREQUESTRESETDATAANDSETTIME")]
			public const int MSGCMDBLOODPRESSUREWhatREQUESTRESETDATAANDSETTIME = (int) 20005;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_EVENT_BLOODPRESSURE_DOWNLOADALLHISTORYFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_BLOODPRESSURE_DOWNLOADALLHISTORYFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTBLOODPRESSUREDOWNLOADALLHISTORYFINISHEDPARAMIntSTATUSCODE = (string) "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_EVENT_BLOODPRESSURE_DOWNLOADMEASUREMENTSSTATUS_PARAM_intFINISHEDCODE']"
			[Register ("MSG_EVENT_BLOODPRESSURE_DOWNLOADMEASUREMENTSSTATUS_PARAM_intFINISHEDCODE")]
			public const string MSGEVENTBLOODPRESSUREDOWNLOADMEASUREMENTSSTATUSPARAMIntFINISHEDCODE = (string) "int_finishedCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_EVENT_BLOODPRESSURE_DOWNLOADMEASUREMENTSSTATUS_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_BLOODPRESSURE_DOWNLOADMEASUREMENTSSTATUS_PARAM_intSTATUSCODE")]
			public const string MSGEVENTBLOODPRESSUREDOWNLOADMEASUREMENTSSTATUSPARAMIntSTATUSCODE = (string) "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_EVENT_BLOODPRESSURE_MEASUREMENTDOWNLOADED_PARAM_parcelableMEASUREMENT']"
			[Register ("MSG_EVENT_BLOODPRESSURE_MEASUREMENTDOWNLOADED_PARAM_parcelableMEASUREMENT")]
			public const string MSGEVENTBLOODPRESSUREMEASUREMENTDOWNLOADEDPARAMParcelableMEASUREMENT = (string) "parcelable_measurement";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_EVENT_BLOODPRESSURE_RESETDATAANDSETTIMEFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_BLOODPRESSURE_RESETDATAANDSETTIMEFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTBLOODPRESSURERESETDATAANDSETTIMEFINISHEDPARAMIntSTATUSCODE = (string) "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_EVENT_BLOODPRESSURE_whatDOWNLOADALLHISTORYFINISHED']"
			[Register ("MSG_EVENT_BLOODPRESSURE_whatDOWNLOADALLHISTORYFINISHED")]
			public const int MSGEVENTBLOODPRESSUREWhatDOWNLOADALLHISTORYFINISHED = (int) 203;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_EVENT_BLOODPRESSURE_whatDOWNLOADMEASUREMENTSSTATUS']"
			[Register ("MSG_EVENT_BLOODPRESSURE_whatDOWNLOADMEASUREMENTSSTATUS")]
			public const int MSGEVENTBLOODPRESSUREWhatDOWNLOADMEASUREMENTSSTATUS = (int) 204;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_EVENT_BLOODPRESSURE_whatMEASUREMENTDOWNLOADED']"
			[Register ("MSG_EVENT_BLOODPRESSURE_whatMEASUREMENTDOWNLOADED")]
			public const int MSGEVENTBLOODPRESSUREWhatMEASUREMENTDOWNLOADED = (int) 205;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='MSG_EVENT_BLOODPRESSURE_whatRESETDATAANDSETTIMEFINISHED']"
			[Register ("MSG_EVENT_BLOODPRESSURE_whatRESETDATAANDSETTIMEFINISHED")]
			public const int MSGEVENTBLOODPRESSUREWhatRESETDATAANDSETTIMEFINISHED = (int) 206;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='PATH_ANTPLUS_BLOODPRESSUREPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_BLOODPRESSUREPLUGIN_PKG")]
			public const string PathAntplusBloodpressurepluginPkg = (string) "com.evralix.ant.plugins.antplus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/field[@name='PATH_ANTPLUS_BLOODPRESSUREPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_BLOODPRESSUREPLUGIN_SERVICE")]
			public const string PathAntplusBloodpressurepluginService = (string) "com.evralix.ant.plugins.antplus.bloodpressure.BloodPressureService";
		}

		/// <summary>
		/// Invoker for Java objects implementing the reset-and-set-time finished receiver.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver", DoNotGenerateAcw = true)]
		internal class IResetDataAndSetTimeFinishedReceiverInvoker : global::Java.Lang.Object, IResetDataAndSetTimeFinishedReceiver
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver", typeof (IResetDataAndSetTimeFinishedReceiverInvoker));

			/// <summary>
			/// Concrete-class global reference for this wrapped receiver.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			/// <summary>
			/// Cached ID for onNewResetDataAndSetTimeFinished, zero until the first call.
			/// </summary>
			IntPtr id_onNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			public static IResetDataAndSetTimeFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResetDataAndSetTimeFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Type check against the receiver interface; a mismatch throws InvalidCastException
			/// before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference exactly once, then lets the base dispose the object
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the wrapped object's concrete class for the lazy method-ID lookup.
			/// </summary>
			public IResetDataAndSetTimeFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetOnNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler ()
			{
				if (cb_onNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == null)
					cb_onNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_));
				return cb_onNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			}

			/// <summary>
			/// Java callback for managed implementations, forwarding the request status without
			/// taking ownership of it.
			/// </summary>
			static void n_OnNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNewResetDataAndSetTimeFinished (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver']/method[@name='onNewResetDataAndSetTimeFinished' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.defines.AntFsRequestStatus']]"
			public unsafe void OnNewResetDataAndSetTimeFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0)
			{
				// The method name queried is onNewResetDataAndSetTimeFinished; the lookup must use
				// that exact name to match the Java interface.
				if (id_onNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == IntPtr.Zero)
					id_onNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onNewResetDataAndSetTimeFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_, __args);
			}

		}

		/// <summary>
		/// The third Register argument names the Invoker type used when a Java object implementing
		/// this interface reaches C#. A managed class implementing it gets a Java callable wrapper
		/// whose native method binds through the connector named on the method.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadAllHistoryFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IDownloadAllHistoryFinishedReceiverInvoker")]
		public interface IDownloadAllHistoryFinishedReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// The connector string has the form "handler method:declaring type, assembly name",
			/// telling the runtime where to find the delegate factory when registering a managed
			/// implementation.
			/// </summary>
			[Register ("onDownloadAllHistoryFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V", "GetOnDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IDownloadAllHistoryFinishedReceiverInvoker, AntBindings")]
			void OnDownloadAllHistoryFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0);
		}

		/// <summary>
		/// Receiver passed to RequestDownloadMeasurements; implementations get a status code and an
		/// AntFsRequestStatus on each call.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadMeasurementsStatusReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IDownloadMeasurementsStatusReceiverInvoker")]
		public interface IDownloadMeasurementsStatusReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Two parameters: the DownloadMeasurementsStatusCode enum wrapper and the
			/// AntFsRequestStatus, in that order.
			/// </summary>
			[Register ("onDownloadMeasurementsStatus", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V", "GetOnDownloadMeasurementsStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IDownloadMeasurementsStatusReceiverInvoker, AntBindings")]
			void OnDownloadMeasurementsStatus (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode p0, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p1);
		}

		/// <summary>
		/// Receiver passed to RequestDownloadMeasurements that gets one BloodPressureMeasurement
		/// per call.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IMeasurementDownloadedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IMeasurementDownloadedReceiverInvoker")]
		public interface IMeasurementDownloadedReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// The measurement arrives as a wrapper around the Java object; its nullable fields are
			/// read through JNI on access.
			/// </summary>
			[Register ("onMeasurementDownloaded", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$BloodPressureMeasurement;)V", "GetOnMeasurementDownloaded_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_BloodPressureMeasurement_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IMeasurementDownloadedReceiverInvoker, AntBindings")]
			void OnMeasurementDownloaded (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.BloodPressureMeasurement p0);
		}

		/// <summary>
		/// Receiver passed to RequestResetDataAndSetTime; its method receives the final
		/// AntFsRequestStatus.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IResetDataAndSetTimeFinishedReceiverInvoker")]
		public interface IResetDataAndSetTimeFinishedReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Connector and signature both use the onNewResetDataAndSetTimeFinished name, which
			/// managed implementations must keep to stay bound to the Java method.
			/// </summary>
			[Register ("onNewResetDataAndSetTimeFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V", "GetOnNewResetDataAndSetTimeFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IResetDataAndSetTimeFinishedReceiverInvoker, AntBindings")]
			void OnNewResetDataAndSetTimeFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0);
		}
	}
}
