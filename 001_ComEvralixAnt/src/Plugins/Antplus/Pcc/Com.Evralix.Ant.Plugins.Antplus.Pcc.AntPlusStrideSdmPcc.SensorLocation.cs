/*
 * Makes the Java enum AntPlusStrideSdmPcc.SensorLocation usable from managed code. It has five
 * constants, one of which, UNRECOGNIZED, sits alongside the positional values. Each constant
 * property fetches its Java static field on every read and wraps the returned reference. The
 * instance and static methods forward to getIntValue, getValueFromInt, valueOf and values on the
 * Java class, all resolved through the shared _members table. Returned references are transferred
 * to their wrappers, which own and release them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusStrideSdmPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation", DoNotGenerateAcw=true)]
		public sealed partial class SensorLocation : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the static field ANKLE by name and type descriptor on each access. The local
			/// reference returned by the field read is handed to the wrapper with TransferLocalRef.
			/// </summary>
			[Register ("ANKLE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Ankle {
				get {
					const string __id = "ANKLE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MIDSOLE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Midsole {
				get {
					const string __id = "MIDSOLE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LACES")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Laces {
				get {
					const string __id = "LACES.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OTHER")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Other {
				get {
					const string __id = "OTHER.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Unrecognized {
				get {
					const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java class handle comes from _members and is shared, not owned per call. The
			/// class is never freed here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// For an enum wrapper the threshold class is the enum class itself, read from
			/// _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot call it. It attaches a wrapper to an
			/// existing Java enum constant.
			/// </summary>
			internal SensorLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls getIntValue on the wrapped Java constant with virtual dispatch. The integer
			/// each location maps to is defined by the Java enum, not in this code.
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
			/// Forwards the int to Java getValueFromInt and wraps the constant it returns. A null
			/// result from Java comes back as null.
			/// </summary>
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation GetValueFromInt (int intValue)
			{
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Creates a Java string for name, calls the standard enum valueOf and deletes the
			/// string's local reference in finally. An unknown name makes valueOf throw, and the
			/// exception surfaces in managed code.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Builds a fresh managed array of wrappers, one per constant in declaration order.
			/// Changing the returned array does not affect the Java enum.
			/// </summary>
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation[] Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation));
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the JNI name of the enum class. Every field and method lookup above goes
			/// through it.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation", typeof (AntPlusStrideSdmPcc.SensorLocation));
		}
	}
}
