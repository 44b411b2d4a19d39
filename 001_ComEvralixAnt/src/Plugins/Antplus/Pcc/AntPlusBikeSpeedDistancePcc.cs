/*
 * Lets managed code call the Java AntPlusBikeSpeedDistancePcc class, and lets Java call back into
 * managed overrides. Outbound calls (the static RequestAccess and RequestAsyncScanController
 * methods and the instance Subscribe methods) pack their arguments into JniArgumentValue blocks,
 * find the Java method through the shared _members table by a signature string, and wrap any
 * returned reference as a managed peer. Inbound calls arrive at the static n_ methods, which Java
 * reaches through delegates cached by the matching Get...Handler methods; each n_ method turns its
 * raw handles into managed peers and forwards to the virtual member. The nested receiver types
 * work the same way: managed subclasses of the abstract receivers are built with
 * StartCreateInstance, SetHandle and then FinishCreateInstance, and Invoker classes wrap Java
 * receivers that have no managed type. IpcDefines copies Java constants into C# constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	/// <summary>
	/// Ties this type to the Java class named in the string. DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type, so the existing Java class is used directly and this JNI
	/// name must match it exactly.
	/// </summary>
	[global::Android.Runtime.Register("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc", DoNotGenerateAcw = true)]
	public class AntPlusBikeSpeedDistancePcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc
	{
		/// <summary>
		/// Holds the JNI class reference and the cached method lookups for this class, and every
		/// call below resolves its target through it by the __id string. Passing typeof here makes
		/// ManagedPeerType equal this class, which the invoke helpers compare against the runtime
		/// type of the instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc", typeof (AntPlusBikeSpeedDistancePcc));

		/// <summary>
		/// The new modifier hides the base class_ref, so code that asks this type for its Java
		/// class gets this class's handle and not the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so the base Java.Lang.Object machinery looks up members
		/// on this Java class rather than on the base binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base object decide how to dispatch. When the
		/// instance is a managed subclass, the Java method is called non-virtually on this class,
		/// so an override that chains to base does not call itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to surface an existing Java instance as this type. The
		/// transfer value tells the base whether the new peer takes ownership of javaReference.
		/// </summary>
		protected AntPlusBikeSpeedDistancePcc (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)

		{
		}

		/// <summary>
		/// The delegate is created once and kept in a static field, so it stays reachable while
		/// native code holds a pointer to it.
		/// </summary>
		static Delegate cb_getPluginPrintableName;

		/// <summary>
		/// Java enters here when getPluginPrintableName is dispatched to a managed override.
		/// DoNotTransfer is used because the JNI frame owns native__this. NewString returns a fresh
		/// local Java string built from the managed value.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}

		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it by that
		/// name when it registers natives for a managed subclass that overrides
		/// PluginPrintableName, and on the first call it builds and caches the delegate.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// This override reads the name from Java. The signature in the Register attribute and in
		/// __id must agree with the Java method, because the lookup happens by string only when the
		/// property is first read.
		/// </summary>
		protected override unsafe string PluginPrintableName
		{
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				const string __id = "getPluginPrintableName.()Ljava/lang/String;";
				try {
					// This is a virtual dispatch through _members with no arguments, so the third
					// value is null. For a plain bound instance the Java implementation runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// it copies the characters, so repeated reads do not pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the delegate cache for the ServiceBindIntent callback and follows the same
		/// create-once rule as cb_getPluginPrintableName.
		/// </summary>
		static Delegate cb_getServiceBindIntent;

		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed Intent. The JNI frame frees that reference when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}

		/// <summary>
		/// The runtime looks up this method by the name given in the Register attribute on the
		/// ServiceBindIntent getter.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// This protected override returns the Intent held by the Java object, calling the Java
		/// getter through the same virtual-dispatch path as PluginPrintableName.
		/// </summary>
		protected override unsafe global::Android.Content.Intent ServiceBindIntent
		{
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				const string __id = "getServiceBindIntent.()Landroid/content/Intent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed peer already registered for the same Java
					// object when there is one, and otherwise creates a new wrapper.
					// TransferLocalRef hands over the returned local reference, so it is not
					// leaked.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// The argument block lives on the stack only for this call, and its length must
				// equal the number of parameters in the JNI signature.
				var __args = stackalloc JniArgumentValue [6];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null. How
				// the Java method treats a null is decided there.
				__args [0] = new JniArgumentValue ((userActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// JniArgumentValue has overloads for bool and int, so skipPreferredSearch becomes
				// a JNI boolean and searchProximityThreshold a JNI int without any conversion
				// here.
				__args [2] = new JniArgumentValue (skipPreferredSearch);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// Static call: the method is found by __id on first use and cached in _members. No
				// instance is involved, so none of the threshold dispatch applies.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero result handle produces null. Any other handle is wrapped as a
				// PccReleaseHandle that takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This overload drops the boolean and the threshold. JNI picks the Java overload by the
		/// exact signature in __id and not by the managed argument types, so each overload carries
		/// its own string.
		/// </summary>
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// There are four slots, one for each parameter in this shorter signature.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((userActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [3] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// This resolves and caches a different static method entry than the six-argument
				// overload, because its __id differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This overload targets a device by antDeviceNumber and takes no Activity. Its signature
		/// order (Context, int, int, boolean, then the two receivers) sets the slot order used
		/// below.
		/// </summary>
		[Register ("requestAccess", "(Landroid/content/Context;IIZLcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, bool isSpdCadCombinedSensor, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			const string __id = "requestAccess.(Landroid/content/Context;IIZLcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (antDeviceNumber);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				// isSpdCadCombinedSensor fills the Z position, the fourth slot, after both ints.
				__args [3] = new JniArgumentValue (isSpdCadCombinedSensor);
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// As with the other overloads, the static method is resolved once by this exact
				// signature and reused afterwards.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This call returns the scan controller type declared in the base Pcc class. It takes the
		/// Context, an int threshold and the receiver, in that order.
		/// </summary>
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController RequestAsyncScanController (global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver scanResultReceiver)
		{
			const string __id = "requestAsyncScanController.(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (searchProximityThreshold);
				// If scanResultReceiver is null, Java receives null, just as for every reference
				// argument in this class.
				__args [2] = new JniArgumentValue ((scanResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The type argument must match the Java return type in the signature, because
				// GetObject wraps the handle as exactly this managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This field caches the delegate for the subscribeCalculatedAccumulatedDistanceEvent
		/// callback and keeps it alive for native code.
		/// </summary>
		static Delegate cb_subscribeCalculatedAccumulatedDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SubscribeCalculatedAccumulatedDistanceEvent names this method.
		/// The runtime calls it when a managed subclass overrides that method and needs its native
		/// entry point.
		/// </summary>
		static Delegate GetSubscribeCalculatedAccumulatedDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_Handler ()
		{
			if (cb_subscribeCalculatedAccumulatedDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_ == null)
				cb_subscribeCalculatedAccumulatedDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalculatedAccumulatedDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_);
			return cb_subscribeCalculatedAccumulatedDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_;
		}

		/// <summary>
		/// This is the Java entry point for an overridden subscribe call. It resolves both this and
		/// the receiver to managed peers without taking ownership, then calls the virtual method so
		/// the managed override runs.
		/// </summary>
		static void n_SubscribeCalculatedAccumulatedDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalculatedAccumulatedDistanceReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is resolved as the abstract CalculatedAccumulatedDistanceReceiver type.
			// A Java receiver with no managed subclass comes back as the Invoker defined further
			// down.
			var CalculatedAccumulatedDistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc.CalculatedAccumulatedDistanceReceiver>(native_CalculatedAccumulatedDistanceReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCalculatedAccumulatedDistanceEvent (CalculatedAccumulatedDistanceReceiver);
		}
#pragma warning restore 0169

		[Register ("subscribeCalculatedAccumulatedDistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver;)V", "GetSubscribeCalculatedAccumulatedDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedAccumulatedDistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc.CalculatedAccumulatedDistanceReceiver CalculatedAccumulatedDistanceReceiver)
		{
			const string __id = "subscribeCalculatedAccumulatedDistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((CalculatedAccumulatedDistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CalculatedAccumulatedDistanceReceiver).Handle);
				// This is a void virtual call with one reference argument. A managed subclass of
				// this Pcc reaches the Java implementation non-virtually through the same helper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This field caches the delegate for the speed subscription callback.
		/// </summary>
		static Delegate cb_subscribeCalculatedSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this handler by name from the Register attribute on
		/// SubscribeCalculatedSpeedEvent.
		/// </summary>
		static Delegate GetSubscribeCalculatedSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_Handler ()
		{
			if (cb_subscribeCalculatedSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_ == null)
				cb_subscribeCalculatedSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalculatedSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_);
			return cb_subscribeCalculatedSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_;
		}

		/// <summary>
		/// This mirrors the distance entry point: it resolves this and the CalculatedSpeedReceiver
		/// without taking ownership of either reference, then forwards to the virtual method.
		/// </summary>
		static void n_SubscribeCalculatedSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalculatedSpeedReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var CalculatedSpeedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc.CalculatedSpeedReceiver>(native_CalculatedSpeedReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCalculatedSpeedEvent (CalculatedSpeedReceiver);
		}
#pragma warning restore 0169

		[Register ("subscribeCalculatedSpeedEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver;)V", "GetSubscribeCalculatedSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedSpeedEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc.CalculatedSpeedReceiver CalculatedSpeedReceiver)
		{
			const string __id = "subscribeCalculatedSpeedEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((CalculatedSpeedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CalculatedSpeedReceiver).Handle);
				// The single slot carries the receiver handle, or zero if the receiver is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This field caches the delegate for the motion-and-speed subscription, the only subscribe
		/// method here that returns a value.
		/// </summary>
		static Delegate cb_subscribeMotionAndSpeedDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeMotionAndSpeedDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_Handler ()
		{
			// The delegate is a Func ending in bool rather than an Action, because the Java method
			// returns Z. The delegate shape must match the signature, or Java reads a return value
			// that was never produced.
			if (cb_subscribeMotionAndSpeedDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_ == null)
				cb_subscribeMotionAndSpeedDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeMotionAndSpeedDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_);
			return cb_subscribeMotionAndSpeedDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_;
		}

		/// <summary>
		/// The bool from the managed override goes back to Java as the JNI boolean result.
		/// </summary>
		static bool n_SubscribeMotionAndSpeedDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionAndSpeedDataReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is an interface, so GetObject returns either the managed implementer
			// registered for that handle or an IMotionAndSpeedDataReceiverInvoker.
			var motionAndSpeedDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc.IMotionAndSpeedDataReceiver>(native_motionAndSpeedDataReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeMotionAndSpeedDataEvent (motionAndSpeedDataReceiver);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("subscribeMotionAndSpeedDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver;)Z", "GetSubscribeMotionAndSpeedDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_Handler")]
		public virtual unsafe bool SubscribeMotionAndSpeedDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc.IMotionAndSpeedDataReceiver motionAndSpeedDataReceiver)
		{
			const string __id = "subscribeMotionAndSpeedDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((motionAndSpeedDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionAndSpeedDataReceiver).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean directly. What true or false
				// means is set by the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This field caches the delegate for the raw speed and distance subscription callback.
		/// </summary>
		static Delegate cb_subscribeRawSpeedAndDistanceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this handler by name from the Register attribute on
		/// SubscribeRawSpeedAndDistanceDataEvent.
		/// </summary>
		static Delegate GetSubscribeRawSpeedAndDistanceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_Handler ()
		{
			if (cb_subscribeRawSpeedAndDistanceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_ == null)
				cb_subscribeRawSpeedAndDistanceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeRawSpeedAndDistanceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_);
			return cb_subscribeRawSpeedAndDistanceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_;
		}

		/// <summary>
		/// This resolves this and the IRawSpeedAndDistanceDataReceiver from raw handles, with the
		/// JNI frame keeping ownership, then forwards to the virtual method.
		/// </summary>
		static void n_SubscribeRawSpeedAndDistanceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RawSpeedAndDistanceDataReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var RawSpeedAndDistanceDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc.IRawSpeedAndDistanceDataReceiver>(native_RawSpeedAndDistanceDataReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeRawSpeedAndDistanceDataEvent (RawSpeedAndDistanceDataReceiver);
		}
#pragma warning restore 0169

		[Register ("subscribeRawSpeedAndDistanceDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver;)V", "GetSubscribeRawSpeedAndDistanceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_Handler")]
		public virtual unsafe void SubscribeRawSpeedAndDistanceDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc.IRawSpeedAndDistanceDataReceiver RawSpeedAndDistanceDataReceiver)
		{
			const string __id = "subscribeRawSpeedAndDistanceDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((RawSpeedAndDistanceDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RawSpeedAndDistanceDataReceiver).Handle);
				// This is a void virtual call with one slot, like the other void subscribe
				// methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Managed copy of the constants in the Java inner class IpcDefines. The only constructor
		/// shown takes an outer AntPlusBikeSpeedDistancePcc, which is how Java passes the enclosing
		/// instance to an inner class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {

			/// <summary>
			/// Each Register name ties a constant to the Java field of that name. C# const values
			/// are compiled into every caller, so if the Java value changes, this value and all
			/// callers must be rebuilt to stay in step.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_EVENT_BIKESPEEDDISTANCE_whatCALCULATEDACCUMULATEDDISTANCE")]
			public const int MSGEVENTBIKESPEEDDISTANCEWhatCALCULATEDACCUMULATEDDISTANCE = 202;
			[global::Android.Runtime.Register ("MSG_EVENT_BIKESPEEDDISTANCE_whatCALCULATEDSPEED")]
			public const int MSGEVENTBIKESPEEDDISTANCEWhatCALCULATEDSPEED = 201;
			[global::Android.Runtime.Register ("MSG_EVENT_BIKESPEEDDISTANCE_whatMOTIONANDSPEEDDATA")]
			public const int MSGEVENTBIKESPEEDDISTANCEWhatMOTIONANDSPEEDDATA = 303;
			[global::Android.Runtime.Register ("MSG_EVENT_BIKESPEEDDISTANCE_whatRAWSPEEDANDDISTANCEDATA")]
			public const int MSGEVENTBIKESPEEDDISTANCEWhatRAWSPEEDANDDISTANCEDATA = 203;

			/// <summary>
			/// These string constants pair with the integer ones above. Each value begins with the
			/// same type word (decimal, bool or long) that appears after PARAM in its Register
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_EVENT_BIKESPEEDDISTANCE_CALCULATEDACCUMULATEDDISTANCE_PARAM_decimalCALCULATEDACCUMULATEDDISTANCE")]
			public const string MSGEVENTBIKESPEEDDISTANCECALCULATEDACCUMULATEDDISTANCEPARAMDecimalCALCULATEDACCUMULATEDDISTANCE = "decimal_calculatedAccumulatedDistance";
			[global::Android.Runtime.Register ("MSG_EVENT_BIKESPEEDDISTANCE_CALCULATEDSPEED_PARAM_decimalCALCULATEDSPEED")]
			public const string MSGEVENTBIKESPEEDDISTANCECALCULATEDSPEEDPARAMDecimalCALCULATEDSPEED = "decimal_calculatedSpeed";
			[global::Android.Runtime.Register ("MSG_EVENT_BIKESPEEDDISTANCE_MOTIONANDSPEEDDATA_PARAM_boolISSTOPPED")]
			public const string MSGEVENTBIKESPEEDDISTANCEMOTIONANDSPEEDDATAPARAMBoolISSTOPPED = "bool_isStopped";
			[global::Android.Runtime.Register ("MSG_EVENT_BIKESPEEDDISTANCE_RAWSPEEDANDDISTANCEDATA_PARAM_decimalTIMESTAMPOFLASTEVENT")]
			public const string MSGEVENTBIKESPEEDDISTANCERAWSPEEDANDDISTANCEDATAPARAMDecimalTIMESTAMPOFLASTEVENT = "decimal_timestampOfLastEvent";
			[global::Android.Runtime.Register ("MSG_EVENT_BIKESPEEDDISTANCE_RAWSPEEDANDDISTANCEDATA_PARAM_longCUMULATIVEREVOLUTIONS")]
			public const string MSGEVENTBIKESPEEDDISTANCERAWSPEEDANDDISTANCEDATAPARAMLongCUMULATIVEREVOLUTIONS = "long_cumulativeRevolutions";

			/// <summary>
			/// IpcDefines has its own table, so its constructor lookup runs against the inner Java
			/// class and not against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IpcDefines", typeof (IpcDefines));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java IpcDefines reference
			/// under the given ownership.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)

			{
			}

			/// <summary>
			/// This creates a Java IpcDefines bound to __self. __self fills the enclosing-instance
			/// argument that the Java constructor signature requires.
			/// </summary>
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built from the JNI name of the declaring type,
				// AntPlusBikeSpeedDistancePcc for this class, which produces the same one-argument
				// form shown in the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";
				// A nonzero Handle means a Java-side construction has already bound this peer, so
				// a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// If __self is null, the Java constructor receives null as its enclosing
					// instance.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					// StartCreateInstance allocates the Java object for the runtime type, so a
					// managed subclass is backed by its own Java class rather than by IpcDefines
					// itself.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is stored before the Java constructor runs, so any callback made
					// during construction finds this peer already registered instead of creating
					// another one.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// This runs the Java constructor with the same argument block, and it must
					// come after SetHandle.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Abstract managed side of the Java receiver class. Callers subclass it, pass an instance
		/// to SubscribeCalculatedAccumulatedDistanceEvent, and Java then calls
		/// OnNewCalculatedAccumulatedDistance through the n_ method below.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver", DoNotGenerateAcw=true)]
		public abstract class CalculatedAccumulatedDistanceReceiver : global::Java.Lang.Object {
			/// <summary>
			/// This field caches the delegate Java calls for OnNewCalculatedAccumulatedDistance on
			/// managed subclasses.
			/// </summary>
			static Delegate cb_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			static Delegate GetOnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				// The parameters are environment, this, then J as a long passed by value and the
				// EnumSet and BigDecimal as reference handles, which mirrors the (J, EnumSet,
				// BigDecimal)V signature.
				if (cb_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// p0 arrives as a plain long. p1 and p2 are wrapped with DoNotTransfer because their
			/// references belong to the JNI frame, which releases them when this call returns.
			/// </summary>
			static void n_OnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc.CalculatedAccumulatedDistanceReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(native_p2, JniHandleOwnership.DoNotTransfer);
				// This dispatches to the subclass's override, which is always a managed
				// implementation because the method is abstract here.
				__this.OnNewCalculatedAccumulatedDistance (p0, p1, p2);
			}
#pragma warning restore 0169

			[Register ("onNewCalculatedAccumulatedDistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
			public abstract void OnNewCalculatedAccumulatedDistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

			/// <summary>
			/// This table is keyed to the abstract receiver's Java class, and its constructor
			/// resolves against that class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver", typeof (CalculatedAccumulatedDistanceReceiver));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java reference, for example
			/// when it builds the Invoker.
			/// </summary>
			protected CalculatedAccumulatedDistanceReceiver (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)

			{
			}

			[Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
			public unsafe CalculatedAccumulatedDistanceReceiver (global::Java.Math.BigDecimal wheelCircumference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The peer may already be bound by a construction that started on the Java side,
				// in which case no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wheelCircumference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wheelCircumference).Handle);
					// The signature is written out literally here because this class takes no
					// enclosing instance, unlike IpcDefines.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;)V", ((object) this).GetType (), __args);
					// The handle is set before FinishCreateInstance, so the Java constructor can
					// reach this peer if it calls an overridden method.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Used when Java passes a CalculatedAccumulatedDistanceReceiver whose class has no managed
		/// subclass. It shares the Java name of the abstract class, so the runtime can instantiate
		/// it for such references.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver", DoNotGenerateAcw=true)]
		internal class CalculatedAccumulatedDistanceReceiverInvoker : CalculatedAccumulatedDistanceReceiver {
			/// <summary>
			/// The runtime calls this constructor with the Java reference and ownership. It needs
			/// no further setup.
			/// </summary>
			public CalculatedAccumulatedDistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// The typeof argument is the Invoker, so ManagedPeerType matches this class when calls
			/// go through _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver", typeof (CalculatedAccumulatedDistanceReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register ("onNewCalculatedAccumulatedDistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
			public override unsafe void OnNewCalculatedAccumulatedDistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				// This calls back into Java: an Invoker wraps a Java object, so the abstract
				// method is carried out by the Java implementation.
				const string __id = "onNewCalculatedAccumulatedDistance.(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V";
				try {
					var __args = stackalloc JniArgumentValue [3];
					// p0 is passed by value. p1 and p2 below become handles, or zero when they are
					// null.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// InvokeAbstractVoidMethod always dispatches virtually, because there is no
					// base implementation to call non-virtually.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the speed counterpart of the accumulated-distance receiver. It has the same
		/// shape: an abstract callback, a wheelCircumference constructor and an Invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver", DoNotGenerateAcw=true)]
		public abstract class CalculatedSpeedReceiver : global::Java.Lang.Object {
			static Delegate cb_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// This handler is named in the Register attribute on OnNewCalculatedSpeed and returns
			/// the delegate for managed subclasses.
			/// </summary>
			static Delegate GetOnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// This converts the raw EnumSet and BigDecimal handles to managed wrappers without
			/// taking ownership, then calls the subclass's OnNewCalculatedSpeed.
			/// </summary>
			static void n_OnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc.CalculatedSpeedReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewCalculatedSpeed (p0, p1, p2);
			}
#pragma warning restore 0169

			[Register ("onNewCalculatedSpeed", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
			public abstract void OnNewCalculatedSpeed (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver", typeof (CalculatedSpeedReceiver));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected CalculatedSpeedReceiver (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)

			{
			}

			[Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
			public unsafe CalculatedSpeedReceiver (global::Java.Math.BigDecimal wheelCircumference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wheelCircumference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wheelCircumference).Handle);
					// This allocates the Java object for the runtime type, which is a managed
					// subclass because this class is abstract.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;)V", ((object) this).GetType (), __args);
					// SetHandle must come before FinishCreateInstance so that callbacks during
					// Java construction find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps Java CalculatedSpeedReceiver objects that have no managed subclass, so they can
		/// still be handled as the abstract type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver", DoNotGenerateAcw=true)]
		internal class CalculatedSpeedReceiverInvoker : CalculatedSpeedReceiver {
			public CalculatedSpeedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// This table is keyed to the Invoker type but names the same Java class as the
			/// abstract receiver.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver", typeof (CalculatedSpeedReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register ("onNewCalculatedSpeed", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
			public override unsafe void OnNewCalculatedSpeed (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				const string __id = "onNewCalculatedSpeed.(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V";
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Register attribute's third value names the Invoker that the runtime uses to wrap
		/// Java objects implementing this interface. Managed implementers must also derive from
		/// Java.Lang.Object to satisfy IJavaObject.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc/IMotionAndSpeedDataReceiverInvoker")]
		public interface IMotionAndSpeedDataReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The handler string names the Invoker type and the AntBindings assembly, so the
			/// runtime looks for the native callback there when a managed class implements this
			/// method.
			/// </summary>
			[Register ("onNewMotionAndSpeedData", "(JLjava/util/EnumSet;Z)V", "GetOnNewMotionAndSpeedData_JLjava_util_EnumSet_ZHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc/IMotionAndSpeedDataReceiverInvoker, AntBindings")]
			void OnNewMotionAndSpeedData (long p0, global::Java.Util.EnumSet p1, bool p2);
		}

		/// <summary>
		/// This class wraps a Java object implementing the interface, and calls on it go through
		/// raw JNI method IDs instead of _members.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver", DoNotGenerateAcw=true)]
		internal class IMotionAndSpeedDataReceiverInvoker : global::Java.Lang.Object, IMotionAndSpeedDataReceiver {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver", typeof (IMotionAndSpeedDataReceiverInvoker));

			/// <summary>
			/// A global reference to the wrapped object's concrete Java class. It is taken in the
			/// constructor, used for method lookups and ThresholdClass, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This is the interface's own Java class, and Validate uses it only for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This returns the concrete class of the wrapped object rather than the interface's
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This helper returns the managed peer for a handle as the interface type, reusing a
			/// registered peer when one exists.
			/// </summary>
			public static IMotionAndSpeedDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMotionAndSpeedDataReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor call, before the handle is stored. A
				// reference that does not implement the interface throws InvalidCastException
				// naming both classes, and no wrapper is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikeSpeedDistancePcc.IMotionAndSpeedDataReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted only while nonzero and then zeroed, so a
				// second Dispose skips the delete. The base then releases the object's own
				// reference.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMotionAndSpeedDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// lasts as long as this wrapper, then the local reference is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z;
#pragma warning disable 0169
			static Delegate GetOnNewMotionAndSpeedData_JLjava_util_EnumSet_ZHandler ()
			{
				// The delegate shape is environment, this, long, EnumSet handle and bool, matching
				// (J, EnumSet, Z)V.
				if (cb_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z == null)
					cb_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, bool>) n_OnNewMotionAndSpeedData_JLjava_util_EnumSet_Z);
				return cb_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z;
			}

			/// <summary>
			/// Reached when Java calls a managed implementer. __this is resolved through the
			/// interface, so this works for any managed class implementing it.
			/// </summary>
			static void n_OnNewMotionAndSpeedData_JLjava_util_EnumSet_Z (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, bool p2)
			{
				var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc.IMotionAndSpeedDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewMotionAndSpeedData (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per wrapper and looked up lazily on class_ref, the object's
			/// own class, on the first call.
			/// </summary>
			IntPtr id_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z;
			public unsafe void OnNewMotionAndSpeedData (long p0, global::Java.Util.EnumSet p1, bool p2)
			{
				if (id_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z == IntPtr.Zero)
					id_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z = JNIEnv.GetMethodID (class_ref, "onNewMotionAndSpeedData", "(JLjava/util/EnumSet;Z)V");
				// This uses JValue and JNIEnv.CallVoidMethod directly, with three slots in
				// signature order, and the boolean goes in as p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				// This always calls the Java object's implementation. A wrapper of this type has
				// no managed override to reach.
				JNIEnv.CallVoidMethod (Handle, id_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z, __args);
			}

		}

		/// <summary>
		/// The raw receiver interface adds a fourth parameter. Its Register attribute names the
		/// Invoker used to wrap Java implementers.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc/IRawSpeedAndDistanceDataReceiverInvoker")]
		public interface IRawSpeedAndDistanceDataReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			[Register ("onNewRawSpeedAndDistanceData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;J)V", "GetOnNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc/IRawSpeedAndDistanceDataReceiverInvoker, AntBindings")]
			void OnNewRawSpeedAndDistanceData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3);
		}

		/// <summary>
		/// Same wrapper pattern as IMotionAndSpeedDataReceiverInvoker, with one more parameter on
		/// the forwarded call.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver", DoNotGenerateAcw=true)]
		internal class IRawSpeedAndDistanceDataReceiverInvoker : global::Java.Lang.Object, IRawSpeedAndDistanceDataReceiver {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver", typeof (IRawSpeedAndDistanceDataReceiverInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IRawSpeedAndDistanceDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRawSpeedAndDistanceDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// This throws InvalidCastException with both class names when the handle does not
			/// implement IRawSpeedAndDistanceDataReceiver.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikeSpeedDistancePcc.IRawSpeedAndDistanceDataReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is released once and zeroed before the base dispose
				// runs.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRawSpeedAndDistanceDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one for this wrapper's
				// lifetime, and the local reference is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
#pragma warning disable 0169
			static Delegate GetOnNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JHandler ()
			{
				// The delegate shape ends in long for p3, after two IntPtr handles for the EnumSet
				// and the BigDecimal.
				if (cb_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J == null)
					cb_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, long>) n_OnNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J);
				return cb_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
			}

			/// <summary>
			/// Both long values arrive by value, and the two object handles are wrapped without
			/// taking ownership.
			/// </summary>
			static void n_OnNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, long p3)
			{
				var __this = global::Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc.IRawSpeedAndDistanceDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRawSpeedAndDistanceData (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// This method ID is cached per wrapper and found on class_ref on first use.
			/// </summary>
			IntPtr id_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
			public unsafe void OnNewRawSpeedAndDistanceData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3)
			{
				if (id_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J == IntPtr.Zero)
					id_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J = JNIEnv.GetMethodID (class_ref, "onNewRawSpeedAndDistanceData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;J)V");
				// There are four slots. p0 and p3 are both longs, so swapping them would compile
				// and run without any error.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				// This calls the Java object's own onNewRawSpeedAndDistanceData with the four
				// values in signature order.
				JNIEnv.CallVoidMethod (Handle, id_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J, __args);
			}

		}
	}
}
