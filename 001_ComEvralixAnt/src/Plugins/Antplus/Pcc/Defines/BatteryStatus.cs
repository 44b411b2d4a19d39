/*
 * Makes the Java enum com/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus usable from C#.
 * The constant properties each read a Java static field, while IntValue, GetValueFromInt, ValueOf
 * and Values invoke Java methods, all through the static _members table built for this class.
 * Every result arrives as a JNI local reference and is handed to GetObject or GetArray, so callers
 * always receive managed wrappers and never raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines {
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus", DoNotGenerateAcw=true)]
	public sealed partial class BatteryStatus : global::Java.Lang.Enum {


		/// <summary>
		/// The field id joins the name CRITICAL and its descriptor with a dot. For example,
		/// "LOW.Lcom/.../BatteryStatus;" names field LOW, whose type is an object of class
		/// com/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus. The wrapper adopts the local
		/// reference that the read returns.
		/// </summary>
		[Register ("CRITICAL")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Critical {
			get {
				const string __id = "CRITICAL.Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GOOD")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Good {
			get {
				const string __id = "GOOD.Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads INVALID exactly like the other constants. It is an ordinary enum member here, and
		/// this wrapper gives it no special handling.
		/// </summary>
		[Register ("INVALID")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Invalid {
			get {
				const string __id = "INVALID.Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOW")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Low {
			get {
				const string __id = "LOW.Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NEW")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus New {
			get {
				const string __id = "NEW.Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name Ok differs from the Java name OK, and the Register attribute and __id both
		/// use the Java spelling, which is what the field lookup matches.
		/// </summary>
		[Register ("OK")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Ok {
			get {
				const string __id = "OK.Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Unrecognized {
			get {
				const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier replaces the inherited
		/// member of the same name for code in this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the class's own member table to the inherited wrapper code in place of the base
		/// one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both the handle here and the type in ThresholdType come from _members, which keeps them
		/// consistent with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructs a wrapper around a Java reference that already exists. transfer decides
		/// whether the reference is adopted, and internal visibility keeps outside code on the
		/// static members.
		/// </summary>
		internal BatteryStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built from the JNI name and typeof (BatteryStatus), and consulted by every field read
		/// and method call in the class. Static initialization runs it before its first use,
		/// whatever order the declarations appear in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus", typeof (BatteryStatus));

		/// <summary>
		/// Calls Java getIntValue, signature ()I, on this instance with no arguments. The result is
		/// not stored, so each read is another JNI call.
		/// </summary>
		public unsafe int IntValue {
			[Register ("getIntValue", "()I", "")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Sends intValue to Java getValueFromInt through a one-element stack buffer, the reason
		/// for unsafe. With intValue 1, slot 0 carries 1 and the single reference returned is
		/// wrapped. The Java method alone decides which constant is returned.
		/// </summary>
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus GetValueFromInt (int intValue)
		{
			try {
			 	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java string from name and passes it to the static valueOf(String), which
		/// resolves a constant by its exact Java name. Java's enum valueOf throws for a name that
		/// is not a constant.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus ValueOf (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
			 	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is freed here whether valueOf returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java values() yields every constant in declaration order. GetArray wraps each element
		/// into a managed BatteryStatus[] and takes over the array reference.
		/// </summary>
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;", null);
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus));
			} finally {
			}
		}
	}
}
