/*
 * Connects managed code to a Java bike-power client class through JNI, covering five subscription
 * calls, an enum wrapper and an abstract wheel-distance receiver. Each subscribe method has three
 * parts that work together: a Register attribute naming the Java method, its signature and a
 * connector; the connector, which lazily builds and caches a delegate to a static native entry
 * point; and that entry point, which turns raw JNI pointers back into managed objects and calls
 * the virtual managed method. Calls from managed code into Java go the other way, through the
 * static _members table, using name-plus-signature strings that must match the Java class exactly.
 * The receiver and its invoker split the two directions: managed subclasses receive callbacks from
 * Java, while the invoker forwards calls on Java-only instances into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Java.Util;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Looks up the outer Java class's methods and fields by JNI name and signature. Every __id
		/// string below is resolved against it, so a mismatched string fails only when that call
		/// runs, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc", typeof (AntPlusBikePowerPcc));

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this connector. The runtime uses it when a managed
		/// subclass overrides SubscribeRawCrankTorqueDataEvent, so that Java can reach the
		/// override. The delegate is built once and then held in the static field, which also keeps
		/// it alive while native code refers to it.
		/// </summary>
		static Delegate GetSubscribeRawCrankTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_Handler ()
		{
			if (cb_subscribeRawCrankTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_ == null)
				cb_subscribeRawCrankTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeRawCrankTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_);
			return cb_subscribeRawCrankTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_;
		}

		/// <summary>
		/// Java calls this entry point. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object, and the last pointer is the receiver argument.
		/// </summary>
		static void n_SubscribeRawCrankTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RawCrankTorqueDataReceiver)
		{
			// DoNotTransfer leaves the JNI local reference with the caller, so the wrapper never
			// releases it. GetObject finds or creates the managed peer for this Java object.
			AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver? RawCrankTorqueDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver> (native_RawCrankTorqueDataReceiver, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed override runs. The null-forgiving
			// mark only silences the compiler: a null from Java still arrives here as null.
			__this.SubscribeRawCrankTorqueDataEvent (RawCrankTorqueDataReceiver!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("subscribeRawCrankTorqueDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCrankTorqueDataReceiver;)V", "GetSubscribeRawCrankTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_Handler")]
		public virtual unsafe void SubscribeRawCrankTorqueDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver RawCrankTorqueDataReceiver)
		{
			const string __id = "subscribeRawCrankTorqueDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCrankTorqueDataReceiver;)V";
			try {
				// Makes one argument slot on the stack. The JNI call finishes before the method
				// returns, so the slot does not need to outlive it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is passed to Java as a null reference rather than failing here,
				// so the Java method decides what null means.
				__args [0] = new JniArgumentValue ((RawCrankTorqueDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RawCrankTorqueDataReceiver).Handle);
				// Makes a virtual call on the Java object. When this is a managed subclass, the
				// runtime makes a non-virtual call to the Java base method instead, so an override
				// that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSubscribeRawCtfDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_Handler ()
		{
			if (cb_subscribeRawCtfDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_ == null)
				cb_subscribeRawCtfDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeRawCtfDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_);
			return cb_subscribeRawCtfDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_;
		}

		/// <summary>
		/// Turns the Java object and its receiver argument into managed peers without taking
		/// ownership, then dispatches to the managed virtual method.
		/// </summary>
		static void n_SubscribeRawCtfDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RawCtfDataReceiver)
		{
			AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCtfDataReceiver? RawCtfDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCtfDataReceiver> (native_RawCtfDataReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeRawCtfDataEvent (RawCtfDataReceiver!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("subscribeRawCtfDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCtfDataReceiver;)V", "GetSubscribeRawCtfDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_Handler")]
		public virtual unsafe void SubscribeRawCtfDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCtfDataReceiver RawCtfDataReceiver)
		{
			const string __id = "subscribeRawCtfDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCtfDataReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null. Otherwise the receiver's own Java handle is passed, so
				// the Java side holds the same object the caller gave.
				__args [0] = new JniArgumentValue ((RawCtfDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RawCtfDataReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SubscribeRawPowerOnlyDataEvent. It creates the delegate once and keeps it
		/// in its static field.
		/// </summary>
		static Delegate GetSubscribeRawPowerOnlyDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_Handler ()
		{
			if (cb_subscribeRawPowerOnlyDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_ == null)
				cb_subscribeRawPowerOnlyDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeRawPowerOnlyDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_);
			return cb_subscribeRawPowerOnlyDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_;
		}

		/// <summary>
		/// Resolves both pointers to managed objects, borrowing the references, and then calls the
		/// managed virtual method.
		/// </summary>
		static void n_SubscribeRawPowerOnlyDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RawPowerOnlyDataReceiver)
		{
			AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawPowerOnlyDataReceiver? RawPowerOnlyDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawPowerOnlyDataReceiver> (native_RawPowerOnlyDataReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeRawPowerOnlyDataEvent (RawPowerOnlyDataReceiver!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("subscribeRawPowerOnlyDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawPowerOnlyDataReceiver;)V", "GetSubscribeRawPowerOnlyDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_Handler")]
		public virtual unsafe void SubscribeRawPowerOnlyDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawPowerOnlyDataReceiver RawPowerOnlyDataReceiver)
		{
			const string __id = "subscribeRawPowerOnlyDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawPowerOnlyDataReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null, and any other receiver passes its existing Java
				// handle.
				__args [0] = new JniArgumentValue ((RawPowerOnlyDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RawPowerOnlyDataReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SubscribeRawWheelTorqueDataEvent, following the same build-once-and-cache
		/// pattern as the other subscriptions.
		/// </summary>
		static Delegate GetSubscribeRawWheelTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_Handler ()
		{
			if (cb_subscribeRawWheelTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_ == null)
				cb_subscribeRawWheelTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeRawWheelTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_);
			return cb_subscribeRawWheelTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_;
		}

		/// <summary>
		/// Entry point for Java-side calls to the wheel-torque subscription. It resolves the
		/// references without taking ownership and then dispatches to the managed method.
		/// </summary>
		static void n_SubscribeRawWheelTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RawWheelTorqueDataReceiver)
		{
			AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawWheelTorqueDataReceiver? RawWheelTorqueDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawWheelTorqueDataReceiver> (native_RawWheelTorqueDataReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeRawWheelTorqueDataEvent (RawWheelTorqueDataReceiver!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("subscribeRawWheelTorqueDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawWheelTorqueDataReceiver;)V", "GetSubscribeRawWheelTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_Handler")]
		public virtual unsafe void SubscribeRawWheelTorqueDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawWheelTorqueDataReceiver RawWheelTorqueDataReceiver)
		{
			const string __id = "subscribeRawWheelTorqueDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawWheelTorqueDataReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((RawWheelTorqueDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RawWheelTorqueDataReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSubscribeTorqueEffectivenessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_Handler ()
		{
			if (cb_subscribeTorqueEffectivenessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_ == null)
				cb_subscribeTorqueEffectivenessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeTorqueEffectivenessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_);
			return cb_subscribeTorqueEffectivenessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_;
		}

		/// <summary>
		/// Turns the JNI references into managed objects, borrowing them, and calls the managed
		/// virtual subscription.
		/// </summary>
		static void n_SubscribeTorqueEffectivenessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TorqueEffectivenessReceiver)
		{
			AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver? TorqueEffectivenessReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver> (native_TorqueEffectivenessReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeTorqueEffectivenessEvent (TorqueEffectivenessReceiver!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the torque-effectiveness subscription with its Java name, signature and
		/// connector.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeTorqueEffectivenessEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver;)V", "GetSubscribeTorqueEffectivenessEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_Handler")]
		public virtual unsafe void SubscribeTorqueEffectivenessEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver TorqueEffectivenessReceiver)
		{
			const string __id = "subscribeTorqueEffectivenessEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The receiver's handle is only borrowed for the call. Null maps to Java null.
				__args [0] = new JniArgumentValue ((TorqueEffectivenessReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TorqueEffectivenessReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java enum. The managed side never stores the constants and reads them from Java
		/// static fields on every access. DoNotGenerateAcw means the existing Java class is used as
		/// is, with no Java-side wrapper made for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus", DoNotGenerateAcw=true)]
		public sealed class AutoZeroStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Holds a separate peer table for the nested enum class. Member lookups here use the $
			/// form of the inner class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus", typeof (AutoZeroStatus));

			/// <summary>
			/// Each property reads the Java static field again through JNI. TransferLocalRef hands
			/// the local reference to the wrapper, which releases it, so repeated reads do not pile
			/// up local references.
			/// </summary>
			[global::Android.Runtime.Register ("INVALID")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus Invalid {
				get {
					// The ! assumes the field is set. Java assigns enum constants when the class
					// initializes.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("NOT_SUPPORTED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus NotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("OFF")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus Off {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (_members.StaticFields.GetObjectValue ("OFF.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ON")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus On {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (_members.StaticFields.GetObjectValue ("ON.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus Unrecognized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		
			/// <summary>
			/// Raw JNI class reference for this enum, for internal callers that need a jclass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this type's peer table, so the base class resolves members against the
			/// enum's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// managed type mark this binding level. Base members use them to choose between
			/// virtual and non-virtual Java calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this to wrap an existing Java constant. Because it is internal,
			/// managed code cannot create new constants.
			/// </summary>
			internal AutoZeroStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads the Java constant's int code.
			/// </summary>
			public unsafe int IntValue {
				[global::Android.Runtime.Register ("getIntValue", "()I", "")]
				get {
					const string __id = "getIntValue.()I";
					try {
						// The abstract-style invoke always dispatches virtually, so a constant
						// with its own Java body answers with its own value. It passes no
						// arguments.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Maps an int code back to a constant in Java. The result is nullable because the Java
			/// method may return null, and GetObject yields null for a null handle.
			/// </summary>
			[global::Android.Runtime.Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus? GetValueFromInt (int intValue)
			{
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					// The returned local reference is handed to the wrapper on the next line,
					// which releases it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Follows Java Enum.valueOf: the name must match a constant exactly, otherwise Java
			/// throws IllegalArgumentException, which reaches the caller as a managed exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus? ValueOf (string name)
			{
				// Creates a new local Java string that must be freed, which the finally block
				// does.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when Java throws, so the string reference is not leaked.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array of all constants, in Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus?[] Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array, wrapping each element,
					// and takes over the array's local reference.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus));
				} finally {
				}
			}

		}

		/// <summary>
		/// Abstract base for receiving wheel-distance callbacks. Subclass it and implement
		/// OnNewCalculatedWheelDistance. The public constructor creates the matching Java object
		/// with a wheel circumference, and Java later calls back through the connector and the
		/// native entry point below.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver", DoNotGenerateAcw=true)]
		public abstract class CalculatedWheelDistanceReceiver : global::Java.Lang.Object {

			/// <summary>
			/// Holds the callback connector's delegate, set on first use and reused afterwards.
			/// </summary>
			static Delegate? cb_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			static Delegate GetOnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_V) n_OnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Java calls this for each callback. p0 arrives by value as a Java long, and the other
			/// three are JNI references to resolve.
			/// </summary>
			static void n_OnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EnumSet stays a Java set and its elements are not converted, so overrides
				// read them as Java objects.
				global::Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// p2 and p3 are declared non-null, but a null from Java still comes through past
				// the ! mark, so overrides should check them before use.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				// The virtual call reaches the subclass's implementation.
				__this.OnNewCalculatedWheelDistance (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Peer table for the nested receiver class. The constructor looks up its Java
			/// constructor here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver", typeof (CalculatedWheelDistanceReceiver));

			internal static IntPtr class_ref {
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
			/// The runtime uses this to wrap a Java object that already exists, and no Java
			/// constructor runs.
			/// </summary>
			protected CalculatedWheelDistanceReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("onNewCalculatedWheelDistance", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler")]
			public abstract void OnNewCalculatedWheelDistance (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3);

			/// <summary>
			/// Passes IntPtr.Zero to the base so that no Java object exists yet. The body creates
			/// one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
			public unsafe CalculatedWheelDistanceReceiver (global::Java.Math.BigDecimal wheelCircumference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java object already exists, as when Java built this
				// instance and the runtime is creating its managed peer. Creating a second Java
				// object would split the pair, so the constructor returns early.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null circumference reaches the Java constructor as null.
					__args [0] = new JniArgumentValue ((wheelCircumference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wheelCircumference).Handle);
					// Allocates the Java object using GetType(), so a managed subclass gets its
					// own Java class, whose callbacks route to this object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;)V", GetType (), __args);
					// Sets the handle before the Java constructor runs, so a callback made during
					// construction finds this managed object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;)V", this, __args);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver", DoNotGenerateAcw=true)]
		internal partial class CalculatedWheelDistanceReceiverInvoker : global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver {

			/// <summary>
			/// Wraps a Java receiver whose class has no managed subclass. The runtime creates it
			/// from an existing handle.
			/// </summary>
			public CalculatedWheelDistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Refers to the same Java class as the base but is typed to the invoker, so this
			/// level's ThresholdType differs from the base's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver", typeof (CalculatedWheelDistanceReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Forwards the call into Java instead of receiving it, so managed code can call the
			/// Java implementation of this abstract method.
			/// </summary>
			[global::Android.Runtime.Register ("onNewCalculatedWheelDistance", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler")]
			public override unsafe void OnNewCalculatedWheelDistance (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3)
			{
				const string __id = "onNewCalculatedWheelDistance.(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// p0 is passed directly as a Java long.
					__args [0] = new JniArgumentValue (p0);
					// Each reference argument becomes Java null when null, and otherwise its
					// handle, which is only borrowed for the call.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// Always dispatches virtually, so the Java object's actual class answers the
					// call.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
