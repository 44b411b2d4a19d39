/*
 * Connects the ISensorStatusReceiver callback between Java and managed code. Its single method
 * passes a long, a java.util.EnumSet and four enum wrappers: SensorLocation, BatteryStatus,
 * SensorHealth and SensorUseState. Java reaches a managed implementer through the delegate cached
 * by the handler named in the Register attribute. That delegate runs n_OnNewSensorStatus, which
 * turns each object handle into its managed wrapper before calling the managed method. A Java
 * implementer with no managed peer is wrapped in ISensorStatusReceiverInvoker, which passes all
 * six arguments back to Java in one JNI call. The invoker keeps a global reference to the object's
 * class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusStrideSdmPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/ISensorStatusReceiverInvoker")]
		public partial interface ISensorStatusReceiver : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Binds the method to its Java name, its full six-parameter JNI descriptor and the
			/// handler that supplies the native callback. All three are matched by string, so a
			/// change to the Java parameter list has to be mirrored in this descriptor, in the
			/// marshal delegate type and in both methods below.
			/// </summary>
			[Register ("onNewSensorStatus", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;)V", "GetOnNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/ISensorStatusReceiverInvoker, AntBindings")]
			void OnNewSensorStatus (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation p2, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth p4, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState p5);

		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver", DoNotGenerateAcw=true)]
		internal class ISensorStatusReceiverInvoker : global::Java.Lang.Object, AntPlusStrideSdmPcc.ISensorStatusReceiver {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped Java object. It is used for
			/// the method-ID lookup and reported as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			public static new AntPlusStrideSdmPcc.ISensorStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.ISensorStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle's object
			/// does not implement the interface. It runs before the base constructor sees the
			/// handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference once and zeroes it, so calling Dispose again does
				// not free it twice, then lets the base class release the object handle.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class from a frame-local reference to a global one so that
			/// later OnNewSensorStatus calls, possibly from other JNI frames, can use it. It then
			/// drops the local reference.
			/// </summary>
			public ISensorStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapped delegate once and caches it. _JniMarshal_PPJLLLLL_V fixes the
			/// native shape: JNI environment, this, one long, five object handles, void.
			/// </summary>
			static Delegate GetOnNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_Handler ()
			{
				if (cb_onNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ == null)
					cb_onNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLLLL_V) n_OnNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_);
				return cb_onNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_;
			}

			/// <summary>
			/// After the long, the other five Java arguments arrive as object handles. Each is
			/// unwrapped with DoNotTransfer, so the wrappers borrow the caller's references. A zero
			/// handle for any of them becomes null, so the managed implementation can receive a
			/// null EnumSet or enum value.
			/// </summary>
			static void n_OnNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				AntPlusStrideSdmPcc.ISensorStatusReceiver __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.ISensorStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The three enum types are nested in AntPlusStrideSdmPcc, while BatteryStatus
				// comes from the Defines namespace. GetObject picks the wrapper type from its type
				// argument.
				AntPlusStrideSdmPcc.SensorLocation p2 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.SensorLocation> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				AntPlusStrideSdmPcc.SensorHealth p4 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.SensorHealth> (native_p4, JniHandleOwnership.DoNotTransfer);
				AntPlusStrideSdmPcc.SensorUseState p5 = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.SensorUseState> (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnNewSensorStatus (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the method ID, filled on the first OnNewSensorStatus call.
			/// </summary>
			IntPtr id_onNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_;
			public unsafe void OnNewSensorStatus (long p0, global::Java.Util.EnumSet p1, AntPlusStrideSdmPcc.SensorLocation p2, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3, AntPlusStrideSdmPcc.SensorHealth p4, AntPlusStrideSdmPcc.SensorUseState p5)
			{
				if (id_onNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ == IntPtr.Zero)
					id_onNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ = JNIEnv.GetMethodID (class_ref, "onNewSensorStatus", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;)V");
				// There are six slots, one per Java parameter in signature order. Changing the
				// interface means changing this count, the descriptor string and the slot order
				// together.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				// Any null reference argument goes to Java as IntPtr.Zero. Only slot 0, the long,
				// is passed by value.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onNewSensorStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_, __args);
			}

			/// <summary>
			/// Names the Java interface for the peer-member table that JniPeerMembers and
			/// java_class_ref use.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver", typeof (AntPlusStrideSdmPcc.ISensorStatusReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's own class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
