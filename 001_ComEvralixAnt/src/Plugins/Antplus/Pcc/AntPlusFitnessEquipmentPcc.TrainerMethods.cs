/*
 * Managed peer for the Java TrainerMethods class nested in AntPlusFitnessEquipmentPcc. This part
 * holds the cached callback delegates, the peer-table overrides and the constructors that tie a
 * TrainerMethods object to its owning pcc. Each delegate field starts null and, once built, lets
 * Java reach a managed override of the method its name spells out. The public constructor creates
 * the Java object in the same three steps as the other nested classes, and skips them when a
 * handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerMethods']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerMethods", DoNotGenerateAcw=true)]
		public partial class TrainerMethods : global::Java.Lang.Object {
			/// <summary>
			/// Each field caches one callback delegate, and its suffix spells the JNI parameter
			/// types. That is why the two requestSetWindResistance overloads get separate fields:
			/// one for (BigDecimal, Integer, BigDecimal, receiver) and one for (BigDecimal,
			/// BigDecimal, BigDecimal, Integer, BigDecimal, receiver).
			/// </summary>
			static Delegate? cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			static Delegate? cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			static Delegate? cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate? cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate? cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate? cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate? cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate? cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			static Delegate? cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			static Delegate? cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			static Delegate? cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			static Delegate? cb_subscribeCalculatedTrainerDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_;
			static Delegate? cb_subscribeCalculatedTrainerPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_;
			static Delegate? cb_subscribeCalculatedTrainerSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_;
			static Delegate? cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			static Delegate? cb_subscribeRawTrainerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_;
			static Delegate? cb_subscribeRawTrainerTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_;
			static Delegate? cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			static Delegate? cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			static Delegate? cb_subscribeTrainerStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_;
			static Delegate? cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;

			/// <summary>
			/// Routes the base Java.Lang.Object machinery to the TrainerMethods table, so calls on
			/// this instance resolve against the TrainerMethods Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Raw JNI class handle, the same value ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// stands for. This lets the runtime tell this exact type from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TrainerMethods object, and transfer decides whether the
			/// wrapper takes over the reference.
			/// </summary>
			protected TrainerMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerMethods']/constructor[@name='AntPlusFitnessEquipmentPcc.TrainerMethods' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe TrainerMethods (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time. For TrainerMethods itself the declaring type
				// is AntPlusFitnessEquipmentPcc, so __id equals the Register signature
				// "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// An already attached handle means the Java peer exists, so no second object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The owning pcc is the only argument, and a null value becomes a Java null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					// StartCreateInstance makes the Java object, and SetHandle attaches it and
					// takes over the local reference. FinishCreateInstance then runs with the same
					// __id and __args.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}


	}
}
