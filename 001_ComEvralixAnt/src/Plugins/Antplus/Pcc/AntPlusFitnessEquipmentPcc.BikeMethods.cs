/*
 * Lets .NET code call methods of the Java AntPlusFitnessEquipmentPcc class and of its inner
 * BikeMethods class, and lets Java calls to those methods reach managed overrides. Each public or
 * protected method packs its arguments into a stack array of JNI values and calls the Java method
 * through _members, returning Java's boolean result. For the methods that carry a handler, a
 * static getter lazily builds and caches a delegate to a static n_ method. When Java invokes that
 * method, the n_ method turns the raw JNI handles back into managed objects and calls the virtual
 * managed method, so a subclass override runs. The BikeMethods constructor creates the Java inner
 * object bound to an outer AntPlusFitnessEquipmentPcc instance.
 */
using System;
using Android.Runtime;
using Com.Evralix.Ant.Plugins.Antplus.Pcc;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Java.Util;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{


		/// <summary>
		/// The attribute maps this method to the Java method and JNI signature given, and names the
		/// handler getter the runtime looks up by that string when a managed subclass overrides the
		/// method; the names must match exactly or the override is never reached from Java.
		/// </summary>
		[Register ("subscribeUserConfigurationEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver;)Z", "GetSubscribeUserConfigurationEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_Handler")]
		public virtual unsafe bool SubscribeUserConfigurationEvent(AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver userConfigurationReceiver)
		{
			// The method name and JNI signature are joined with a dot; InstanceMethods uses this
			// key to find the Java method.
			const string __id = "subscribeUserConfigurationEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver;)Z";
			try {
				// One slot per Java parameter; the array lives on the stack only for this call, so
				// nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is sent as a zero handle, which Java sees as null; otherwise the
				// managed wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((userConfigurationReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userConfigurationReceiver).Handle);
				// The boolean Java returns is handed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime registers for the Java
		/// subscribeWindResistanceEvent method, creating it on first use and reusing the cached one
		/// on later calls.
		/// </summary>
		static Delegate GetSubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
		{
			// CreateDelegate wraps n_SubscribeWindResistanceEvent for native use; the cast picks
			// the delegate type whose parameter list matches that method.
			if (cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
				cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
			return cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
		}

		/// <summary>
		/// Entry point when Java calls subscribeWindResistanceEvent on an object that has a managed
		/// peer: jnienv and native__this come first, then one handle per Java parameter.
		/// </summary>
		static bool n_SubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windResistanceReceiver)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of the JNI
			// reference, which stays owned by the caller on the Java side.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver windResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_windResistanceReceiver, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method runs any managed override; its result is returned to Java
			// as the boolean.
			bool __ret = __this.SubscribeWindResistanceEvent (windResistanceReceiver);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as SubscribeUserConfigurationEvent, but protected, so only subclasses call
		/// it from .NET; Java calls arrive through the handler getter named here.
		/// </summary>
		[Register ("subscribeWindResistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetSubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
		protected virtual unsafe bool SubscribeWindResistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver windResistanceReceiver)
		{
			const string __id = "subscribeWindResistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: passing null gives __args[0] = IntPtr.Zero, so the Java method receives
				// a null receiver.
				__args [0] = new JniArgumentValue ((windResistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windResistanceReceiver).Handle);
				// The call goes to the Java implementation unless a managed override replaced this
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type that the instance-method calls and JNI
		/// class-handle lookups go through; the string must match the Java class name exactly or
		/// lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc));

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$BikeMethods", DoNotGenerateAcw=true)]
		public partial class BikeMethods : global::Java.Lang.Object
		{

			/// <summary>
			/// Each static field caches the delegate for one Java method after its handler getter
			/// first runs, so CreateDelegate is called at most once per field while it stays
			/// non-null.
			/// </summary>
			static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			static Delegate cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			static Delegate cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			static Delegate cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			static Delegate cb_subscribeBikeDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_;
			static Delegate cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			static Delegate cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			static Delegate cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			static Delegate cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;

			/// <summary>
			/// JNI class handle taken from _members, for code that needs the raw class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Tells Java.Interop which peer members to use for JNI calls made on this instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The runtime compares against this class handle and ThresholdType when choosing how
			/// calls from an instance are dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for that comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; transfer says whether the
			/// wrapper takes over javaReference.
			/// </summary>
			protected BikeMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java inner object; Java inner classes take their outer instance as the
			/// constructor's only argument, which is why __self is passed.
			/// </summary>
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe BikeMethods (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Example: the declaring type is AntPlusFitnessEquipmentPcc, so the signature
				// becomes "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V",
				// matching the Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero handle means the Java object already exists and is bound to this
				// instance, so a second one is not created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is sent as a zero handle, so Java gets a null outer instance.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// Passing the runtime type rather than BikeMethods lets a managed subclass get
					// its own Java counterpart.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The instance takes over the local reference from StartCreateInstance; this
					// must happen before FinishCreateInstance, which works on the handle set here.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction on the object now bound to this instance, using the
					// same signature and arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the requestBasicResistance handler delegate; null until its getter first
			/// runs.
			/// </summary>
			static Delegate cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate that routes Java calls of
			/// requestBasicResistance to n_RequestBasicResistance.
			/// </summary>
			static Delegate GetRequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
			{
				if (cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
					cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
				return cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			}

			/// <summary>
			/// Receives two handles after jnienv and native__this, in the Java parameter order:
			/// first the request-finished receiver, then the basic-resistance receiver.
			/// </summary>
			static bool n_RequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_basicResistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver basicResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_basicResistanceReceiver, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual method so a subclass override handles the Java call.
				bool __ret = __this.RequestBasicResistance (requestFinishedReceiver, basicResistanceReceiver);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature lists both receiver types and a boolean result; it must stay in
			/// step with the __id constant below and with the handler getter's name.
			/// </summary>
			[Register ("requestBasicResistance", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetRequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
			public virtual unsafe bool RequestBasicResistance (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver basicResistanceReceiver)
			{
				// Key used to find the Java method: the name, a dot, then the signature from the
				// attribute.
				const string __id = "requestBasicResistance.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot order follows the Java signature: request-finished receiver first,
					// basic-resistance receiver second.
					__args [0] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					__args [1] = new JniArgumentValue ((basicResistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) basicResistanceReceiver).Handle);
					// Java's boolean result is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for requestCommandStatus, filled by the getter below on first use.
			/// </summary>
			static Delegate cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// First call creates the delegate for n_RequestCommandStatus; later calls return the
			/// cached one.
			/// </summary>
			static Delegate GetRequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
			{
				if (cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
					cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
				return cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			}

			/// <summary>
			/// Converts the two raw receiver handles into managed wrappers before dispatch, in the
			/// order the Java signature gives.
			/// </summary>
			static bool n_RequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_commandStatusReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver commandStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_commandStatusReceiver, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a managed override answer Java; its boolean goes back to
				// the caller.
				bool __ret = __this.RequestCommandStatus (requestFinishedReceiver, commandStatusReceiver);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps RequestCommandStatus to requestCommandStatus with two receiver parameters and a
			/// boolean result.
			/// </summary>
			[Register ("requestCommandStatus", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetRequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
			public virtual unsafe bool RequestCommandStatus (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver commandStatusReceiver)
			{
				const string __id = "requestCommandStatus.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Either receiver may be null; each null becomes a zero handle on its own, so
					// Java can get one null and one real receiver.
					__args [0] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					__args [1] = new JniArgumentValue ((commandStatusReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandStatusReceiver).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for requestSetBasicResistance.
			/// </summary>
			static Delegate cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_RequestSetBasicResistance; the cast picks the delegate type matching
			/// its four handle parameters.
			/// </summary>
			static Delegate GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				if (cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Here the value comes before the receiver: native_totalResistance is a Java
			/// BigDecimal handle, native_requestFinishedReceiver follows.
			/// </summary>
			static bool n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalResistance, IntPtr native_requestFinishedReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The BigDecimal handle is wrapped as a managed Java.Math.BigDecimal without
				// taking ownership of the reference.
				global::Java.Math.BigDecimal totalResistance = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalResistance, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				// Argument order passed to the managed method matches the Java order: value first,
				// receiver second.
				bool __ret = __this.RequestSetBasicResistance (totalResistance, requestFinishedReceiver);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature takes a java.math.BigDecimal and a request-finished receiver and returns a
			/// boolean.
			/// </summary>
			[Register ("requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetBasicResistance (global::Java.Math.BigDecimal totalResistance, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
			{
				const string __id = "requestSetBasicResistance.(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Example: a null totalResistance with a non-null receiver gives __args[0] =
					// IntPtr.Zero and __args[1] = the receiver's handle.
					__args [0] = new JniArgumentValue ((totalResistance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) totalResistance).Handle);
					__args [1] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for requestSetTargetPower.
			/// </summary>
			static Delegate cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_RequestSetTargetPower once and returns the cached instance
			/// afterwards.
			/// </summary>
			static Delegate GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				if (cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Same shape as the basic-resistance callback: a BigDecimal handle for targetPower,
			/// then the receiver handle.
			/// </summary>
			static bool n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPower, IntPtr native_requestFinishedReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal targetPower = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_targetPower, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a subclass can handle the Java request and supply
				// the boolean result.
				bool __ret = __this.RequestSetTargetPower (targetPower, requestFinishedReceiver);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps RequestSetTargetPower to requestSetTargetPower taking a BigDecimal and a
			/// request-finished receiver.
			/// </summary>
			[Register ("requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetTargetPower (global::Java.Math.BigDecimal targetPower, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
			{
				const string __id = "requestSetTargetPower.(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// targetPower is passed as its Java BigDecimal handle; a null value becomes a
					// zero handle.
					__args [0] = new JniArgumentValue ((targetPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPower).Handle);
					__args [1] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for requestSetTrackResistance, which takes three parameters.
			/// </summary>
			static Delegate cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// The cast picks the delegate type with five handle parameters, matching
			/// n_RequestSetTrackResistance.
			/// </summary>
			static Delegate GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				if (cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Three Java parameters arrive after jnienv and native__this: grade,
			/// rollingResistanceCoefficient, then the receiver.
			/// </summary>
			static bool n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grade, IntPtr native_rollingResistanceCoefficient, IntPtr native_requestFinishedReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both BigDecimal handles are wrapped without transferring ownership, the same as
				// the receiver below.
				global::Java.Math.BigDecimal grade = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_grade, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal rollingResistanceCoefficient = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_rollingResistanceCoefficient, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				// Arguments keep the Java order, grade first, so a managed override sees them as
				// Java sent them; its result is returned to Java.
				bool __ret = __this.RequestSetTrackResistance (grade, rollingResistanceCoefficient, requestFinishedReceiver);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
