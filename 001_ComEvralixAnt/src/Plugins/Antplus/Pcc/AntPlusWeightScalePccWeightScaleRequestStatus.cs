/*
 * Mirrors a Java enum of request outcomes, exposing thirteen constants: Success, Unrecognized and
 * eleven Fail* values. Each constant is a static property that reads the Java static field on
 * every access. It is the type of the status argument, and the EnumSet element type, in the
 * measurement and capabilities callbacks. IntValue, GetValueFromInt, ValueOf and Values forward to
 * Java, so integer and name conversions follow the Java enum's own rules, and instances exist only
 * as wrappers of Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus", DoNotGenerateAcw=true)]
		public sealed partial class WeightScaleRequestStatus : global::Java.Lang.Enum
		{

			/// <summary>
			/// Every constant property below reads the Java static field named in its signature
			/// string; the C# property can be renamed freely, but the string must stay the Java
			/// field name.
			/// </summary>
			[Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailAlreadyBusyExternal {
				// A JNI static field read on each access; store the result in a local if it is
				// used more than once.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_ALREADY_BUSY_EXTERNAL.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_BAD_PARAMS.
			/// </summary>
			[Register ("FAIL_BAD_PARAMS")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailBadParams {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_BAD_PARAMS.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_CANCELLED.
			/// </summary>
			[Register ("FAIL_CANCELLED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailCancelled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_CANCELLED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_DEVICE_COMMUNICATION_FAILURE.
			/// </summary>
			[Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailDeviceCommunicationFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_DEVICE_COMMUNICATION_FAILURE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_DEVICE_TRANSMISSION_LOST.
			/// </summary>
			[Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailDeviceTransmissionLost {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_DEVICE_TRANSMISSION_LOST.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_NOT_SUPPORTED.
			/// </summary>
			[Register ("FAIL_NOT_SUPPORTED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_NOT_SUPPORTED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_NO_PERMISSION.
			/// </summary>
			[Register ("FAIL_NO_PERMISSION")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailNoPermission {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_NO_PERMISSION.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_OTHER.
			/// </summary>
			[Register ("FAIL_OTHER")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailOther {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_OTHER.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_PLUGINS_SERVICE_VERSION.
			/// </summary>
			[Register ("FAIL_PLUGINS_SERVICE_VERSION")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailPluginsServiceVersion {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_PLUGINS_SERVICE_VERSION.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_PROFILE_MISMATCH.
			/// </summary>
			[Register ("FAIL_PROFILE_MISMATCH")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailProfileMismatch {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_PROFILE_MISMATCH.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of FAIL_WEIGHT_VALUE_NOT_STABILIZED.
			/// </summary>
			[Register ("FAIL_WEIGHT_VALUE_NOT_STABILIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailWeightValueNotStabilized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("FAIL_WEIGHT_VALUE_NOT_STABILIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of SUCCESS, the one constant here whose name marks neither a failure nor
			/// an unrecognized value.
			/// </summary>
			[Register ("SUCCESS")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Live read of UNRECOGNIZED.
			/// </summary>
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus Unrecognized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus>(_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested Java enum, shared by all the properties and methods
			/// above and below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus", typeof (WeightScaleRequestStatus));

			/// <summary>
			/// Class handle of the Java enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, for threshold checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal; the runtime wraps constants from handles Java returns.
			/// </summary>
			internal WeightScaleRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The integer form of a constant, as reported by Java's getIntValue.
			/// </summary>
			public unsafe int IntValue {
				// Maps the getter to the Java getIntValue method returning int.
				[Register ("getIntValue", "()I", "")]
				get {
					try {
						// Always a virtual JNI call, so each constant's own Java implementation
						// answers.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Converts an integer to a constant by calling Java's getValueFromInt.
			/// </summary>
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus GetValueFromInt (int intValue)
			{
				// No references to release; the argument is a primitive.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Sent unchecked; the Java method decides the mapping and what an unmatched
					// integer gives.
					__args [0] = new JniArgumentValue (intValue);
					// Static call on the Java enum class.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;", __args);
					// A null result becomes null; otherwise the wrapper owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Looks up a constant by its Java name, such as "SUCCESS", not the C# name Success.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus ValueOf (string name)
			{
				// A null name becomes a JNI null string.
				IntPtr native_name = JNIEnv.NewString (name);
				// The finally frees the string whether or not valueOf succeeds.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name matching no constant makes Java's valueOf throw, and that exception
					// surfaces in managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference even on failure.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum, including any that have no property here.
			/// </summary>
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus[] Values ()
			{
				// Static call with no arguments.
				try {
					// Local reference to a Java array of constants.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;", null);
					// Copied into a new managed array of wrappers; the order is Java's values()
					// order, and the array's local reference is freed.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus));
				} finally {
				}
			}

		}
	}
}
