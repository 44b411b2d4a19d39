/*
 * Presents the Java enum AntPlusStrideSdmPcc.SensorHealth to managed code. Each of its four
 * constant properties reads the Java static field through _members on every access and wraps the
 * reference it gets back. The remaining members forward to the Java getIntValue, getValueFromInt,
 * valueOf and values methods. Every result taken from Java uses TransferLocalRef, so the wrapper
 * owns and frees the local reference and the caller has nothing to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusStrideSdmPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth", DoNotGenerateAcw=true)]
		public sealed partial class SensorHealth : global::Java.Lang.Enum {


			/// <summary>
			/// Looks up the static field by name and enum type descriptor each time the property is
			/// read. No managed field stores the result.
			/// </summary>
			[Register ("OK")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth Ok {
				get {
					const string __id = "OK.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WARNING")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth Warning {
				get {
					const string __id = "WARNING.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ERROR")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth Error {
				get {
					const string __id = "ERROR.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth Unrecognized {
				get {
					const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Only wraps an existing Java object. Managed code cannot create a new enum constant
			/// through this type.
			/// </summary>
			internal SensorHealth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Asks the wrapped Java constant for its getIntValue result with a virtual JNI call.
			/// The numbers themselves are defined in Java, not here.
			/// </summary>
			public unsafe int IntValue {
				[Register ("getIntValue", "()I", "")]
				get {
					const string __id = "getIntValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Passes the int to Java getValueFromInt and wraps whatever constant it returns. Which
			/// ints map to which constant, and what happens for an unmatched int, is decided by
			/// that Java method.
			/// </summary>
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth GetValueFromInt (int intValue)
			{
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Converts name to a new Java string and calls the enum's standard valueOf. The
			/// string's local reference is deleted in finally, even when the call throws. A name
			/// matching no constant makes valueOf throw, and that reaches the caller as an
			/// exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array with one wrapper per constant in Java declaration order.
			/// GetArray copies the Java array's elements and, through TransferLocalRef, frees the
			/// array's local reference.
			/// </summary>
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth[] Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth));
				} finally {
				}
			}

			/// <summary>
			/// Every lookup in this type resolves its Java member through this table, keyed by the
			/// enum's JNI class name.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth", typeof (AntPlusStrideSdmPcc.SensorHealth));
		}
	}
}
