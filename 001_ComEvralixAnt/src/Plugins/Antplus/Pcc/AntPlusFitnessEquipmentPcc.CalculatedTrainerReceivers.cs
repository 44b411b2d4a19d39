/*
 * Exposes a Java fitness-equipment API to .NET: the BikeMethods subscribe methods, and abstract
 * receivers for calculated trainer speed and distance. Managed-to-Java calls pack their arguments
 * into a stack-allocated JNI array and dispatch through a shared static _members table, using a
 * name-plus-signature key. Java-to-managed calls go through static n_ entry points. The runtime
 * finds these entry points through the third string of each Register attribute, whose Get…Handler
 * method builds the callback delegate once and caches it in a static field. Receiver constructors
 * create the Java peer only when no handle exists yet. The invoker class gives Java-created
 * distance receivers a concrete managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Math;
using Java.Util;
using Com.Evralix.Ant.Plugins.Antplus;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusFitnessEquipmentPcc
	{
		public partial class BikeMethods 
		{
			/// <summary>
			/// The Register attribute binds this method to the Java name
			/// subscribeWindResistanceEvent and its JNI signature, which takes one receiver
			/// reference and returns a boolean (Z). It also names the static method that supplies
			/// the native callback used when a managed subclass overrides this method. The bool
			/// returned here is whatever Java returns; nothing on this side interprets it.
			/// </summary>
			[global::Android.Runtime.Register ("subscribeWindResistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetSubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
			public unsafe virtual bool SubscribeWindResistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver windResistanceReceiver)
			{
				// The key joins the Java name and JNI signature with a dot. _members resolves and
				// caches the Java method ID by this key, so it must match the Java method exactly
				// or the lookup fails when the method is called.
				const string __id = "subscribeWindResistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z";

				try {
					// A one-slot argument array on the stack; it lives only for this call, so the
					// pointer must not be stored anywhere.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null receiver becomes a null JNI reference (IntPtr.Zero). Any other
					// receiver is cast to Java.Lang.Object for its handle, so a receiver that is
					// not such an object throws InvalidCastException here.
					__args [0] = new JniArgumentValue ((windResistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windResistanceReceiver).Handle);
					// Virtual dispatch on the Java side, so a Java-level override of
					// subscribeWindResistanceEvent runs instead of the base method.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate Java calls for this method. It is created on the first request
			/// and kept in the static field afterward, so later registrations reuse the same
			/// object. If two threads race on the first call, each may build a delegate, but every
			/// such delegate wraps the same n_ method.
			/// </summary>
			static Delegate GetSubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
			{
				if (cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
					cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
				return cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			}

			/// <summary>
			/// Java calls this entry point when subscribeWindResistanceEvent runs on the Java peer
			/// of a managed subclass. It maps the raw handles back to managed objects and calls the
			/// virtual method, so the managed override runs. DoNotTransfer leaves the JNI
			/// references owned by the caller; the wrappers do not delete them.
			/// </summary>
			static bool n_SubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windResistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver? windResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_windResistanceReceiver, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.SubscribeWindResistanceEvent (windResistanceReceiver);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached handler scheme as for wind resistance, here wrapping the
			/// track-resistance entry point.
			/// </summary>
			static Delegate GetSubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
			{
				if (cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
					cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
				return cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			}

			/// <summary>
			/// Turns the Java this-handle and receiver handle into managed objects without taking
			/// ownership, then calls the virtual SubscribeTrackResistanceEvent so a managed
			/// override gets the call and its bool goes back to Java.
			/// </summary>
			static bool n_SubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackResistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver? trackResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_trackResistanceReceiver, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.SubscribeTrackResistanceEvent (trackResistanceReceiver);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("subscribeTrackResistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetSubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
			public unsafe virtual bool SubscribeTrackResistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver trackResistanceReceiver)
			{
				// Lookup key for subscribeTrackResistanceEvent; it must equal the Java name and
				// signature in the Register attribute above.
				const string __id = "subscribeTrackResistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null receivers are sent as a null reference; others must be Java.Lang.Object
					// instances for the cast to succeed.
					__args [0] = new JniArgumentValue ((trackResistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackResistanceReceiver).Handle);
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for subscribeTargetPowerEvent
			/// overrides.
			/// </summary>
			static Delegate GetSubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
			{
				if (cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
					cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
				return cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			}

			/// <summary>
			/// Entry point for Java calls into a managed override of SubscribeTargetPowerEvent;
			/// handles are wrapped without ownership transfer and the result is returned unchanged.
			/// </summary>
			static bool n_SubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPowerReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver? targetPowerReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_targetPowerReceiver, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.SubscribeTargetPowerEvent (targetPowerReceiver);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("subscribeTargetPowerEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetSubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
			public unsafe virtual bool SubscribeTargetPowerEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver targetPowerReceiver)
			{
				// Key used by _members to find subscribeTargetPowerEvent; a mismatch with the Java
				// declaration fails only when the call happens.
				const string __id = "subscribeTargetPowerEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument is the receiver's Java handle, or a null reference when
					// the receiver is null.
					__args [0] = new JniArgumentValue ((targetPowerReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPowerReceiver).Handle);
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for subscribeCommandStatusEvent
			/// overrides.
			/// </summary>
			static Delegate GetSubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
			{
				if (cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
					cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
				return cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			}

			/// <summary>
			/// Maps the native this-pointer and receiver back to managed objects, then forwards to
			/// the virtual SubscribeCommandStatusEvent.
			/// </summary>
			static bool n_SubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandStatusReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver? commandStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_commandStatusReceiver, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.SubscribeCommandStatusEvent (commandStatusReceiver);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("subscribeCommandStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetSubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
			public unsafe virtual bool SubscribeCommandStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver commandStatusReceiver)
			{
				// Key for subscribeCommandStatusEvent with its boolean-returning signature.
				const string __id = "subscribeCommandStatusEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null receivers become IntPtr.Zero; others pass their existing Java handle.
					__args [0] = new JniArgumentValue ((commandStatusReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandStatusReceiver).Handle);
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Unlike the boolean subscribe handlers, this one casts to the void-returning delegate
			/// type, matching an n_ method that returns nothing.
			/// </summary>
			static Delegate GetSubscribeBikeDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_Handler ()
			{
				if (cb_subscribeBikeDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_ == null)
					cb_subscribeBikeDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeBikeDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_);
				return cb_subscribeBikeDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_;
			}

			/// <summary>
			/// Java calls this for an overridden subscribeBikeDataEvent; there is no result to pass
			/// back, so the method ends after forwarding.
			/// </summary>
			static void n_SubscribeBikeDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_BikeDataReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver? BikeDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver> (native_BikeDataReceiver, JniHandleOwnership.DoNotTransfer)!;
				__this.SubscribeBikeDataEvent (BikeDataReceiver);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("subscribeBikeDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver;)V", "GetSubscribeBikeDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_Handler")]
			public unsafe virtual void SubscribeBikeDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver BikeDataReceiver)
			{
				// The V at the end of the signature marks a void Java method; the key must keep it
				// for the lookup to succeed.
				const string __id = "subscribeBikeDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((BikeDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) BikeDataReceiver).Handle);
					// Void dispatch: Java gives no success flag back for this subscription, unlike
					// the resistance, power and command-status calls.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("subscribeBasicResistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetSubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
			public unsafe virtual bool SubscribeBasicResistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver basicResistanceReceiver)
			{
				// Key for subscribeBasicResistanceEvent, a boolean-returning method like the other
				// resistance subscriptions.
				const string __id = "subscribeBasicResistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero handle rule as the other subscribe methods.
					__args [0] = new JniArgumentValue ((basicResistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) basicResistanceReceiver).Handle);
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// One static table serves every method in this class, caching method IDs per key for
			/// the Java class BikeMethods. Passing typeof(BikeMethods) marks this type as the
			/// direct binding, which the table uses when choosing how to dispatch calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$BikeMethods", typeof (BikeMethods));
		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver", DoNotGenerateAcw=true)]
		public abstract partial class CalculatedTrainerSpeedReceiver : global::Java.Lang.Object
		{
			/// <summary>
			/// The JNI class reference for the Java CalculatedTrainerSpeedReceiver class, read from
			/// the shared member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's table so inherited Java.Lang.Object code resolves members
			/// against the right Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the runtime the Java class and managed type at
			/// which this binding's hierarchy begins.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
			/// ownership of the given reference.
			/// </summary>
			protected CalculatedTrainerSpeedReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The base call starts with a zero handle, so no Java object exists until the body
			/// creates one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
			public unsafe CalculatedTrainerSpeedReceiver (global::Java.Math.BigDecimal wheelCircumference)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set by this point means the Java peer exists, for example when
				// Java itself created the object. Creating another would leave two Java objects
				// for one managed instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null wheelCircumference is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((wheelCircumference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wheelCircumference).Handle);
					// GetType() is passed instead of this class, so a managed subclass gets an
					// instance of its own Java counterpart; the abstract Java base could not be
					// instantiated directly.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;)V", this.GetType (), __args);
					// TransferLocalRef hands the new local reference to this wrapper, which then
					// owns it. The handle is set before the Java constructor finishes, so the peer
					// is already linked when that constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// instance started above.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the callback delegate of onNewCalculatedTrainerSpeed; it stays null until
			/// the handler is first requested.
			/// </summary>
			static Delegate cb_onNewCalculatedTrainerSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first use. The cast matches an entry point taking a long and
			/// three references and returning nothing.
			/// </summary>
			static Delegate GetOnNewCalculatedTrainerSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedTrainerSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedTrainerSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_V) n_OnNewCalculatedTrainerSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedTrainerSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Subclasses implement this to receive speed events. The arguments keep Java's unnamed
			/// positions: a long, an EnumSet, a TrainerDataSource and a BigDecimal.
			/// </summary>
			[global::Android.Runtime.Register ("onNewCalculatedTrainerSpeed", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler")]
			public abstract unsafe void OnNewCalculatedTrainerSpeed (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3);

		}

		/// <summary>
		/// A concrete class registered under the same Java class name as the abstract distance
		/// receiver. It lets a Java object of that abstract class be held as a managed instance,
		/// and its override forwards calls back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver", DoNotGenerateAcw=true)]
		internal class CalculatedTrainerDistanceReceiverInvoker : CalculatedTrainerDistanceReceiver
		{

			/// <summary>
			/// Wraps an existing Java handle; ownership follows the transfer value.
			/// </summary>
			public CalculatedTrainerDistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// The invoker uses its own member table, keyed to the same Java class but to the
			/// invoker type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Forwards the managed call to the Java object's own implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onNewCalculatedTrainerDistance", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler")]
			public override unsafe void OnNewCalculatedTrainerDistance (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3)
			{
				// Key for onNewCalculatedTrainerDistance with its four-argument void signature.
				const string __id = "onNewCalculatedTrainerDistance.(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V";
				try {
					// Four slots: the long goes by value, and each reference argument becomes its
					// handle or a null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// The Java object is called through the abstract method's ID, so the Java
					// object's own implementation runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Table for the invoker; typeof(CalculatedTrainerDistanceReceiverInvoker) marks it as
			/// the bound type for this Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver", typeof (CalculatedTrainerDistanceReceiverInvoker));
		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver", DoNotGenerateAcw=true)]
		public abstract class CalculatedTrainerDistanceReceiver : global::Java.Lang.Object
		{
			/// <summary>
			/// Cache for the distance callback delegate, filled on the first handler request.
			/// </summary>
			static Delegate cb_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once and returns the cached one after that. Its shape matches
			/// the n_ method below: two pointers, a long and three references.
			/// </summary>
			static Delegate GetOnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_V) n_OnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Java calls this when onNewCalculatedTrainerDistance runs on the peer of a managed
			/// subclass. p0 is passed through unchanged, while the three references are wrapped
			/// without taking ownership. The abstract method then dispatches to the managed
			/// implementation.
			/// </summary>
			static void n_OnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNewCalculatedTrainerDistance (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI class reference for the Java CalculatedTrainerDistanceReceiver class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited code at this class's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks where this binding's hierarchy begins, on both the Java and managed side.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, with ownership set by transfer.
			/// </summary>
			protected CalculatedTrainerDistanceReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Subclasses implement this to receive distance events, with the same argument shape
			/// as the speed callback.
			/// </summary>
			[global::Android.Runtime.Register ("onNewCalculatedTrainerDistance", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler")]
			public abstract unsafe void OnNewCalculatedTrainerDistance (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3);

			/// <summary>
			/// The constructor starts from a zero handle and creates the Java peer in its body.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
			public unsafe CalculatedTrainerDistanceReceiver (global::Java.Math.BigDecimal wheelCircumference)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer already exists, so only one Java object backs
				// this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wheelCircumference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wheelCircumference).Handle);
					// Creates the Java object for the runtime type, so a subclass gets its own
					// Java counterpart rather than the abstract base.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;)V", this.GetType (), __args);
					// This wrapper takes ownership of the new reference before the Java
					// constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by calling the Java constructor with the BigDecimal
					// argument.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the abstract distance receiver, shared by its class reference,
			/// constructor and callback lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver", typeof (CalculatedTrainerDistanceReceiver));
		}
	}
}
