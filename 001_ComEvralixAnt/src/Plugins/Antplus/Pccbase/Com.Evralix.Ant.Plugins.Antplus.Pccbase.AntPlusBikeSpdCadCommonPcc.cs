/*
 * Exposes a Java speed and cadence sensor access class, and the helper types nested in it, to
 * managed code by forwarding their methods and fields through JNI. Each wrapper type keeps one
 * static peer-members table naming its Java class. Instance and static calls are looked up in that
 * table by a "name.signature" string, arguments are packed into a stack array, and Java results
 * are wrapped back into managed peers. Members that Java may call back into pair a lazily created
 * delegate with a static n_ method, so Java calls reach managed overrides and interface
 * implementations. Object arguments are passed as borrowed handles, except the generic T arguments
 * and object field setters, which make their own local reference and release it after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pccbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc", DoNotGenerateAcw=true)]
	public abstract class AntPlusBikeSpdCadCommonPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc {
		/// <summary>
		/// JNI handle of this Java class, read from the static _members table on each access rather
		/// than stored in the wrapper. ThresholdClass returns it, so both always name the same
		/// class as the table does.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table, not the base class's, makes the InvokeVirtual*,
		/// StartCreateInstance and StaticMethods helpers below resolve names against this Java
		/// class, where isSpeedAndCadenceCombinedSensor and the other forwarded members are
		/// declared.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both derived from _members, so the JNI class and
		/// the managed peer type that the runtime uses for this object cannot drift apart from the
		/// method lookups.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. The runtime uses it when a
		/// Java reference of this type reaches managed code, and transfer says whether the wrapper
		/// takes over that reference or only borrows it.
		/// </summary>
		protected AntPlusBikeSpdCadCommonPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its one-boolean constructor. The base call passes
		/// IntPtr.Zero, so Handle is normally still zero here. If the runtime has already attached
		/// a handle, because the Java side is activating this peer, the early return stops a second
		/// Java object from being made.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		protected unsafe AntPlusBikeSpdCadCommonPcc (bool isInstanceCadencePcc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isInstanceCadencePcc);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java counterpart. SetHandle must run before
				// FinishCreateInstance so that callbacks made while the Java constructor runs find
				// this managed peer. TransferLocalRef hands the new local reference to the peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Bridge delegate for isSpeedAndCadenceCombinedSensor. It stays null until the runtime
		/// first asks for the handler named in the property's Register attribute, and is reused for
		/// every later registration after that.
		/// </summary>
		static Delegate cb_isSpeedAndCadenceCombinedSensor;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of IsSpeedAndCadenceCombinedSensor. The runtime
		/// calls it when it binds the Java method to managed code, and the cast fixes the native
		/// shape: JNI environment, this, boolean result.
		/// </summary>
		static Delegate GetIsSpeedAndCadenceCombinedSensorHandler ()
		{
			if (cb_isSpeedAndCadenceCombinedSensor == null)
				cb_isSpeedAndCadenceCombinedSensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpeedAndCadenceCombinedSensor);
			return cb_isSpeedAndCadenceCombinedSensor;
		}

		/// <summary>
		/// Entry point when Java calls isSpeedAndCadenceCombinedSensor on an object that has a
		/// managed peer. It finds the existing peer without taking ownership of the JNI reference
		/// (DoNotTransfer) and reads the virtual property, so a managed override answers instead of
		/// the Java body.
		/// </summary>
		static bool n_IsSpeedAndCadenceCombinedSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpeedAndCadenceCombinedSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from the Java method each time, with no managed copy. If a managed
		/// subclass overrides this property, the n_ callback above routes Java-side calls to that
		/// override as well.
		/// </summary>
		public virtual unsafe bool IsSpeedAndCadenceCombinedSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='isSpeedAndCadenceCombinedSensor' and count(parameter)=0]"
			[Register ("isSpeedAndCadenceCombinedSensor", "()Z", "GetIsSpeedAndCadenceCombinedSensorHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSpeedAndCadenceCombinedSensor.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Java-to-managed path for getRequiredServiceVersionForBind. It resolves the peer with
		/// DoNotTransfer and returns the managed property, so a subclass override of
		/// RequiredServiceVersionForBind also answers Java callers.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property on the managed side so that reads go to this Java class's
		/// getRequiredServiceVersionForBind. The int comes back from Java unchanged.
		/// </summary>
		protected override unsafe int RequiredServiceVersionForBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRequiredServiceVersionForBind.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='requestAccessBSC_Helper_AsyncScanController' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='T'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver']]"
		[Register ("requestAccessBSC_Helper_AsyncScanController", "(ZLandroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc"})]
		protected static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController RequestAccessBSC_Helper_AsyncScanController (bool isCadence, global::Android.Content.Context? bindingContext, int searchProximityThreshold, global::Java.Lang.Object? retPccObject, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver? scanResultReceiver)
		{
			// retPccObject gets a fresh local reference from ToLocalJniHandle, which is zero for
			// null. The other objects pass their existing Handle as it is. The finally block
			// deletes that one local reference after the call, also when the call throws.
			IntPtr native_retPccObject = JNIEnv.ToLocalJniHandle (retPccObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (isCadence);
				__args [1] = new JniArgumentValue (bindingContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindingContext).Handle);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue (native_retPccObject);
				__args [4] = new JniArgumentValue (scanResultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				// StaticMethods looks the method up on this class by its name.signature string,
				// with no instance. The returned controller is wrapped with TransferLocalRef, so
				// the wrapper owns the returned local reference and nothing more needs deleting
				// here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccessBSC_Helper_AsyncScanController.(ZLandroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_retPccObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='requestAccessBSC_helper' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;T&gt;'] and parameter[7][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[8][@type='T']]"
		[Register ("requestAccessBSC_helper", "(ZLandroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc"})]
		protected static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessBSC_helper (bool isCadence, global::Android.App.Activity? userActivity, global::Android.Content.Context? bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver? resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver? stateReceiver, global::Java.Lang.Object? potentialRetObj)
		{
			// Follows the same pattern as the scan-controller helper: only potentialRetObj gets
			// its own local reference, and finally releases it. This overload is chosen by its
			// Activity and skipPreferredSearch arguments. It returns a PccReleaseHandle wrapper
			// that owns the returned reference.
			IntPtr native_potentialRetObj = JNIEnv.ToLocalJniHandle (potentialRetObj);
			try {
				// Eight slots in signature order: Z, Activity, Context, Z, I, result receiver,
				// state receiver, T. Swapping isCadence and skipPreferredSearch would still match
				// the JNI types, since both are Z, and would silently send the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (isCadence);
				__args [1] = new JniArgumentValue (userActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [2] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [3] = new JniArgumentValue (skipPreferredSearch);
				__args [4] = new JniArgumentValue (searchProximityThreshold);
				__args [5] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [6] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				__args [7] = new JniArgumentValue (native_potentialRetObj);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccessBSC_helper.(ZLandroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_potentialRetObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='requestAccessBSC_helper' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;T&gt;'] and parameter[7][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[8][@type='T']]"
		[Register ("requestAccessBSC_helper", "(ZLandroid/content/Context;IIZLcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc"})]
		protected static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessBSC_helper (bool isCadence, global::Android.Content.Context? bindToContext, int antDeviceNumber, int searchProximityThreshold, bool isSpdCadCombinedSensor, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver? resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver? stateReceiver, global::Java.Lang.Object? potentialRetObj)
		{
			// Overload for a known device. It replaces Activity and skipPreferredSearch with
			// antDeviceNumber and isSpdCadCombinedSensor, giving the signature prefix
			// (ZLandroid/content/Context;IIZ. The two int slots, device number then threshold,
			// share the JNI type I, so only this code keeps their order right.
			IntPtr native_potentialRetObj = JNIEnv.ToLocalJniHandle (potentialRetObj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (isCadence);
				__args [1] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (antDeviceNumber);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue (isSpdCadCombinedSensor);
				__args [5] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [6] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				__args [7] = new JniArgumentValue (native_potentialRetObj);
				// Overloads with the same name are told apart only by the signature part of this
				// string. It must match the Register attribute above exactly, or the lookup will
				// not find the method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccessBSC_helper.(ZLandroid/content/Context;IIZLcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_potentialRetObj);
			}
		}

		/// <summary>
		/// Bridge delegate for setIsSpeedAndCadence, created on the first handler request and
		/// reused after that.
		/// </summary>
		static Delegate cb_setIsSpeedAndCadence_Z;
#pragma warning disable 0169
		static Delegate GetSetIsSpeedAndCadence_ZHandler ()
		{
			if (cb_setIsSpeedAndCadence_Z == null)
				cb_setIsSpeedAndCadence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsSpeedAndCadence_Z);
			return cb_setIsSpeedAndCadence_Z;
		}

		/// <summary>
		/// Runs when Java calls setIsSpeedAndCadence on a managed peer. It calls the virtual
		/// method, so a managed override sees the flag before it decides whether to reach the Java
		/// setter.
		/// </summary>
		static void n_SetIsSpeedAndCadence_Z (IntPtr jnienv, IntPtr native__this, bool isSpeedAndCadence)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsSpeedAndCadence (isSpeedAndCadence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='setIsSpeedAndCadence' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsSpeedAndCadence", "(Z)V", "GetSetIsSpeedAndCadence_ZHandler")]
		protected virtual unsafe void SetIsSpeedAndCadence (bool isSpeedAndCadence)
		{
			// Forwards the flag as the single Z argument to the Java setter. The wrapper holds no
			// field of its own, so any state this changes lives on the Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSpeedAndCadence);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsSpeedAndCadence.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Bridge delegate for subscribeBatteryStatusEvent. The long name encodes the parameter
		/// type so it stays distinct from any overload.
		/// </summary>
		static Delegate cb_subscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_Handler ()
		{
			if (cb_subscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_ == null)
				cb_subscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_);
			return cb_subscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_;
		}

		/// <summary>
		/// Java-to-managed path for subscribeBatteryStatusEvent. The receiver handle is wrapped
		/// with DoNotTransfer, so Java keeps its reference. A zero handle gives a null receiver,
		/// which is passed through to the managed method. The method's boolean result goes back to
		/// Java.
		/// </summary>
		static bool n_SubscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryStatusReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver? batteryStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver> (native_batteryStatusReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeBatteryStatusEvent (batteryStatusReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='subscribeBatteryStatusEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver']]"
		[Register ("subscribeBatteryStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver;)Z", "GetSubscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_Handler")]
		public virtual unsafe bool SubscribeBatteryStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver? batteryStatusReceiver)
		{
			// Passes the receiver's existing handle, or zero for null, and returns the Java
			// boolean unchanged. The cast to Java.Lang.Object means the receiver must derive from
			// it; an IBatteryStatusReceiver implemented on any other type throws
			// InvalidCastException here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (batteryStatusReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) batteryStatusReceiver).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeBatteryStatusEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Peer-members table for this Java class, keyed by its JNI path. Every class_ref,
		/// Threshold*, constructor and method call above resolves through it. Being static
		/// readonly, it is built once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc", typeof (AntPlusBikeSpdCadCommonPcc));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc"})]
		public class BikeSpdCadAsyncScanController : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController {

			// BikeSpdCadAsyncScanController adds no members of its own, and its only constructor
			// is the protected wrapping one. Here it is obtained only as the result of
			// RequestAccessBSC_Helper_AsyncScanController, and its behavior comes from
			// AsyncScanController.
			internal static IntPtr class_ref {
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

			// Wrapping constructor. GetObject uses it when a Java controller returned by the
			// static helper is turned into this managed type.
			protected BikeSpdCadAsyncScanController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// A separate table from the outer class's, keyed by the $-joined JNI name of the
			// nested Java class. Using the outer table instead would resolve members on the wrong
			// class.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanResultDeviceInfo", DoNotGenerateAcw=true)]
		public class BikeSpdCadAsyncScanResultDeviceInfo : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']/field[@name='MSG_BIKESPDCAD_ASYNCSCANRESULTINFO_boolISCOMBINEDSENSOR']"
			[Register ("MSG_BIKESPDCAD_ASYNCSCANRESULTINFO_boolISCOMBINEDSENSOR")]
			public const string MSGBIKESPDCADASYNCSCANRESULTINFOBoolISCOMBINEDSENSOR = (string) "bool_IsCombinedSensor";

			/// <summary>
			/// Each instance pairs a base scan result with a combined-sensor flag. Both live in
			/// Java fields, so every property access below crosses JNI and sees the current Java
			/// value.
			/// </summary>
			internal static IntPtr class_ref {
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

			protected BikeSpdCadAsyncScanResultDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']/constructor[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AsyncScanController.AsyncScanResultDeviceInfo'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Z)V", "")]
			public unsafe BikeSpdCadAsyncScanResultDeviceInfo (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo resultInfo, bool isSpdAndCadComboSensor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same creation steps as the outer constructor: skip if a handle already
				// exists, start, attach the handle, finish. resultInfo goes as its existing
				// handle, or zero for null, and the boolean goes as Z.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (resultInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultInfo).Handle);
					__args [1] = new JniArgumentValue (isSpdAndCadComboSensor);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Z)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']/field[@name='isSpdAndCadComboSensor']"
			[Register ("isSpdAndCadComboSensor")]
			public bool IsSpdAndCadComboSensor {
				// __id joins the field name and its JNI type code Z. The getter reads the Java
				// boolean field directly each time and the setter writes it, with no managed copy,
				// so changes made on the Java side are seen at once.
				get {
					const string __id = "isSpdAndCadComboSensor.Z";

					try {
						var __v = _members.InstanceFields.GetBooleanValue (__id, this);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "isSpdAndCadComboSensor.Z";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']/field[@name='resultInfo']"
			[Register ("resultInfo")]
			public global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo? ResultInfo {
				get {
					const string __id = "resultInfo.Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;";

					try {
						// GetObjectValue returns a new local reference, and GetObject takes it
						// over (TransferLocalRef). A null Java field gives a null result.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "resultInfo.Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;";

					// ToLocalJniHandle makes a local reference; a null value gives zero, which
					// stores null in the field. After SetValue the Java field holds its own
					// reference, so the local one is deleted in finally.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanResultDeviceInfo", typeof (BikeSpdCadAsyncScanResultDeviceInfo));
		}

		/// <summary>
		/// Wraps a Java object that implements IBatteryStatusReceiver when such an object reaches
		/// managed code without a managed peer. The interface's Register attribute names this type
		/// for that role.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver", DoNotGenerateAcw=true)]
		internal class IBatteryStatusReceiverInvoker : global::Java.Lang.Object, IBatteryStatusReceiver {
			/// <summary>
			/// _members and java_class_ref describe the interface type itself and serve Validate.
			/// The instance field class_ref instead holds the wrapped object's concrete class,
			/// which ThresholdClass and the method-ID lookup use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver", typeof (IBatteryStatusReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor creates it,
			/// Dispose releases it, and it is zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for handle, or a new wrapper. transfer is passed
			/// on, so the caller decides who owns the reference.
			/// </summary>
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the Java interface throws InvalidCastException before any wrapper state is
			/// set. The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal and then zeroes it, so a
			/// second Dispose skips the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference to the concrete class. It is promoted to a
			/// global one so it stays valid after the current JNI frame for later GetMethodID
			/// calls, and the local reference is deleted at once.
			/// </summary>
			public IBatteryStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (jclass);
				JNIEnv.DeleteLocalRef (jclass);
			}

			static Delegate cb_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in IBatteryStatusReceiver's Register connector string. It builds the
			/// delegate on first request; the cast fixes the native shape: JNI environment, this,
			/// long, three objects, no result.
			/// </summary>
			static Delegate GetOnNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Handler ()
			{
				if (cb_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_ == null)
					cb_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_V) n_OnNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_);
				return cb_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_;
			}

			/// <summary>
			/// Called from Java on a managed implementation of the interface. The long arrives as a
			/// plain value, and each object argument is wrapped with DoNotTransfer, so Java keeps
			/// its references. Zero handles reach OnNewBatteryStatus as null.
			/// </summary>
			static void n_OnNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal? p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus? p3 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnNewBatteryStatus (p0, p1!, p2!, p3!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance on the first call, looked up on the concrete
			/// class in class_ref. Zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_;
			/// <summary>
			/// Packs the four arguments as JValue in signature order (J, EnumSet, BigDecimal,
			/// BatteryStatus), with null objects as zero, and calls the Java implementation through
			/// this object's Handle. Only borrowed handles are passed, so nothing needs deleting
			/// afterwards.
			/// </summary>
			public unsafe void OnNewBatteryStatus (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3)
			{
				if (id_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_ == IntPtr.Zero)
					id_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_ = JNIEnv.GetMethodID (class_ref, "onNewBatteryStatus", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_, __args);
			}
		}

		/// <summary>
		/// Has the same structure as IBatteryStatusReceiverInvoker, for the scan-result receiver
		/// interface. Its two methods each cache their own method ID but share the instance
		/// class_ref.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver", DoNotGenerateAcw=true)]
		internal class IBikeSpdCadAsyncScanResultReceiverInvoker : global::Java.Lang.Object, IBikeSpdCadAsyncScanResultReceiver {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver", typeof (IBikeSpdCadAsyncScanResultReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			IntPtr class_ref;

			public static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The concrete class is taken from the already validated Handle and held as a global
			/// reference until Dispose, as in the battery-status invoker.
			/// </summary>
			public IBikeSpdCadAsyncScanResultReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (jclass);
				JNIEnv.DeleteLocalRef (jclass);
			}

			static Delegate cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_;
#pragma warning disable 0169
			static Delegate GetOnSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_Handler ()
			{
				if (cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ == null)
					cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_);
				return cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_;
			}

			/// <summary>
			/// Java-to-managed path for onSearchResult. The scan result is wrapped with
			/// DoNotTransfer, so Java keeps its reference, and a zero handle is passed on as null.
			/// </summary>
			static void n_OnSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResult (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_;
			/// <summary>
			/// The method ID is resolved once per invoker on the concrete class. The scan result
			/// goes as its existing handle, or zero for null, and is called on this object's
			/// Handle.
			/// </summary>
			public unsafe void OnSearchResult (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo p0)
			{
				if (id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ == IntPtr.Zero)
					id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ = JNIEnv.GetMethodID (class_ref, "onSearchResult", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanResultDeviceInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_, __args);
			}

			static Delegate cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
#pragma warning disable 0169
			static Delegate GetOnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler ()
			{
				if (cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
					cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
				return cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			}

			/// <summary>
			/// Java-to-managed path for onSearchStopped. It resolves the peer and the
			/// RequestAccessResult without taking ownership of either reference.
			/// </summary>
			static void n_OnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchStopped (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			/// <summary>
			/// Forwards the stop reason to the Java implementation. Its method ID field is separate
			/// from onSearchResult's, so each is resolved on its own first call.
			/// </summary>
			public unsafe void OnSearchStopped (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0)
			{
				if (id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == IntPtr.Zero)
					id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNIEnv.GetMethodID (class_ref, "onSearchStopped", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_BIKESPDCAD_REQACC_ASYNCSEARCHBYANTDEVID_PARAM_boolISSPDCADCOMBINEDSENSOR']"
			[Register ("MSG_BIKESPDCAD_REQACC_ASYNCSEARCHBYANTDEVID_PARAM_boolISSPDCADCOMBINEDSENSOR")]
			public const string MSGBIKESPDCADREQACCASYNCSEARCHBYANTDEVIDPARAMBoolISSPDCADCOMBINEDSENSOR = (string) "bool_IsSpdCadCombinedSensor";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_BIKESPDCAD_REQACC_RESULT_boolISSPDCADCOMBINEDSENSOR']"
			[Register ("MSG_BIKESPDCAD_REQACC_RESULT_boolISSPDCADCOMBINEDSENSOR")]
			public const string MSGBIKESPDCADREQACCRESULTBoolISSPDCADCOMBINEDSENSOR = (string) "bool_IsSpdCadCombinedSensor";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_BIKESPDCAD_REQ_PARAM_boolISCADENCEPCC']"
			[Register ("MSG_BIKESPDCAD_REQ_PARAM_boolISCADENCEPCC")]
			public const string MSGBIKESPDCADREQPARAMBoolISCADENCEPCC = (string) "bool_IsCadencePcc";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BIKESPDCAD_BATTERYSTATUS_PARAM_decimalBATTERYVOLTAGE']"
			[Register ("MSG_EVENT_BIKESPDCAD_BATTERYSTATUS_PARAM_decimalBATTERYVOLTAGE")]
			public const string MSGEVENTBIKESPDCADBATTERYSTATUSPARAMDecimalBATTERYVOLTAGE = (string) "decimal_batteryVoltage";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BIKESPDCAD_BATTERYSTATUS_PARAM_intBATTERYSTATUS']"
			[Register ("MSG_EVENT_BIKESPDCAD_BATTERYSTATUS_PARAM_intBATTERYSTATUS")]
			public const string MSGEVENTBIKESPDCADBATTERYSTATUSPARAMIntBATTERYSTATUS = (string) "int_batteryStatus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BIKESPDCAD_whatBATTERYSTATUS']"
			[Register ("MSG_EVENT_BIKESPDCAD_whatBATTERYSTATUS")]
			public const int MSGEVENTBIKESPDCADWhatBATTERYSTATUS = (int) 207;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='PATH_ANTPLUS_BIKECOMBOSPDCADPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_BIKECOMBOSPDCADPLUGIN_PKG")]
			public const string PathAntplusBikecombospdcadpluginPkg = (string) "com.evralix.ant.plugins.antplus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='PATH_ANTPLUS_BIKECOMBOSPDCADPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_BIKECOMBOSPDCADPLUGIN_SERVICE")]
			public const string PathAntplusBikecombospdcadpluginService = (string) "com.evralix.ant.plugins.antplus.bikespdcad.CombinedBikeSpdCadService";
			/// <summary>
			/// IpcDefines holds only string and int constants, so reading them needs no JNI call.
			/// C# const values are fixed into callers at build time, so editing one here does not
			/// change the Java class's value. The async-search parameter key and the access-result
			/// key for the combined-sensor flag have the same string value.
			/// </summary>
			internal static IntPtr class_ref {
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

			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/constructor[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI constructor takes the outer class instance as its only argument. The
				// signature is built from the declaring type's JNI name; for IpcDefines that gives
				// "(L" + the outer class's JNI path + ";)V". The string is built even when the
				// early return below is taken.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// __self goes as its existing handle, or zero for null, and becomes the outer
					// instance of the new Java object.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IpcDefines", typeof (IpcDefines));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$MultiDeviceSearchSpdCadResult", DoNotGenerateAcw=true)]
		public class MultiDeviceSearchSpdCadResult : global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.MultiDeviceSearchResult {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				// Reads the static CREATOR field on every access, with no managed cache. The
				// returned local reference is owned by the wrapper (TransferLocalRef), and a null
				// field gives null.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/field[@name='mCadenceInfo']"
			[Register ("mCadenceInfo")]
			protected global::Com.Evralix.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo? MCadenceInfo {
				get {
					const string __id = "mCadenceInfo.Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;";

					try {
						// The protected mCadenceInfo accessors follow the same pattern as
						// ResultInfo. The getter wraps the new local reference; the setter makes a
						// temporary local reference and deletes it once the Java field holds its
						// own.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "mCadenceInfo.Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;";

					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal static IntPtr class_ref {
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

			protected MultiDeviceSearchSpdCadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/constructor[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe MultiDeviceSearchSpdCadResult (global::Android.OS.Parcel? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the Java object from a Parcel through the (Landroid/os/Parcel;)V
				// constructor. A null source passes a null Java reference.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/constructor[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.evralix.ant.plugins.internal.pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo'] and parameter[3][@type='com.evralix.ant.plugins.internal.pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo'] and parameter[4][@type='boolean']]"
			[Register (".ctor", "(ILcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", "")]
			public unsafe MultiDeviceSearchSpdCadResult (int resultID, global::Com.Evralix.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo? spdInfo, global::Com.Evralix.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo? cadInfo, bool alreadyConnected) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// resultID and alreadyConnected go as plain values, and the two device-info
				// objects as existing handles, in the order I, speed info, cadence info, Z.
				// Swapping spdInfo and cadInfo would still match the JNI types, so only this order
				// keeps them apart.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (resultID);
					__args [1] = new JniArgumentValue (spdInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) spdInfo).Handle);
					__args [2] = new JniArgumentValue (cadInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) cadInfo).Handle);
					__args [3] = new JniArgumentValue (alreadyConnected);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_isPreferredForCadence;
#pragma warning disable 0169
			static Delegate GetIsPreferredForCadenceHandler ()
			{
				if (cb_isPreferredForCadence == null)
					cb_isPreferredForCadence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreferredForCadence);
				return cb_isPreferredForCadence;
			}

			/// <summary>
			/// Runs when Java calls isPreferredForCadence on a managed peer. It reads the virtual
			/// property, so a managed override answers for Java as well.
			/// </summary>
			static bool n_IsPreferredForCadence (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsPreferredForCadence;
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object each time. Together with IsPreferredForSpeed, it is one of two
			/// independent booleans; the code does not require that exactly one of them is true.
			/// </summary>
			public virtual unsafe bool IsPreferredForCadence {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/method[@name='isPreferredForCadence' and count(parameter)=0]"
				[Register ("isPreferredForCadence", "()Z", "GetIsPreferredForCadenceHandler")]
				get {
					try {
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPreferredForCadence.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_isPreferredForSpeed;
#pragma warning disable 0169
			static Delegate GetIsPreferredForSpeedHandler ()
			{
				if (cb_isPreferredForSpeed == null)
					cb_isPreferredForSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreferredForSpeed);
				return cb_isPreferredForSpeed;
			}

			/// <summary>
			/// Runs when Java calls isPreferredForSpeed on a managed peer, reading the virtual
			/// property so a subclass override is used.
			/// </summary>
			static bool n_IsPreferredForSpeed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsPreferredForSpeed;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsPreferredForSpeed {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/method[@name='isPreferredForSpeed' and count(parameter)=0]"
				[Register ("isPreferredForSpeed", "()Z", "GetIsPreferredForSpeedHandler")]
				get {
					try {
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPreferredForSpeed.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Table for the nested result class. Its Creator, field accessors, constructors and
			/// boolean getters all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$MultiDeviceSearchSpdCadResult", typeof (MultiDeviceSearchSpdCadResult));
		}
		/// <summary>
		/// The third Register value names the invoker type the runtime uses to wrap Java objects of
		/// this interface. Renaming IBatteryStatusReceiverInvoker requires updating this string to
		/// match.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBatteryStatusReceiverInvoker")]
		public interface IBatteryStatusReceiver : IJavaObject {

			/// <summary>
			/// The connector string names the handler method and the invoker type that holds it.
			/// For a managed class that implements this interface, the runtime uses that handler to
			/// route Java calls to OnNewBatteryStatus.
			/// </summary>
			[global::Android.Runtime.Register ("onNewBatteryStatus", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;)V", "GetOnNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBatteryStatusReceiverInvoker, AntBindings")]
			unsafe void OnNewBatteryStatus (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3);

		}
		/// <summary>
		/// Links the scan-result interface to IBikeSpdCadAsyncScanResultReceiverInvoker, which
		/// wraps Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBikeSpdCadAsyncScanResultReceiverInvoker")]
		public interface IBikeSpdCadAsyncScanResultReceiver : IJavaObject {

			/// <summary>
			/// Connector for onSearchResult. Its handler in the invoker turns the Java scan result
			/// into a managed BikeSpdCadAsyncScanResultDeviceInfo before calling the
			/// implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onSearchResult", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanResultDeviceInfo;)V", "GetOnSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_Handler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBikeSpdCadAsyncScanResultReceiverInvoker, AntBindings")]
			unsafe void OnSearchResult (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo p0);

			/// <summary>
			/// Connector for onSearchStopped. Its handler lives in the same invoker and uses its
			/// own cached bridge delegate.
			/// </summary>
			[global::Android.Runtime.Register ("onSearchStopped", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetOnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBikeSpdCadAsyncScanResultReceiverInvoker, AntBindings")]
			unsafe void OnSearchStopped (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0);

		}
	}
}
