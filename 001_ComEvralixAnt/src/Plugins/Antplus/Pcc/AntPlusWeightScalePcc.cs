/*
 * Wraps a Java weight-scale plugin client class so C# can drive it through JNI: every member
 * forwards to the Java class or object through the shared _members table, which looks up methods
 * by "name.signature" strings. The static RequestAccess and RequestAsyncScanController calls
 * return Java handles wrapped as managed peers. The instance Request* methods and
 * SubscribeBodyWeightBroadcastEvent take receiver objects that Java later calls back through the
 * receiver interfaces and invokers declared alongside. Each overridable member comes as a set: a
 * cached delegate field, a Get...Handler factory named in the Register attribute, and an n_ method
 * that Java enters when a managed subclass overrides the member. Nulls passed in become JNI nulls,
 * and Java results are wrapped with TransferLocalRef, so the wrapper owns and frees each returned
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']"
	[global::Android.Runtime.Register("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc", DoNotGenerateAcw = true)]
	public partial class AntPlusWeightScalePcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
		/// <summary>
		/// _members caches the JNI class reference and the method and field IDs of the Java class,
		/// keyed by the "name.signature" strings passed to InstanceMethods and StaticMethods below.
		/// Every call in this class goes through it, so a mistyped signature string compiles fine
		/// and fails only at run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc", typeof (AntPlusWeightScalePcc));

		/// <summary>
		/// Internal and static, so the raw Java class handle can be had without an instance; it is
		/// the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the Java.Interop runtime in place of the base
		/// class's table, so lookups made through the peer use this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that Java.Lang.Object's threshold checks use for this type; it matches
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; an instance whose runtime type differs from it
		/// is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether the new
		/// wrapper takes over the reference (TransferLocalRef, TransferGlobalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		protected AntPlusWeightScalePcc(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the getPluginPrintableName override hook once built; the static
		/// field keeps it reachable, so the native function pointer handed to Java stays valid for
		/// the life of the process.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the getter's Register attribute; the runtime finds it by
		/// that name when a managed subclass overrides PluginPrintableName and registers the
		/// delegate as the native method behind the subclass's Java side. The delegate is built on
		/// first request and reused after that.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetPluginPrintableName so that a managed
			// exception thrown by an override is caught at the JNI boundary and passed to the
			// runtime's exception handling instead of unwinding through native frames.
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point Java calls; jnienv and native__this are the raw environment pointer and the
		/// handle of the Java object being asked.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a local reference owned by the calling Java
			// frame; the managed wrapper must not delete it.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass override supplies the name; NewString
			// then makes a new Java string local reference as the return value, and a null name
			// gives IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

#pragma warning disable 0108 // new keyword hiding
		/// <summary>
		/// Overrides the base member by calling Java's getPluginPrintableName on this object; the
		/// Register attribute on the getter links that Java method to the handler above, so Java
		/// callers reach a managed override.
		/// </summary>
		protected unsafe override string PluginPrintableName {
			[global::Android.Runtime.Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				try {
					// The virtual invoke makes a virtual JNI call when this object's type is
					// exactly AntPlusWeightScalePcc, and a non-virtual call to this class's Java
					// method when it is a managed subclass, so an override that calls base reaches
					// Java instead of calling itself again.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, deletes the local reference; a null Java result gives
					// null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0108

		/// <summary>
		/// Cached delegate for the getRequiredServiceVersionForBind hook, kept in a static field
		/// for the same lifetime reason as cb_getPluginPrintableName.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the getter's Register attribute; builds the delegate once, on the
		/// first request.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Java's entry into a managed override of RequiredServiceVersionForBind.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int needs no conversion and goes straight back across JNI; an exception from the
			// override is handled by the wrapper delegate, not here.
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

#pragma warning disable 0108 // new keyword hiding
		/// <summary>
		/// Forwards to Java's getRequiredServiceVersionForBind; the value's meaning is defined by
		/// that Java method, and this wrapper passes it through unchanged.
		/// </summary>
		protected unsafe override int RequiredServiceVersionForBind {
			[global::Android.Runtime.Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				try {
					// Same dispatch rule as PluginPrintableName: virtual for this exact type,
					// non-virtual to the Java method for a managed subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRequiredServiceVersionForBind.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0108

		/// <summary>
		/// Cached delegate for the getServiceBindIntent override hook.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the getter's Register attribute, built once and then reused.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Java's entry into a managed override of ServiceBindIntent.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Intent's Java object, or
			// IntPtr.Zero for null, and Java takes that reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

#pragma warning disable 0108 // new keyword hiding
		/// <summary>
		/// Asks the Java object for the android.content.Intent described by getServiceBindIntent; a
		/// managed subclass can replace it through the handler above.
		/// </summary>
		protected unsafe override global::Android.Content.Intent ServiceBindIntent {
			[global::Android.Runtime.Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				try {
					// Non-virtual for managed subclasses, as with the other getters, so base calls
					// from an override do not recurse.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceBindIntent.()Landroid/content/Intent;", this, null);
					// GetObject wraps the returned Intent, reusing a managed peer already
					// registered for that Java object, and under TransferLocalRef takes and frees
					// the local reference; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0108

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[global::Android.Runtime.Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Static call on the Java class, so no instance is needed. The try/finally releases
			// nothing because every argument is an existing handle or a primitive.
			try {
				// stackalloc keeps the six JNI argument slots on the stack; their order must match
				// the signature string: Activity, Context, boolean, int, then the two receivers.
				var __args = stackalloc JniArgumentValue [6];
				// A null activity or context is not rejected here; it is passed to Java as a JNI
				// null.
				__args [0] = new JniArgumentValue (userActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// The bool goes over as a jboolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (skipPreferredSearch);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				// Receivers are interface types, so they are cast to Java.Lang.Object to reach
				// Handle; an implementation that does not derive from Java.Lang.Object fails this
				// cast with InvalidCastException before Java is called.
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (resultReceiver)).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (stateReceiver)).Handle);
				// The result is a local reference to the Java PccReleaseHandle, or null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccess.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				// TransferLocalRef makes the new wrapper own and free the local reference; a null
				// reference becomes a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Overload without skipPreferredSearch and searchProximityThreshold; it calls a separate
		/// Java overload, so no values for those parameters are filled in on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// No local references are created here, so the finally has nothing to free.
			try {
				// Four slots, in signature order: Activity, Context, result receiver, state
				// receiver.
				var __args = stackalloc JniArgumentValue [4];
				// Null activity or context becomes a JNI null, as in the six-argument overload.
				__args [0] = new JniArgumentValue (userActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// The same Java.Lang.Object cast rule applies to both receivers.
				__args [2] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (resultReceiver)).Handle);
				__args [3] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (stateReceiver)).Handle);
				// The Java method's signature string has no Z or I, which selects this overload
				// rather than the six-argument one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccess.(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				// Wraps the returned PccReleaseHandle and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[global::Android.Runtime.Register ("requestAccess", "(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Overload with no Activity that takes a device number instead.
			try {
				// Five slots in signature order: Context, then two ints (antDeviceNumber, then
				// searchProximityThreshold), then the two receivers. Swapping the two int
				// arguments at a call site still compiles but sends each value to the other Java
				// parameter.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// Passed as a plain JNI int; no range check is made here, so any int, including
				// negative values, reaches Java unchanged.
				__args [1] = new JniArgumentValue (antDeviceNumber);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (resultReceiver)).Handle);
				__args [4] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (stateReceiver)).Handle);
				// The "IILcom..." part of the signature is what distinguishes this Java overload
				// from the others.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccess.(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				// Null result becomes null; otherwise the wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the requestAdvancedMeasurement override hook; its name encodes the
		/// JNI parameter types so it cannot clash with overloads.
		/// </summary>
		static Delegate cb_requestAdvancedMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the method's Register attribute; builds the four-parameter Func
		/// once and reuses it.
		/// </summary>
		static Delegate GetRequestAdvancedMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_Handler ()
		{
			if (cb_requestAdvancedMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_ == null)
				cb_requestAdvancedMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestAdvancedMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_);
			return cb_requestAdvancedMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_;
		}

		/// <summary>
		/// Java's entry point when a managed subclass overrides RequestAdvancedMeasurement; the two
		/// receiver and profile handles arrive as raw local references.
		/// </summary>
		static bool n_RequestAdvancedMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_advancedMeasurementFinishedReceiver, IntPtr native_userProfile)
		{
			// DoNotTransfer throughout, because every incoming handle belongs to the calling Java
			// frame.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converting to the interface gives the managed implementation if the handle belongs
			// to a managed object, otherwise an IAdvancedMeasurementFinishedReceiverInvoker
			// wrapping the Java object; a null handle gives null.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver advancedMeasurementFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver> (native_advancedMeasurementFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			// A null profile handle gives a null UserProfile, passed to the override as is.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile userProfile = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile> (native_userProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so the subclass override runs; its bool is
			// returned to Java unchanged.
			bool __ret = __this.RequestAdvancedMeasurement (advancedMeasurementFinishedReceiver, userProfile);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestAdvancedMeasurement' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.UserProfile']]"
		[global::Android.Runtime.Register ("requestAdvancedMeasurement", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$UserProfile;)Z", "GetRequestAdvancedMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_Handler")]
		public virtual unsafe bool RequestAdvancedMeasurement (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver advancedMeasurementFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile userProfile)
		{
			// Instance call on this object's Java peer; the arguments are borrowed handles, so
			// nothing needs releasing.
			try {
				// Two slots: receiver, then user profile.
				var __args = stackalloc JniArgumentValue [2];
				// The receiver needs the Java.Lang.Object cast because it is an interface type.
				__args [0] = new JniArgumentValue ((advancedMeasurementFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (advancedMeasurementFinishedReceiver)).Handle);
				// UserProfile derives from Java.Lang.Object, so its Handle is read directly
				// without a cast.
				__args [1] = new JniArgumentValue (userProfile == null ? IntPtr.Zero : userProfile.Handle);
				// The boolean comes straight from Java's requestAdvancedMeasurement; this wrapper
				// does not interpret it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestAdvancedMeasurement.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$UserProfile;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver']]"
		[global::Android.Runtime.Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver scanResultReceiver)
		{
			// Static, like RequestAccess; nothing is released in finally because no local
			// references are created.
			try {
				// Three slots: Context, proximity threshold, scan result receiver.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// Same unchecked int passing as in RequestAccess.
				__args [1] = new JniArgumentValue (searchProximityThreshold);
				// A receiver not derived from Java.Lang.Object fails the cast with
				// InvalidCastException before the call.
				__args [2] = new JniArgumentValue ((scanResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (scanResultReceiver)).Handle);
				// Returns a local reference to a Java AsyncScanController, or null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAsyncScanController.(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", __args);
				// The returned wrapper owns the local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the requestBasicMeasurement override hook.
		/// </summary>
		static Delegate cb_requestBasicMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on RequestBasicMeasurement; built once.
		/// </summary>
		static Delegate GetRequestBasicMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_Handler ()
		{
			if (cb_requestBasicMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_ == null)
				cb_requestBasicMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequestBasicMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_);
			return cb_requestBasicMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_;
		}

		/// <summary>
		/// Java's entry when a managed subclass overrides RequestBasicMeasurement.
		/// </summary>
		static bool n_RequestBasicMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_basicMeasurementFinishedReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the managed receiver or an IBasicMeasurementFinishedReceiverInvoker, depending
			// on what owns the handle.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver basicMeasurementFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver> (native_basicMeasurementFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed override; the bool goes back to Java as is.
			bool __ret = __this.RequestBasicMeasurement (basicMeasurementFinishedReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestBasicMeasurement' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver']]"
		[global::Android.Runtime.Register ("requestBasicMeasurement", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver;)Z", "GetRequestBasicMeasurement_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_Handler")]
		public virtual unsafe bool RequestBasicMeasurement (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver basicMeasurementFinishedReceiver)
		{
			// Single-argument instance call; no local references to free.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null receiver is sent as a JNI null rather than rejected.
				__args [0] = new JniArgumentValue ((basicMeasurementFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (basicMeasurementFinishedReceiver)).Handle);
				// Non-virtual for managed subclasses, so an override that calls base reaches
				// Java's requestBasicMeasurement; the returned bool is passed through
				// uninterpreted.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestBasicMeasurement.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the requestCapabilities override hook.
		/// </summary>
		static Delegate cb_requestCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, on the first lookup by the name in the Register attribute.
		/// </summary>
		static Delegate GetRequestCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_Handler ()
		{
			if (cb_requestCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_ == null)
				cb_requestCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequestCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_);
			return cb_requestCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java's entry when a managed subclass overrides RequestCapabilities.
		/// </summary>
		static bool n_RequestCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capabilitiesReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the receiver handle as the managed object or an
			// ICapabilitiesRequestFinishedReceiverInvoker.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver capabilitiesReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver> (native_capabilitiesReceiver, JniHandleOwnership.DoNotTransfer);
			// Result of the managed override, returned to Java unchanged.
			bool __ret = __this.RequestCapabilities (capabilitiesReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestCapabilities' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver']]"
		[global::Android.Runtime.Register ("requestCapabilities", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver;)Z", "GetRequestCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCapabilities (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver capabilitiesReceiver)
		{
			// Instance call; the argument is borrowed, so nothing is freed.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a JNI null; a non-Java.Lang.Object implementation throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((capabilitiesReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (capabilitiesReceiver)).Handle);
				// Java's requestCapabilities decides the boolean; this wrapper only relays it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestCapabilities.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the requestDownloadAllHistory override hook.
		/// </summary>
		static Delegate cb_requestDownloadAllHistory_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute; the five-parameter Func matches env,
		/// this and three receiver handles.
		/// </summary>
		static Delegate GetRequestDownloadAllHistory_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler ()
		{
			if (cb_requestDownloadAllHistory_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == null)
				cb_requestDownloadAllHistory_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestDownloadAllHistory_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_);
			return cb_requestDownloadAllHistory_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		}

		/// <summary>
		/// Java's entry when a managed subclass overrides RequestDownloadAllHistory; the third
		/// handle keeps the parameter spelling used throughout.
		/// </summary>
		static bool n_RequestDownloadAllHistory_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadAllHistoryFinishedReceiver, IntPtr native_fitFileDownloadedReceiver, IntPtr native_antFsProgressUpdateRecevier)
		{
			// Each of the four handles is borrowed from the Java frame, hence DoNotTransfer.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver downloadAllHistoryFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver> (native_downloadAllHistoryFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			// The FIT-file and progress receivers come from the Common namespace's FitFileCommon
			// and AntFsCommon types and resolve to their own invokers when Java-implemented.
			global::Com.Evralix.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver fitFileDownloadedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver> (native_fitFileDownloadedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver antFsProgressUpdateRecevier = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver> (native_antFsProgressUpdateRecevier, JniHandleOwnership.DoNotTransfer);
			// The override receives the three receivers in the same order as the Java signature.
			bool __ret = __this.RequestDownloadAllHistory (downloadAllHistoryFinishedReceiver, fitFileDownloadedReceiver, antFsProgressUpdateRecevier);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestDownloadAllHistory' and count(parameter)=3 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.common.FitFileCommon.IFitFileDownloadedReceiver'] and parameter[3][@type='com.evralix.ant.plugins.antplus.common.AntFsCommon.IAntFsProgressUpdateReceiver']]"
		[global::Android.Runtime.Register ("requestDownloadAllHistory", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver;Lcom/evralix/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/evralix/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z", "GetRequestDownloadAllHistory_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_evralix_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_evralix_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestDownloadAllHistory (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver downloadAllHistoryFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver fitFileDownloadedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver antFsProgressUpdateRecevier)
		{
			// Instance call with three borrowed handles; nothing to release.
			try {
				// Slots in signature order: finished receiver, FIT file receiver, progress
				// receiver; reordering them sends receivers to the wrong Java parameters.
				var __args = stackalloc JniArgumentValue [3];
				// Each receiver independently becomes a JNI null when null.
				__args [0] = new JniArgumentValue ((downloadAllHistoryFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (downloadAllHistoryFinishedReceiver)).Handle);
				__args [1] = new JniArgumentValue ((fitFileDownloadedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (fitFileDownloadedReceiver)).Handle);
				__args [2] = new JniArgumentValue ((antFsProgressUpdateRecevier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (antFsProgressUpdateRecevier)).Handle);
				// The boolean from Java's requestDownloadAllHistory is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestDownloadAllHistory.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver;Lcom/evralix/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/evralix/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the subscribeBodyWeightBroadcastEvent override hook.
		/// </summary>
		static Delegate cb_subscribeBodyWeightBroadcastEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action because the Java method returns void.
		/// </summary>
		static Delegate GetSubscribeBodyWeightBroadcastEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_Handler ()
		{
			if (cb_subscribeBodyWeightBroadcastEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_ == null)
				cb_subscribeBodyWeightBroadcastEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeBodyWeightBroadcastEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_);
			return cb_subscribeBodyWeightBroadcastEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_;
		}

		/// <summary>
		/// Java's entry when a managed subclass overrides SubscribeBodyWeightBroadcastEvent.
		/// </summary>
		static void n_SubscribeBodyWeightBroadcastEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_BodyWeightBroadcastReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves to the managed receiver or an IBodyWeightBroadcastReceiverInvoker; a null
			// handle gives null.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver BodyWeightBroadcastReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver> (native_BodyWeightBroadcastReceiver, JniHandleOwnership.DoNotTransfer);
			// No value to return, so any result is only the side effect of the managed override.
			__this.SubscribeBodyWeightBroadcastEvent (BodyWeightBroadcastReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='subscribeBodyWeightBroadcastEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver']]"
		[global::Android.Runtime.Register ("subscribeBodyWeightBroadcastEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver;)V", "GetSubscribeBodyWeightBroadcastEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_Handler")]
		public virtual unsafe void SubscribeBodyWeightBroadcastEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver BodyWeightBroadcastReceiver)
		{
			// Void instance call; the handle passed is borrowed, so nothing is freed.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null receiver is passed to Java as a JNI null rather than rejected here; what
				// Java does with it is up to the Java method.
				__args [0] = new JniArgumentValue ((BodyWeightBroadcastReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (BodyWeightBroadcastReceiver)).Handle);
				// Virtual void invoke, non-virtual for managed subclasses; exceptions thrown in
				// Java surface as managed exceptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeBodyWeightBroadcastEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver;)V", this, __args);
			} finally {
			}
		}

	}
}
