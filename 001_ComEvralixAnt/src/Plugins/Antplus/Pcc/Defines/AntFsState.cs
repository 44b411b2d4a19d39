/*
 * Wraps the Java enum com/evralix/ant/plugins/antplus/pcc/defines/AntFsState for C#, with the same
 * shape as AntFsRequestStatus. Each static constant, IntValue, GetValueFromInt, ValueOf and Values
 * resolves its Java member through the shared _members table and wraps whatever reference comes
 * back. No constant is stored in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines {
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/defines/AntFsState", DoNotGenerateAcw=true)]
	public sealed partial class AntFsState : global::Java.Lang.Enum {


		/// <summary>
		/// The id "AUTHENTICATION.L...AntFsState;" splits at the first dot into the Java field name
		/// and its object type descriptor. The local reference returned for it is adopted by the
		/// wrapper through TransferLocalRef.
		/// </summary>
		[Register ("AUTHENTICATION")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState Authentication {
			get {
				const string __id = "AUTHENTICATION.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AUTHENTICATION_REQUESTING_PAIRING")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState AuthenticationRequestingPairing {
			get {
				const string __id = "AUTHENTICATION_REQUESTING_PAIRING.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as Authentication, with only the field name changed. A misspelt name would
		/// make the field lookup fail at run time, not at compile time.
		/// </summary>
		[Register ("LINK_REQUESTING_LINK")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState LinkRequestingLink {
			get {
				const string __id = "LINK_REQUESTING_LINK.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSPORT_DOWNLOADING")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState TransportDownloading {
			get {
				const string __id = "TRANSPORT_DOWNLOADING.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSPORT_IDLE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState TransportIdle {
			get {
				const string __id = "TRANSPORT_IDLE.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState Unrecognized {
			get {
				const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for AntFsState, taken from _members, and it hides the base class_ref
		/// through new.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they report the Java class
		/// and the managed type of AntFsState together.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists, with transfer saying who owns it. Being
		/// internal, it cannot be used to create new constants from outside the assembly.
		/// </summary>
		internal AntFsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member of AntFsState. The C# rule that a static field is initialized
		/// before its first read guarantees it is ready, even though it is declared below the
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/defines/AntFsState", typeof (AntFsState));

		/// <summary>
		/// Reads the constant's int through Java getIntValue, signature ()I, with no arguments, so
		/// each read crosses JNI again.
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
		/// Puts intValue into a one-element stack buffer of JniArgumentValue and calls Java
		/// getValueFromInt(I). For intValue 2, slot 0 holds 2 and the returned AntFsState reference
		/// is wrapped by GetObject. The Java side chooses the result for any int.
		/// </summary>
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState GetValueFromInt (int intValue)
		{
			try {
			 	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Copies name into a Java string, because the JNI call needs a Java reference, and then
		/// calls the static valueOf(String). An unknown name makes Java's enum valueOf throw.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState ValueOf (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
			 	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the temporary Java string on success and on exception
				// alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java values() returns all constants in declaration order. GetArray copies them into a
		/// managed AntFsState[] and takes ownership of the array's local reference.
		/// </summary>
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsState;", null);
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsState));
			} finally {
			}
		}
	}
}
