namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	/// <summary>
	/// <para>A class for accessing ANT+ Power-Only sensor. Provides easy to use overrides and events for standard ANT+ Bike Power functionality.Usage The AntPlusBikePowerPcc class is used to access ANT+ Bike Power sensors. Create an instance of this class to begin working with a Bike Power device.Example AntPlusBikePowerPcc myPcc; myPcc = AntPlusBikePowerPcc.requestAccess(myContext, myDeviceNumber, [resultReceiver], [deviceStateChangeReceiver]); ... // In onDestroy() handling close, if myPcc is not null% myPcc.releaseAccess(); <para> In order to receive Bike Power messages, you must request access and subscribe to receivers that get called on the events you're interested in. </para> <para> To know when the device state becomes Dead (like sensor is unpaired), use subscribeDeviceStateChangeReceiver(IDeviceStateChangeReceiver) </para></para>
	/// </summary>
	public partial class AntPlusBikePowerPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// <para>Recieves and processes new AutoZero Status data when published.</para>
		/// </summary>
		/// <java-name>
		/// IAutoZeroStatusReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IAutoZeroStatusReceiverInvoker")]
		public interface IAutoZeroStatusReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a new AutoZero status is published by the datasource.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Automatic calibration results</param>
			/// <java-name>
			/// onNewAutoZeroStatus
			/// </java-name>
			[global::Android.Runtime.Register ("onNewAutoZeroStatus", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;)V", "GetOnNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IAutoZeroStatusReceiverInvoker, AntBindings")]
			void OnNewAutoZeroStatus (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus? p2);
		}
		/// <summary>
		/// <para>Receives and processes new Calculated Crank Cadence data on subscription to output.</para>
		/// </summary>
		/// <java-name>
		/// ICalculatedCrankCadenceReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedCrankCadenceReceiverInvoker")]
		public interface ICalculatedCrankCadenceReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a page of new calculated crank cadence data is received.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Source of the Data giving power, last recivied or last acknowledged.</param>
			/// <param name="p3">Crank Cadence in RPM. -This number represent a measurement of rotational frequency, expressed as the number of complete revolutions per unit time (minute). As a result, it has units of reciprocal time (1/min).</param>
			/// <java-name>
			/// onNewCalculatedCrankCadence
			/// </java-name>
			[global::Android.Runtime.Register ("onNewCalculatedCrankCadence", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedCrankCadenceReceiverInvoker, AntBindings")]
			void OnNewCalculatedCrankCadence (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource? p2, global::Java.Math.BigDecimal? p3);
		}
		/// <summary>
		/// <para>Receives and processes new Calculated Power data oon subscription to output</para>
		/// </summary>
		/// <java-name>
		/// ICalculatedPowerReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedPowerReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedPowerReceiverInvoker")]
		public interface ICalculatedPowerReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a page of new calculated power data is received.If Left or Right power is present, this value is not computed but the power source provided value is used instead.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Source of the Data giving power, last recivied or last acknowledged.</param>
			/// <param name="p3">Calculated Power in Watts.</param>
			/// <java-name>
			/// onNewCalculatedPower
			/// </java-name>
			[global::Android.Runtime.Register ("onNewCalculatedPower", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedPower_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedPowerReceiverInvoker, AntBindings")]
			void OnNewCalculatedPower (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource? p2, global::Java.Math.BigDecimal? p3);
		}
		/// <summary>
		/// <para>Receives and processes new calcualted torque data on subcription.</para>
		/// </summary>
		/// <java-name>
		/// ICalculatedTorqueReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedTorqueReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedTorqueReceiverInvoker")]
		public interface ICalculatedTorqueReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a page of new calculated torque data is recieved.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Source of the Data giving power, last recivied or last acknowledged.</param>
			/// <param name="p3">Calulated Torque in Newton Metres</param>
			/// <java-name>
			/// onNewCalculatedTorque
			/// </java-name>
			[global::Android.Runtime.Register ("onNewCalculatedTorque", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTorque_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedTorqueReceiverInvoker, AntBindings")]
			void OnNewCalculatedTorque (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource? p2, global::Java.Math.BigDecimal? p3);
		}
		/// <summary>
		/// <para>Receives and processes new Calibration Message data when publsihed.</para>
		/// </summary>
		/// <java-name>
		/// ICalibrationMessageReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalibrationMessageReceiverInvoker")]
		public interface ICalibrationMessageReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a new Calibration Messages is Published by the datasource.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Message relating to specific calibration actions.</param>
			/// <java-name>
			/// onNewCalibrationMessage
			/// </java-name>
			[global::Android.Runtime.Register ("onNewCalibrationMessage", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationMessage;)V", "GetOnNewCalibrationMessage_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalibrationMessageReceiverInvoker, AntBindings")]
			void OnNewCalibrationMessage (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationMessage? p2);
		}
		/// <summary>
		/// <para>Receives and processes new Crank Parameters data on publication.</para>
		/// </summary>
		/// <java-name>
		/// ICrankParametersReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICrankParametersReceiverInvoker")]
		public interface ICrankParametersReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a new Crank Parameters value is published by the datasource.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Parameters for Dual Sided Crank and Torque Calculations</param>
			/// <java-name>
			/// onNewCrankParameters
			/// </java-name>
			[global::Android.Runtime.Register ("onNewCrankParameters", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankParameters;)V", "GetOnNewCrankParameters_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICrankParametersReceiverInvoker, AntBindings")]
			void OnNewCrankParameters (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters? p2);
		}
		/// <summary>
		/// <para>Receives and processes new Instantaneous Cadence data on publication.</para>
		/// </summary>
		/// <java-name>
		/// IInstantaneousCadenceReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IInstantaneousCadenceReceiverInvoker")]
		public interface IInstantaneousCadenceReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a new Instantaneous Cadence value is published by the datasource.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Source providing the data</param>
			/// <param name="p3">Instantaneous Cadence in Round Per Minute(RPM)</param>
			/// <java-name>
			/// onNewInstantaneousCadence
			/// </java-name>
			[global::Android.Runtime.Register ("onNewInstantaneousCadence", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;I)V", "GetOnNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_IHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IInstantaneousCadenceReceiverInvoker, AntBindings")]
			void OnNewInstantaneousCadence (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource? p2, int p3);
		}
		/// <summary>
		/// <para>Receives and processes new Measurement Output Data when published.NOTE: For Multiple sensors, the First Sensor data source is displayed, while to get a combined multi-sensor data source use the CombinedMeasurementOutputData Event.</para>
		/// </summary>
		/// <java-name>
		/// IMeasurementOutputDataReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IMeasurementOutputDataReceiverInvoker")]
		public interface IMeasurementOutputDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a page of new measurement output data is received.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Measurement Output Type for Bike Power, 8 = timestamp only, 9 = time and raw Crank Torque data, 10 = time and raw Wheel Torque data, 11 = time and raw power only data, 12 = Computed Torque Sensor Data</param>
			/// <param name="p3">Time of Event in μs</param>
			/// <param name="p4">Torque data in N·m</param>
			/// <param name="p5">Angle (radians).</param>
			/// <java-name>
			/// onNewMeasurementOutputData
			/// </java-name>
			[global::Android.Runtime.Register ("onNewMeasurementOutputData", "(JLjava/util/EnumSet;IILjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IMeasurementOutputDataReceiverInvoker, AntBindings")]
			void OnNewMeasurementOutputData (long p0, global::Java.Util.EnumSet? p1, int p2, int p3, global::Java.Math.BigDecimal? p4, global::Java.Math.BigDecimal? p5);
		}
		/// <summary>
		/// <para>Receives and processes new Pedal Power Balance data.</para>
		/// </summary>
		/// <java-name>
		/// IPedalPowerBalanceReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalPowerBalanceReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IPedalPowerBalanceReceiverInvoker")]
		public interface IPedalPowerBalanceReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a new pedal power balance value is published by the datasource.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">True if the pedal power percentage represents the right pedal (Cleared to false if this calculation method is not supported by the sensor).</param>
			/// <param name="p3">Left or Right pedal contribution to the overall power in percent.</param>
			/// <java-name>
			/// onNewPedalPowerBalance
			/// </java-name>
			[global::Android.Runtime.Register ("onNewPedalPowerBalance", "(JLjava/util/EnumSet;ZI)V", "GetOnNewPedalPowerBalance_JLjava_util_EnumSet_ZIHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IPedalPowerBalanceReceiverInvoker, AntBindings")]
			void OnNewPedalPowerBalance (long p0, global::Java.Util.EnumSet? p1, bool p2, int p3);
		}
		/// <summary>
		/// <para>Receives and processes new Pedal Smoothness data on publication.</para>
		/// </summary>
		/// <java-name>
		/// IPedalSmoothnessReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalSmoothnessReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IPedalSmoothnessReceiverInvoker")]
		public interface IPedalSmoothnessReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a new pedal smoothness value is published by the datasource.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Source of the Data giving power, 323 if the lastdata is recieved or 324 if the last data is acknowledged.</param>
			/// <param name="p3">True if data is being sent from the right pedal (Cleared to false if this calculation method is not supported by the sensor).</param>
			/// <param name="p4">Percentage contribution of smoothness to the Left/Right pedal.</param>
			/// <param name="p5">Percentage contribution of smoothness to the combined pedal.</param>
			/// <java-name>
			/// onNewPedalSmoothness
			/// </java-name>
			[global::Android.Runtime.Register ("onNewPedalSmoothness", "(JLjava/util/EnumSet;JZLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IPedalSmoothnessReceiverInvoker, AntBindings")]
			void OnNewPedalSmoothness (long p0, global::Java.Util.EnumSet? p1, long p2, bool p3, global::Java.Math.BigDecimal? p4, global::Java.Math.BigDecimal? p5);
		}
		/// <summary>
		/// <para>Receives and processes new Raw Crank Torque combined sensor data on publication.</para>
		/// </summary>
		/// <java-name>
		/// IRawCrankTorqueDataReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCrankTorqueDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawCrankTorqueDataReceiverInvoker")]
		public interface IRawCrankTorqueDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a page of new raw crank torque data is received.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Time of Event in μs</param>
			/// <param name="p3">Sum of indiviual troque counters.</param>
			/// <param name="p4">Torque data in N·m</param>
			/// <param name="p5">Angle (radians).</param>
			/// <java-name>
			/// onNewRawCrankTorqueData
			/// </java-name>
			[global::Android.Runtime.Register ("onNewRawCrankTorqueData", "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawCrankTorqueDataReceiverInvoker, AntBindings")]
			void OnNewRawCrankTorqueData (long p0, global::Java.Util.EnumSet? p1, long p2, long p3, global::Java.Math.BigDecimal? p4, global::Java.Math.BigDecimal? p5);
		}
		/// <summary>
		/// <para>Receives and processes new Raw Combined Torque and Force data on publication.</para>
		/// </summary>
		/// <java-name>
		/// IRawCtfDataReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCtfDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawCtfDataReceiverInvoker")]
		public interface IRawCtfDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a page of new combined torque and force data is received.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Time of Event in μs</param>
			/// <param name="p3">Torque data in N·m</param>
			/// <param name="p4">Force data in Newton</param>
			/// <param name="p5">Bitmapped value indicating which sensors are active.</param>
			/// <java-name>
			/// onNewRawCtfData
			/// </java-name>
			[global::Android.Runtime.Register ("onNewRawCtfData", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Ljava/math/BigDecimal;J)V", "GetOnNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_JHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawCtfDataReceiverInvoker, AntBindings")]
			void OnNewRawCtfData (long p0, global::Java.Util.EnumSet? p1, long p2, global::Java.Math.BigDecimal? p3, global::Java.Math.BigDecimal? p4, long p5);
		}
		/// <summary>
		/// <para>Receives and processes new Raw Power only data on publication.</para>
		/// </summary>
		/// <java-name>
		/// IRawPowerOnlyDataReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawPowerOnlyDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawPowerOnlyDataReceiverInvoker")]
		public interface IRawPowerOnlyDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a page of new power only data is received.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Time of Event in μs</param>
			/// <param name="p3">Number of pulse events.</param>
			/// <param name="p4">Elapsed Time of last N pulses in μs</param>
			/// <java-name>
			/// onNewRawPowerOnlyData
			/// </java-name>
			[global::Android.Runtime.Register ("onNewRawPowerOnlyData", "(JLjava/util/EnumSet;JIJ)V", "GetOnNewRawPowerOnlyData_JLjava_util_EnumSet_JIJHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawPowerOnlyDataReceiverInvoker, AntBindings")]
			void OnNewRawPowerOnlyData (long p0, global::Java.Util.EnumSet? p1, long p2, int p3, long p4);
		}
		/// <summary>
		/// <para>Receives and processes new Raw Wheel Torque combined sensor data on publication.</para>
		/// </summary>
		/// <java-name>
		/// IRawWheelTorqueDataReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawWheelTorqueDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawWheelTorqueDataReceiverInvoker")]
		public interface IRawWheelTorqueDataReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a page of new raw wheel torque data is received.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Time of Event in μs</param>
			/// <param name="p3">Sum of indiviual troque counters.</param>
			/// <param name="p4">Torque data in N·m</param>
			/// <param name="p5">Angle (radians).</param>
			/// <java-name>
			/// onNewRawWheelTorqueData
			/// </java-name>
			[global::Android.Runtime.Register ("onNewRawWheelTorqueData", "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawWheelTorqueDataReceiverInvoker, AntBindings")]
			void OnNewRawWheelTorqueData (long p0, global::Java.Util.EnumSet? p1, long p2, long p3, global::Java.Math.BigDecimal? p4, global::Java.Math.BigDecimal? p5);
		}
		/// <summary>
		/// <para>Receives and processes new Torque Effectiveness data on publication.</para>
		/// </summary>
		/// <java-name>
		/// ITorqueEffectivenessReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ITorqueEffectivenessReceiverInvoker")]
		public interface ITorqueEffectivenessReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when a new torque effectiveness value is published by the datasource.</para>
			/// </summary>
			/// <param name="p0">Timestamp of when the event occurred as number of milliseconds since the unit turned ON.</param>
			/// <param name="p1">Data reported in the event (</param>
			/// <param name="p2">Source of the Data giving power, 323 if the lastdata is recieved or 324 if the last data is acknowledged.</param>
			/// <param name="p3">Percentage contribution of Left/Right pedal to the The sign of the left and right value indicating the sameconstant torque contribution of the combined pedalpercentage contribution of the left/right pedal tothe power.Positive: pushdown forceNegative:pull up force.</param>
			/// <param name="p4">Percentage contribution of Left/Right pedal to the constant torque contribution of the combinedpedal percentage contribution of the left/right pedal tothe power.</param>
			/// <java-name>
			/// onNewTorqueEffectiveness
			/// </java-name>
			[global::Android.Runtime.Register ("onNewTorqueEffectiveness", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ITorqueEffectivenessReceiverInvoker, AntBindings")]
			void OnNewTorqueEffectiveness (long p0, global::Java.Util.EnumSet? p1, long p2, global::Java.Math.BigDecimal? p3, global::Java.Math.BigDecimal? p4);
		}
	}
}
