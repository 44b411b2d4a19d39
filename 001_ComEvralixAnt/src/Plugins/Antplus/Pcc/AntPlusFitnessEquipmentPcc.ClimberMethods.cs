using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {

	public partial class AntPlusFitnessEquipmentPcc {

		/// <summary>
		/// What GetClimberMethods returns: the climber-specific part of a fitness equipment
		/// session, written like its Bike, Elliptical and Rower siblings.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ClimberMethods", DoNotGenerateAcw=true)]
		public class ClimberMethods : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ClimberMethods", typeof (ClimberMethods));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ClimberMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_subscribeClimberDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IClimberDataReceiver_;
#pragma warning disable 0169
			static Delegate GetSubscribeClimberDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IClimberDataReceiver_Handler ()
			{
				if (cb_subscribeClimberDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IClimberDataReceiver_ == null)
					cb_subscribeClimberDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IClimberDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeClimberDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IClimberDataReceiver_);
				return cb_subscribeClimberDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IClimberDataReceiver_;
			}

			static void n_SubscribeClimberDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IClimberDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ClimberDataReceiver)
			{
				AntPlusFitnessEquipmentPcc.ClimberMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ClimberMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				AntPlusFitnessEquipmentPcc.IClimberDataReceiver ClimberDataReceiver = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IClimberDataReceiver> (native_ClimberDataReceiver, JniHandleOwnership.DoNotTransfer);
				__this.SubscribeClimberDataEvent (ClimberDataReceiver);
			}
#pragma warning restore 0169

			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe ClimberMethods (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			[Register ("subscribeClimberDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IClimberDataReceiver;)V", "GetSubscribeClimberDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IClimberDataReceiver_Handler")]
			public virtual unsafe void SubscribeClimberDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IClimberDataReceiver ClimberDataReceiver)
			{
				const string __id = "subscribeClimberDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IClimberDataReceiver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ClimberDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ClimberDataReceiver).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
