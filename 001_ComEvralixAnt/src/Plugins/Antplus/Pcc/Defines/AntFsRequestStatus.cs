/*
 * Exposes the Java enum com/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus to C# as a
 * wrapper whose members forward every call across JNI. The constant properties, IntValue,
 * GetValueFromInt, ValueOf and Values all find their Java field or method through the one shared
 * _members table, which is keyed by the JNI class name. Each Java local reference they get back
 * goes to Java.Lang.Object.GetObject or JNIEnv.GetArray, which turn it into managed wrappers.
 * Nothing is cached on the managed side, so every access is a new JNI lookup and call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines {
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus", DoNotGenerateAcw=true)]
	public sealed partial class AntFsRequestStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Each constant property reads one Java static field. The id is the field name, a dot,
		/// then the field's JNI type descriptor, where L, the slash-separated class name and a
		/// semicolon mean an object of this enum type. GetObjectValue yields a local reference, and
		/// TransferLocalRef makes the returned wrapper take over releasing it, so the caller has
		/// nothing to free.
		/// </summary>
		[Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailAlreadyBusyExternal {
			get {
				const string __id = "FAIL_ALREADY_BUSY_EXTERNAL.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same read-then-wrap steps as FailAlreadyBusyExternal, and only the field name
		/// in __id changes. That name has to match the Java constant exactly, or the static field
		/// cannot be found.
		/// </summary>
		[Register ("FAIL_AUTHENTICATION_REJECTED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailAuthenticationRejected {
			get {
				const string __id = "FAIL_AUTHENTICATION_REJECTED.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAIL_BAD_PARAMS")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailBadParams {
			get {
				const string __id = "FAIL_BAD_PARAMS.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAIL_CANCELLED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailCancelled {
			get {
				const string __id = "FAIL_CANCELLED.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailDeviceCommunicationFailure {
			get {
				const string __id = "FAIL_DEVICE_COMMUNICATION_FAILURE.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailDeviceTransmissionLost {
			get {
				const string __id = "FAIL_DEVICE_TRANSMISSION_LOST.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAIL_NOT_SUPPORTED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailNotSupported {
			get {
				const string __id = "FAIL_NOT_SUPPORTED.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAIL_NO_PERMISSION")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailNoPermission {
			get {
				const string __id = "FAIL_NO_PERMISSION.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAIL_OTHER")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailOther {
			get {
				const string __id = "FAIL_OTHER.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAIL_PARTIAL_DOWNLOAD")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailPartialDownload {
			get {
				const string __id = "FAIL_PARTIAL_DOWNLOAD.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAIL_PLUGINS_SERVICE_VERSION")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailPluginsServiceVersion {
			get {
				const string __id = "FAIL_PLUGINS_SERVICE_VERSION.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SUCCESS")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus Success {
			get {
				const string __id = "SUCCESS.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus Unrecognized {
			get {
				const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table. The new modifier hides the
		/// inherited class_ref, so a use of class_ref inside this class gets this enum's class and
		/// not the base type's.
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
		/// Both threshold members are read from _members, so the Java class handle and the managed
		/// type they report always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says how the wrapper takes ownership of
		/// it. The constructor is internal and the class is sealed, so code outside this assembly
		/// gets instances only from the constant properties, GetValueFromInt, ValueOf or Values.
		/// </summary>
		internal AntFsRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The single member table for the class, built from the JNI class name and the managed
		/// type, and every field read and method call in the class goes through it. It is declared
		/// after the properties, but C# runs a static field initializer before the field is first
		/// read, so no member sees it unset.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus", typeof (AntFsRequestStatus));

		/// <summary>
		/// Calls the Java instance method getIntValue with signature ()I, meaning no arguments and
		/// an int result, so the argument pointer is null. Every read is a JNI call on the Java
		/// object this wrapper holds.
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
		/// Turns an int back into a constant through Java's static getValueFromInt. The one
		/// argument sits in a one-element JniArgumentValue buffer on the stack, which is why the
		/// method is unsafe. For intValue 5 the buffer holds 5, and the signature (I)L...; says one
		/// int goes in and one AntFsRequestStatus reference comes back for GetObject to wrap. The
		/// Java method decides what an unlisted int yields.
		/// </summary>
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus GetValueFromInt (int intValue)
		{
			try {
			 	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Finds a constant by its Java name, such as "FAIL_CANCELLED", through the enum's static
		/// valueOf. JNI cannot take a C# string, so the name is first copied into a new Java string
		/// local reference. As with any Java enum valueOf, a name that matches no constant makes
		/// the Java call throw.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus ValueOf (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
			 	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the temporary string from NewString
				// is always deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls Java's static values(), which takes no arguments and returns every constant in
		/// declaration order. JNIEnv.GetArray builds a managed AntFsRequestStatus array from that
		/// Java array by wrapping each element, and it takes over the array's local reference.
		/// </summary>
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;", null);
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus));
			} finally {
			}
		}
	}
}
