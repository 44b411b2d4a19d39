/*
 * Wraps the Java enum TrainerStatusFlag for .NET. Its six constants appear as static properties
 * that read the Java static field each time they are accessed. LongValue reads a long from a
 * constant, and GetEnumSet turns a long into a Java EnumSet; both calls go to Java. All lookups go
 * through the class's _members, which the overrides here also give to the Java.Lang.Object base,
 * so its handle and type queries refer to the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {

	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerStatusFlag']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag", DoNotGenerateAcw=true)]
		public sealed partial class TrainerStatusFlag : global::Java.Lang.Enum {
			/// <summary>
			/// JNI handle of the Java enum class, taken from the peer type that _members resolved;
			/// it is shared, not a new reference for each read.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's member cache, so lookups it performs run against
			/// TrainerStatusFlag and not a base Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this enum's Java class to the base class's dispatch logic.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass, so both describe the same type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum reference; transfer tells the base whether the wrapper
			/// takes over that reference. It is internal, so code outside the assembly gets
			/// instances only through the static properties and GetObject.
			/// </summary>
			internal TrainerStatusFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerStatusFlag']/field[@name='BICYCLE_POWER_CALIBRATION_REQUIRED']"
			[Register ("BICYCLE_POWER_CALIBRATION_REQUIRED")]
			public static TrainerStatusFlag BicyclePowerCalibrationRequired {
				get {
					// Reads the Java static field by name and type descriptor on every access and
					// does not cache it here; TransferLocalRef hands the new local reference to
					// the wrapper, which then releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (_members.StaticFields.GetObjectValue ("BICYCLE_POWER_CALIBRATION_REQUIRED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerStatusFlag']/field[@name='MAXIMUM_POWER_LIMIT_REACHED']"
			[Register ("MAXIMUM_POWER_LIMIT_REACHED")]
			public static TrainerStatusFlag MaximumPowerLimitReached {
				get {
					// Same per-access read of a static field, for MAXIMUM_POWER_LIMIT_REACHED.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (_members.StaticFields.GetObjectValue ("MAXIMUM_POWER_LIMIT_REACHED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerStatusFlag']/field[@name='MINIMUM_POWER_LIMIT_REACHED']"
			[Register ("MINIMUM_POWER_LIMIT_REACHED")]
			public static TrainerStatusFlag MinimumPowerLimitReached {
				get {
					// Same per-access read of a static field, for MINIMUM_POWER_LIMIT_REACHED.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (_members.StaticFields.GetObjectValue ("MINIMUM_POWER_LIMIT_REACHED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerStatusFlag']/field[@name='RESISTANCE_CALIBRATION_REQUIRED']"
			[Register ("RESISTANCE_CALIBRATION_REQUIRED")]
			public static TrainerStatusFlag ResistanceCalibrationRequired {
				get {
					// Same per-access read of a static field, for RESISTANCE_CALIBRATION_REQUIRED.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (_members.StaticFields.GetObjectValue ("RESISTANCE_CALIBRATION_REQUIRED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerStatusFlag']/field[@name='UNRECOGNIZED_FLAG_PRESENT']"
			[Register ("UNRECOGNIZED_FLAG_PRESENT")]
			public static TrainerStatusFlag UnrecognizedFlagPresent {
				get {
					// Same per-access read of a static field, for UNRECOGNIZED_FLAG_PRESENT.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED_FLAG_PRESENT.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerStatusFlag']/field[@name='USER_CONFIGURATION_REQUIRED']"
			[Register ("USER_CONFIGURATION_REQUIRED")]
			public static TrainerStatusFlag UserConfigurationRequired {
				get {
					// Same per-access read of a static field, for USER_CONFIGURATION_REQUIRED.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (_members.StaticFields.GetObjectValue ("USER_CONFIGURATION_REQUIRED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerStatusFlag']/method[@name='getLongValue' and count(parameter)=0]"
			public unsafe long LongValue {
				// The empty connector means there is no callback path from Java into a managed
				// getter override.
				[Register ("getLongValue", "()J", "")]
				get {
					// ()J means no parameters and a Java long return, which maps to a C# long.
					const string __id = "getLongValue.()J";
					try {
						// Dispatches virtually on the Java constant with no arguments, so the
						// constant's own Java implementation supplies the value.
						long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerStatusFlag']/method[@name='getEnumSet' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("getEnumSet", "(J)Ljava/util/EnumSet;", "")]
			public static unsafe global::Java.Util.EnumSet GetEnumSet (long longValue)
			{
				// (J)Ljava/util/EnumSet; means one long parameter and an EnumSet return.
				const string __id = "getEnumSet.(J)Ljava/util/EnumSet;";
				try {
					// The long is passed by value in the single argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (longValue);
					// Static call: no instance is involved, only the Java class found through
					// _members.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes ownership of the returned local reference and wraps it as a .NET
					// EnumSet; the set's contents are decided entirely by the Java method.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
