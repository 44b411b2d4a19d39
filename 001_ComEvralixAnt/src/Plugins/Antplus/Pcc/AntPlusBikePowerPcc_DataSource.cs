/*
 * Represents the Java enum DataSource on the managed side. It is the third argument of the
 * calculated crank cadence callback. Each static property fetches one Java constant by reading its
 * static field through the shared _members table and wrapping the result. IntValue returns a
 * constant's integer code. GetValueFromInt, ValueOf and Values call the matching Java static
 * methods to turn an integer, a name, or nothing into constants. Handles returned from Java are
 * local references whose ownership passes to the managed wrappers.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource", DoNotGenerateAcw=true)]
		public sealed class DataSource : global::Java.Lang.Enum {


			[Register ("COAST_OR_STOP_DETECTED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource CoastOrStopDetected {
				get {
					// Every access reads the Java static field anew, using a key that joins field
					// name and JNI type after a dot. TransferLocalRef lets the wrapper own and
					// later free the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("COAST_OR_STOP_DETECTED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CRANK_TORQUE_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource CrankTorqueData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("CRANK_TORQUE_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CTF_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource CtfData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("CTF_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The INITIAL_VALUE_ constants are Java constants separate from their counterparts
			/// without the prefix, so a check against CrankTorqueData does not match
			/// InitialValueCrankTorqueData.
			/// </summary>
			[Register ("INITIAL_VALUE_CRANK_TORQUE_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InitialValueCrankTorqueData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("INITIAL_VALUE_CRANK_TORQUE_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INITIAL_VALUE_CTF_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InitialValueCtfData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("INITIAL_VALUE_CTF_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INITIAL_VALUE_POWER_ONLY_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InitialValuePowerOnlyData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("INITIAL_VALUE_POWER_ONLY_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INITIAL_VALUE_WHEEL_TORQUE_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InitialValueWheelTorqueData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("INITIAL_VALUE_WHEEL_TORQUE_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Invalid and InvalidCtfCalReq are two distinct constants; a test against one does not
			/// match the other.
			/// </summary>
			[Register ("INVALID")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource Invalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID_CTF_CAL_REQ")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InvalidCtfCalReq {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("INVALID_CTF_CAL_REQ.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("POWER_ONLY_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource PowerOnlyData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("POWER_ONLY_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unrecognized is another constant of its own, separate from both invalid ones.
			/// </summary>
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource Unrecognized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WHEEL_TORQUE_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource WheelTorqueData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (_members.StaticFields.GetObjectValue ("WHEEL_TORQUE_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class held by _members, for other code in this assembly.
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
				// Reports the enum class from _members rather than a per-instance class reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code gets constants only through the static members, never by
			/// wrapping arbitrary handles.
			/// </summary>
			internal DataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int IntValue {
				[Register ("getIntValue", "()I", "")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java method decides which constant an integer maps to, and what comes back for
			/// an integer that matches none.
			/// </summary>
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource GetValueFromInt (int intValue)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;", __args);
					// The returned local reference is wrapped with TransferLocalRef, so the
					// wrapper frees it.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource ValueOf (string name)
			{
				// The managed name is copied into a new Java string whose local reference must be
				// freed by this method.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, as a Java enum's valueOf does for an unknown
					// name, so the string reference is never left behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;", null);
					// GetArray turns the returned Java array into a managed DataSource array and
					// takes ownership of the local array reference, so nothing is left for the
					// caller to release.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource));
				} finally {
				}
			}

			/// <summary>
			/// Shared by every field and method lookup above. Its first string must equal the JNI
			/// name of the Java class, or all of them fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource", typeof (Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource));
		}
	}
}
