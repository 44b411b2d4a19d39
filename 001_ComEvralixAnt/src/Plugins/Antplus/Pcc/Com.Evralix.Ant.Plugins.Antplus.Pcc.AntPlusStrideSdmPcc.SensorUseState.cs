/*
 * Wraps the Java enum AntPlusStrideSdmPcc.SensorUseState, which has three constants, for use from
 * managed code. Constant properties read the corresponding Java static field each time and wrap
 * the reference they get. IntValue, GetValueFromInt, ValueOf and Values call the Java methods of
 * matching names through _members, and every returned reference is transferred to its wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusStrideSdmPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState", DoNotGenerateAcw=true)]
		public sealed partial class SensorUseState : global::Java.Lang.Enum {


			/// <summary>
			/// The field is read through JNI on every access. The returned local reference becomes
			/// owned by the wrapper through TransferLocalRef.
			/// </summary>
			[Register ("ACTIVE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState Active {
				get {
					const string __id = "ACTIVE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INACTIVE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState Inactive {
				get {
					const string __id = "INACTIVE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState Unrecognized {
				get {
					const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			/// Wraps an existing Java constant; no new constant can be created from managed code.
			/// </summary>
			internal SensorUseState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Virtual JNI call to getIntValue on the wrapped constant. The number it returns is
			/// set by the Java enum.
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
			/// Maps an int to a constant by calling Java getValueFromInt. The mapping, and the
			/// result for an unmatched int, come from that Java method.
			/// </summary>
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState GetValueFromInt (int intValue)
			{
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The Java string made from name is freed in finally whether or not valueOf succeeds.
			/// A name that matches no constant causes valueOf to throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array of all constants in Java declaration order. The Java
			/// array's local reference is released after its elements are copied.
			/// </summary>
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState[] Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState));
				} finally {
				}
			}

			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState", typeof (AntPlusStrideSdmPcc.SensorUseState));
		}
	}
}
