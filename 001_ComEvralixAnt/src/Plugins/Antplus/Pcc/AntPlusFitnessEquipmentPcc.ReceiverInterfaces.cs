/*
 * Declares the C# side of the Java callback interfaces nested in the fitness-equipment plugin
 * class, so C# code can receive event data pushed from the Java library. Each interface has a
 * Register attribute that maps it to its Java nested name and to an invoker type. Each interface
 * has one method, and that method's attribute carries a JNI signature and a connector string
 * naming a static handler getter on the invoker in the AntBindings assembly. When Java calls the
 * method, the runtime uses the connector to find the handler, converts the JNI arguments to the C#
 * types declared here, and calls the managed implementation. Every method starts with a long and a
 * Java EnumSet, followed by its own payload.
 */
namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// The third string names the invoker, which the runtime uses to wrap a Java object that
		/// implements this interface when that object reaches managed code. The "/" in the managed
		/// type name marks the nested type. In the Java name, "$" does the same job.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IFitnessEquipmentStateReceiverInvoker")]
		public interface IFitnessEquipmentStateReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The JNI signature must match the C# parameter list position by position: J is long,
			/// L...; is an object of that class, and V is a void return. Here (J, EnumSet,
			/// EquipmentType, EquipmentState)V maps to p0 through p3. If a parameter is added,
			/// removed or retyped, this signature and the connector name must change together, or
			/// the Java call cannot bind to this method.
			/// </summary>
			[global::Android.Runtime.Register ("onNewFitnessEquipmentState", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;)V", "GetOnNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IFitnessEquipmentStateReceiverInvoker, AntBindings")]
			void OnNewFitnessEquipmentState (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType p2, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState p3);
		}
		/// <summary>
		/// IJavaObject and IJavaPeerable require a Java peer, so an implementation must derive from
		/// Java.Lang.Object. A plain C# class that only implements this interface cannot be handed
		/// to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralFitnessEquipmentDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralFitnessEquipmentDataReceiverInvoker")]
		public interface IGeneralFitnessEquipmentDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onNewGeneralFitnessEquipmentData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JLjava/math/BigDecimal;ZILcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;)V", "GetOnNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralFitnessEquipmentDataReceiverInvoker, AntBindings")]
			void OnNewGeneralFitnessEquipmentData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3, global::Java.Math.BigDecimal p4, bool p5, int p6, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource p7);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralMetabolicDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralMetabolicDataReceiverInvoker")]
		public interface IGeneralMetabolicDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// This connector ends in "_JHandler" because the last parameter is a primitive long.
			/// Each object type in the name becomes its class path followed by an underscore, so a
			/// signature ending in an object ends in "_Handler", as on the state receiver. The
			/// connector must match the invoker's getter exactly.
			/// </summary>
			[global::Android.Runtime.Register ("onNewGeneralMetabolicData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Ljava/math/BigDecimal;J)V", "GetOnNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_JHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralMetabolicDataReceiverInvoker, AntBindings")]
			void OnNewGeneralMetabolicData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Java.Math.BigDecimal p3, long p4);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralSettingsReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralSettingsReceiverInvoker")]
		public interface IGeneralSettingsReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The signature (J, EnumSet, BigDecimal, BigDecimal, I)V makes p2 and p3 BigDecimal
			/// peers. The trailing Java int arrives as a C# int in p4.
			/// </summary>
			[global::Android.Runtime.Register ("onNewGeneralSettings", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)V", "GetOnNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_IHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralSettingsReceiverInvoker, AntBindings")]
			void OnNewGeneralSettings (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Java.Math.BigDecimal p3, int p4);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ILapOccuredReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ILapOccuredReceiverInvoker")]
		public interface ILapOccuredReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// This is the shortest signature in the file: (J, EnumSet, I)V gives long, EnumSet and
			/// int. "Occured" is spelled the same way in the Java method name and in the connector,
			/// and it must stay that way because both Register strings bind by exact name.
			/// </summary>
			[global::Android.Runtime.Register ("onNewLapOccured", "(JLjava/util/EnumSet;I)V", "GetOnNewLapOccured_JLjava_util_EnumSet_IHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ILapOccuredReceiverInvoker, AntBindings")]
			void OnNewLapOccured (long p0, global::Java.Util.EnumSet p1, int p2);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$INordicSkierDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/INordicSkierDataReceiverInvoker")]
		public interface INordicSkierDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The Nordic skier method and the rower method share the same signature, (J, EnumSet,
			/// J, I, I)V, so their handler names differ only in the method name. Copying one to
			/// make the other means renaming every occurrence of that name in the attribute.
			/// </summary>
			[global::Android.Runtime.Register ("onNewNordicSkierData", "(JLjava/util/EnumSet;JII)V", "GetOnNewNordicSkierData_JLjava_util_EnumSet_JIIHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/INordicSkierDataReceiverInvoker, AntBindings")]
			void OnNewNordicSkierData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRawTrainerDataReceiverInvoker")]
		public interface IRawTrainerDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The signature (J, EnumSet, J, I, I, J)V gives three longs and two ints. A Java long
			/// is 64-bit like a C# long, and a Java int is 32-bit like a C# int, so no narrowing
			/// happens on the way in.
			/// </summary>
			[global::Android.Runtime.Register ("onNewRawTrainerData", "(JLjava/util/EnumSet;JIIJ)V", "GetOnNewRawTrainerData_JLjava_util_EnumSet_JIIJHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRawTrainerDataReceiverInvoker, AntBindings")]
			void OnNewRawTrainerData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4, long p5);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerTorqueDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRawTrainerTorqueDataReceiverInvoker")]
		public interface IRawTrainerTorqueDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Here two longs, p2 and p3, come before the two BigDecimal values, p4 and p5. The
			/// order of J, J, L...;, L...; in the signature must match the C# parameter order.
			/// </summary>
			[global::Android.Runtime.Register ("onNewRawTrainerTorqueData", "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRawTrainerTorqueDataReceiverInvoker, AntBindings")]
			void OnNewRawTrainerTorqueData (long p0, global::Java.Util.EnumSet p1, long p2, long p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRowerDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRowerDataReceiverInvoker")]
		public interface IRowerDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onNewRowerData", "(JLjava/util/EnumSet;JII)V", "GetOnNewRowerData_JLjava_util_EnumSet_JIIHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRowerDataReceiverInvoker, AntBindings")]
			void OnNewRowerData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITargetPowerReceiverInvoker")]
		public interface ITargetPowerReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The only payload after the shared leading pair is one BigDecimal, p2.
			/// </summary>
			[global::Android.Runtime.Register ("onNewTargetPower", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITargetPowerReceiverInvoker, AntBindings")]
			void OnNewTargetPower (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITrackResistanceReceiverInvoker")]
		public interface ITrackResistanceReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The signature (J, EnumSet, BigDecimal, BigDecimal)V has no primitive after the
			/// EnumSet, so the connector ends with the BigDecimal path and "_Handler".
			/// </summary>
			[global::Android.Runtime.Register ("onNewTrackResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITrackResistanceReceiverInvoker, AntBindings")]
			void OnNewTrackResistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Java.Math.BigDecimal p3);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITrainerStatusReceiverInvoker")]
		public interface ITrainerStatusReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Both p1 and p2 arrive as untyped Java.Util.EnumSet. The element type is not carried
			/// by the signature, so an implementation has to check or cast each element to the enum
			/// binding type it expects.
			/// </summary>
			[global::Android.Runtime.Register ("onNewTrainerStatus", "(JLjava/util/EnumSet;Ljava/util/EnumSet;)V", "GetOnNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITrainerStatusReceiverInvoker, AntBindings")]
			void OnNewTrainerStatus (long p0, global::Java.Util.EnumSet p1, global::Java.Util.EnumSet p2);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITreadmillDataReceiverInvoker")]
		public interface ITreadmillDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The int p2 comes before the two BigDecimal values. If that order is swapped on
			/// either side, the signature no longer matches the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("onNewTreadmillData", "(JLjava/util/EnumSet;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITreadmillDataReceiverInvoker, AntBindings")]
			void OnNewTreadmillData (long p0, global::Java.Util.EnumSet p1, int p2, global::Java.Math.BigDecimal p3, global::Java.Math.BigDecimal p4);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IUserConfigurationReceiverInvoker")]
		public interface IUserConfigurationReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// UserConfiguration is a binding type nested in the same partial class. In JNI form
			/// its name uses "$" between the outer and nested class, and in the connector that "$"
			/// becomes "_".
			/// </summary>
			[global::Android.Runtime.Register ("onNewUserConfiguration", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration;)V", "GetOnNewUserConfiguration_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IUserConfigurationReceiverInvoker, AntBindings")]
			void OnNewUserConfiguration (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration p2);
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IWindResistanceReceiverInvoker")]
		public interface IWindResistanceReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The signature (J, EnumSet, BigDecimal, I, BigDecimal)V puts the int p3 between the
			/// two BigDecimal values p2 and p4. The connector spells out that same sequence, so
			/// editing either one alone breaks the binding.
			/// </summary>
			[global::Android.Runtime.Register ("onNewWindResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;ILjava/math/BigDecimal;)V", "GetOnNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IWindResistanceReceiverInvoker, AntBindings")]
			void OnNewWindResistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, int p3, global::Java.Math.BigDecimal p4);
		}
	}
}
