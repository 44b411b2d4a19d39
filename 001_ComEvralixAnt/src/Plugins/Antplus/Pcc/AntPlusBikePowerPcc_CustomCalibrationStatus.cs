/*
 * Represents the Java enum CustomCalibrationStatus on the managed side. Each static property reads
 * the matching Java static field and wraps it. IntValue asks a constant for its integer code, and
 * GetValueFromInt, ValueOf and Values call Java static methods to map an integer, a name, or
 * nothing to constants. Calls go through the shared _members table keyed by the Java class name.
 * Returned local references are handed to managed wrappers with TransferLocalRef.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus", DoNotGenerateAcw=true)]
		public sealed class CustomCalibrationStatus : global::Java.Lang.Enum {


			[Register ("CUSTOM_CALIBRATION_NOT_REQUIRED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus CustomCalibrationNotRequired {
				get {
					// The key joins the field name and its JNI type after a dot. The field is read
					// on every access, not cached, and the wrapper takes ownership of the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (_members.StaticFields.GetObjectValue ("CUSTOM_CALIBRATION_NOT_REQUIRED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CUSTOM_CALIBRATION_REQUIRED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus CustomCalibrationRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (_members.StaticFields.GetObjectValue ("CUSTOM_CALIBRATION_REQUIRED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNDEFINED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus Undefined {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle to the Java class that _members holds, available to other code in the same
			/// assembly.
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
				// Unlike the receiver invokers, this reports the class held by _members rather
				// than a per-instance class reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly obtains constants only through the static
			/// members and methods.
			/// </summary>
			internal CustomCalibrationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
			/// The mapping from integer to constant, and the result for an integer that matches
			/// none, are decided by the Java method. The returned local reference is owned by the
			/// wrapper.
			/// </summary>
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus GetValueFromInt (int intValue)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus ValueOf (string name)
			{
				// The name is copied into a new Java string. Its local reference is deleted in
				// finally, so it is freed even when valueOf throws, as a Java enum's valueOf does
				// for a name that matches no constant.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", null);
					// JNIEnv.GetArray converts the Java array into a managed array of
					// CustomCalibrationStatus wrappers and takes ownership of the local array
					// reference.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus));
				} finally {
				}
			}

			/// <summary>
			/// Used by every member above. The first string must equal the Java class's JNI name,
			/// or all field and method lookups fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus", typeof (Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus));
		}
	}
}
