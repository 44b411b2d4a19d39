/*
 * Managed wrapper for the Java class AntPlusStrideSdmPcc, a subclass of AntPlusCommonPcc. Static
 * RequestAccess overloads and RequestAsyncScanController start a connection through Java and
 * return its handle objects. Instance Subscribe…Event methods pass a receiver built on one of the
 * nested callback interfaces to Java, which then calls that receiver's On… method with new values.
 * Each overridable member comes in two halves: the public member calls Java through _members,
 * while a cached delegate and an n_ method let Java call back into a managed subclass that
 * overrides it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc", DoNotGenerateAcw=true)]
	public partial class AntPlusStrideSdmPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		/// <summary>
		/// Handle of the Java class from the shared _members table. It is not owned per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class of this type, read from _members rather than from the object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object, so instances are obtained from Java
		/// rather than created with new.
		/// </summary>
		protected AntPlusStrideSdmPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the native delegate behind getPluginPrintableName. It is null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PluginPrintableName. The runtime calls it when a
		/// managed subclass overrides the property, and the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Runs when Java calls getPluginPrintableName on an object whose managed peer overrides
		/// the property. The managed string is turned into a new Java string reference, which
		/// becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualObjectMethod uses a virtual call when this is exactly AntPlusStrideSdmPcc
		/// and a non-virtual one for a managed subclass. A subclass override that reads
		/// base.PluginPrintableName therefore reaches the Java code instead of recursing into
		/// itself. The returned Java string is converted and its local reference freed.
		/// </summary>
		protected override unsafe string PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the native delegate behind getRequiredServiceVersionForBind, built on first
		/// request.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// An int crosses JNI by value, so returning the managed result creates no reference.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int the Java method computes. No value is set in managed code, and a
		/// subclass can override the property to supply its own.
		/// </summary>
		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRequiredServiceVersionForBind.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the native delegate behind getServiceBindIntent.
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
		/// ToLocalJniHandle gives Java a new local reference to the Intent's Java object. Java
		/// receives it as the return value, while the managed wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Intent returned by Java getServiceBindIntent and takes over its local
		/// reference. A null Java result gives null.
		/// </summary>
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceBindIntent.()Landroid/content/Intent;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Six-argument form. The activity, context, skipPreferredSearch, searchProximityThreshold
		/// and the two receivers fill six JNI slots in signature order. Null reference arguments
		/// are passed as Java null, and the bool and int are passed by value. Each receiver is cast
		/// to Java.Lang.Object to reach its handle, so a managed receiver that does not derive from
		/// Java.Lang.Object makes the cast throw InvalidCastException before Java is called.
		/// </summary>
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((userActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (skipPreferredSearch);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// Static JNI call. The result is wrapped as a PccReleaseHandle that owns the
				// returned local reference, or null when Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccess.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Four-argument form without skipPreferredSearch and searchProximityThreshold. Any values
		/// used for them are chosen by the Java overload.
		/// </summary>
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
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

		/// <summary>
		/// Form that needs only a Context, no Activity, plus antDeviceNumber. The two ints go into
		/// slots 1 and 2 in the order of the (II) in the descriptor, so swapping the arguments at a
		/// call site still compiles but sends the values to the wrong Java parameters.
		/// </summary>
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (antDeviceNumber);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [4] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccess.(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes the context, the threshold and the scan receiver to Java
		/// requestAsyncScanController. It wraps the returned AsyncScanController and takes
		/// ownership of its local reference. As with RequestAccess, a managed scanResultReceiver
		/// has to be a Java.Lang.Object.
		/// </summary>
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver scanResultReceiver)
		{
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
		/// Cache for the delegate Java uses to reach a managed override of
		/// SubscribeCalorieDataEvent.
		/// </summary>
		static Delegate cb_subscribeCalorieDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on first request and reused. _JniMarshal_PPL_V is the shape of a void
		/// method with one object argument.
		/// </summary>
		static Delegate GetSubscribeCalorieDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_Handler ()
		{
			if (cb_subscribeCalorieDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_ == null)
				cb_subscribeCalorieDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeCalorieDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_);
			return cb_subscribeCalorieDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_;
		}

		/// <summary>
		/// Reached from Java only for a managed subclass that overrides SubscribeCalorieDataEvent.
		/// The receiver handle is borrowed with DoNotTransfer. If its Java object has no managed
		/// peer, GetObject creates the ICalorieDataReceiverInvoker named in the interface's
		/// Register attribute.
		/// </summary>
		static void n_SubscribeCalorieDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalorieDataReceiver)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AntPlusStrideSdmPcc.ICalorieDataReceiver p0 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.ICalorieDataReceiver> (native_CalorieDataReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCalorieDataEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the receiver's handle to Java subscribeCalorieDataEvent. From then on, Java can
		/// call the receiver's onNewCalorieData, and for a managed receiver that call arrives at
		/// OnNewCalorieData through the interface's native handler. A null receiver is sent as Java
		/// null; its effect depends on the Java method.
		/// </summary>
		[Register ("subscribeCalorieDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver;)V", "GetSubscribeCalorieDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_Handler")]
		public virtual unsafe void SubscribeCalorieDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver CalorieDataReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((CalorieDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CalorieDataReceiver).Handle);
				// Virtual for an exact AntPlusStrideSdmPcc, non-virtual for a managed subclass, so
				// a subclass override calling base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeCalorieDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_subscribeComputationTimestampEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for subscribeComputationTimestampEvent once, on the
		/// first request from the runtime.
		/// </summary>
		static Delegate GetSubscribeComputationTimestampEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_Handler ()
		{
			if (cb_subscribeComputationTimestampEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_ == null)
				cb_subscribeComputationTimestampEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeComputationTimestampEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_);
			return cb_subscribeComputationTimestampEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_;
		}

		/// <summary>
		/// Unwraps the borrowed receiver handle, through an IComputationTimestampReceiverInvoker if
		/// Java supplied a plain Java object, and forwards it to the managed override.
		/// </summary>
		static void n_SubscribeComputationTimestampEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ComputationTimestampReceiver)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AntPlusStrideSdmPcc.IComputationTimestampReceiver p0 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IComputationTimestampReceiver> (native_ComputationTimestampReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeComputationTimestampEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the receiver to Java subscribeComputationTimestampEvent. Java's later calls to
		/// onNewComputationTimestamp then reach its OnNewComputationTimestamp with a long, an
		/// EnumSet and a BigDecimal. The receiver must be a Java.Lang.Object or the handle cast
		/// throws.
		/// </summary>
		[Register ("subscribeComputationTimestampEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver;)V", "GetSubscribeComputationTimestampEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_Handler")]
		public virtual unsafe void SubscribeComputationTimestampEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver ComputationTimestampReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ComputationTimestampReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ComputationTimestampReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeComputationTimestampEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_subscribeDataLatencyEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The native delegate for subscribeDataLatencyEvent is created on the first request,
		/// stored in the field above and reused.
		/// </summary>
		static Delegate GetSubscribeDataLatencyEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_Handler ()
		{
			if (cb_subscribeDataLatencyEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_ == null)
				cb_subscribeDataLatencyEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeDataLatencyEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_);
			return cb_subscribeDataLatencyEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_;
		}

		/// <summary>
		/// Runs when Java calls subscribeDataLatencyEvent on an object with a managed override. The
		/// receiver reference stays owned by the Java caller.
		/// </summary>
		static void n_SubscribeDataLatencyEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DataLatencyReceiver)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AntPlusStrideSdmPcc.IDataLatencyReceiver p0 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IDataLatencyReceiver> (native_DataLatencyReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeDataLatencyEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the data-latency receiver's handle, or Java null, to Java
		/// subscribeDataLatencyEvent. This receiver is independent of the ones passed to the other
		/// Subscribe…Event methods.
		/// </summary>
		[Register ("subscribeDataLatencyEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDataLatencyReceiver;)V", "GetSubscribeDataLatencyEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_Handler")]
		public virtual unsafe void SubscribeDataLatencyEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver DataLatencyReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((DataLatencyReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) DataLatencyReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeDataLatencyEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDataLatencyReceiver;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_subscribeDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// One-time creation of the delegate that backs a managed override of
		/// SubscribeDistanceEvent.
		/// </summary>
		static Delegate GetSubscribeDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_Handler ()
		{
			if (cb_subscribeDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_ == null)
				cb_subscribeDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_);
			return cb_subscribeDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_;
		}

		/// <summary>
		/// Converts the borrowed IDistanceReceiver handle to its managed peer or an invoker, then
		/// calls the managed SubscribeDistanceEvent.
		/// </summary>
		static void n_SubscribeDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DistanceReceiver)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AntPlusStrideSdmPcc.IDistanceReceiver p0 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IDistanceReceiver> (native_DistanceReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeDistanceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the receiver with Java subscribeDistanceEvent. Java later delivers distance
		/// values to OnNewDistance as a long, an EnumSet and a BigDecimal. A receiver that is not a
		/// Java.Lang.Object makes the cast below throw.
		/// </summary>
		[Register ("subscribeDistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDistanceReceiver;)V", "GetSubscribeDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_Handler")]
		public virtual unsafe void SubscribeDistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDistanceReceiver DistanceReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((DistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) DistanceReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeDistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDistanceReceiver;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_subscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for subscribeInstantaneousCadenceEvent. After the first call the
		/// same delegate is returned.
		/// </summary>
		static Delegate GetSubscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_Handler ()
		{
			if (cb_subscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_ == null)
				cb_subscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_);
			return cb_subscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_;
		}

		/// <summary>
		/// Reached from Java for a managed override only. The receiver is unwrapped without taking
		/// ownership and passed to the override.
		/// </summary>
		static void n_SubscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_InstantaneousCadenceReceiver)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver p0 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver> (native_InstantaneousCadenceReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeInstantaneousCadenceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives Java subscribeInstantaneousCadenceEvent the receiver's handle. Java then calls
		/// OnNewInstantaneousCadence with a long, an EnumSet and a BigDecimal. Null is passed to
		/// Java unchanged, as a null reference.
		/// </summary>
		[Register ("subscribeInstantaneousCadenceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousCadenceReceiver;)V", "GetSubscribeInstantaneousCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_Handler")]
		public virtual unsafe void SubscribeInstantaneousCadenceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver InstantaneousCadenceReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((InstantaneousCadenceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InstantaneousCadenceReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeInstantaneousCadenceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousCadenceReceiver;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_subscribeInstantaneousSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for subscribeInstantaneousSpeedEvent.
		/// </summary>
		static Delegate GetSubscribeInstantaneousSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_Handler ()
		{
			if (cb_subscribeInstantaneousSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_ == null)
				cb_subscribeInstantaneousSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeInstantaneousSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_);
			return cb_subscribeInstantaneousSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_;
		}

		/// <summary>
		/// Unwraps the IInstantaneousSpeedReceiver handle that Java passed and calls the managed
		/// override with it.
		/// </summary>
		static void n_SubscribeInstantaneousSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_InstantaneousSpeedReceiver)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver p0 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver> (native_InstantaneousSpeedReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeInstantaneousSpeedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the speed receiver to Java subscribeInstantaneousSpeedEvent. Later speed values
		/// arrive at OnNewInstantaneousSpeed. As everywhere in this class, the receiver must derive
		/// from Java.Lang.Object.
		/// </summary>
		[Register ("subscribeInstantaneousSpeedEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousSpeedReceiver;)V", "GetSubscribeInstantaneousSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_Handler")]
		public virtual unsafe void SubscribeInstantaneousSpeedEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver InstantaneousSpeedReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((InstantaneousSpeedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InstantaneousSpeedReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeInstantaneousSpeedEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousSpeedReceiver;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_subscribeSensorStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for subscribeSensorStatusEvent on the first request and keeps it for
		/// all later ones.
		/// </summary>
		static Delegate GetSubscribeSensorStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_Handler ()
		{
			if (cb_subscribeSensorStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_ == null)
				cb_subscribeSensorStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeSensorStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_);
			return cb_subscribeSensorStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_;
		}

		/// <summary>
		/// Converts the borrowed ISensorStatusReceiver handle, wrapping a peerless Java object in
		/// ISensorStatusReceiverInvoker, and calls the managed override.
		/// </summary>
		static void n_SubscribeSensorStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SensorStatusReceiver)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AntPlusStrideSdmPcc.ISensorStatusReceiver p0 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.ISensorStatusReceiver> (native_SensorStatusReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeSensorStatusEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the status receiver with Java subscribeSensorStatusEvent. Its
		/// OnNewSensorStatus later receives a long, an EnumSet and the location, battery, health
		/// and use-state enum wrappers, any of which can arrive as null. A null receiver is sent to
		/// Java as a null reference.
		/// </summary>
		[Register ("subscribeSensorStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver;)V", "GetSubscribeSensorStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_Handler")]
		public virtual unsafe void SubscribeSensorStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver SensorStatusReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((SensorStatusReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SensorStatusReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeSensorStatusEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_subscribeStrideCountEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of
		/// SubscribeStrideCountEvent.
		/// </summary>
		static Delegate GetSubscribeStrideCountEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_Handler ()
		{
			if (cb_subscribeStrideCountEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_ == null)
				cb_subscribeStrideCountEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeStrideCountEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_);
			return cb_subscribeStrideCountEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_;
		}

		/// <summary>
		/// Borrows the receiver handle from the Java caller, maps it to a managed object and
		/// forwards it to the override.
		/// </summary>
		static void n_SubscribeStrideCountEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StrideCountReceiver)
		{
			AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AntPlusStrideSdmPcc.IStrideCountReceiver p0 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IStrideCountReceiver> (native_StrideCountReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeStrideCountEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the stride-count receiver to Java subscribeStrideCountEvent. Java then calls
		/// OnNewStrideCount with a long, an EnumSet and a second long.
		/// </summary>
		[Register ("subscribeStrideCountEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver;)V", "GetSubscribeStrideCountEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_Handler")]
		public virtual unsafe void SubscribeStrideCountEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IStrideCountReceiver StrideCountReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((StrideCountReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) StrideCountReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeStrideCountEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table keyed by this class's JNI name. Every JNI call and every class_ref or
		/// ThresholdClass lookup in this class resolves through it.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc", typeof (AntPlusStrideSdmPcc));
	}
}
