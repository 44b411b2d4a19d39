/*
 * Exposes a Java enum of command status values to C#, offering each constant, its int code, and
 * lookups by int, by name and of the full list. One static _members table resolves the Java class
 * and the field or method named by each member's __id string. Every member makes a fresh JNI call,
 * and each returned local reference is passed to a wrapper with TransferLocalRef, which then owns
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='CommandStatus']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus", DoNotGenerateAcw=true)]
	public sealed partial class CommandStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the Java class's internal name; every constant, method and runtime hook in this
		/// class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus", typeof (CommandStatus));

		/// <summary>
		/// Fail and each constant after it read a static field of the Java enum on every access.
		/// The field name in Register and at the start of __id must agree.
		/// </summary>
		[Register ("FAIL")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus Fail {
			get {
				// The id is the field name, a dot, then the JNI descriptor, so FAIL is looked up
				// as a static field whose type is CommandStatus.
				const string __id = "FAIL.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference returned by GetObjectValue, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_SUPPORTED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus NotSupported {
			get {
				const string __id = "NOT_SUPPORTED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PASS")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus Pass {
			get {
				const string __id = "PASS.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PENDING")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus Pending {
			get {
				const string __id = "PENDING.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REJECTED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus Rejected {
			get {
				const string __id = "REJECTED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uninitialized is read like the other constants. Nothing here makes it a default, so a
		/// CommandStatus variable in C# still starts out as null.
		/// </summary>
		[Register ("UNINITIALIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus Uninitialized {
			get {
				const string __id = "UNINITIALIZED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus Unrecognized {
			get {
				const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides the inherited class_ref so code inside this assembly gets the handle of this
		/// Java enum class.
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
		/// Together with ThresholdType, this names the Java class and managed type this binding
		/// corresponds to, which the runtime uses when dispatching calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when wrapping a Java constant; transfer says who must
		/// release javaReference. Being internal, it limits callers to the static properties and
		/// lookups for getting instances.
		/// </summary>
		internal CommandStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the Java constant's int code through getIntValue. GetValueFromInt maps an int
		/// back to a constant on the Java side.
		/// </summary>
		public unsafe int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='CommandStatus']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "")]
			get {
				const string __id = "getIntValue.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='CommandStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus GetValueFromInt (int intValue)
		{
			const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// intValue is passed unchanged as the single Java int argument that the (I)
				// signature expects.
				__args [0] = new JniArgumentValue (intValue);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null handle from Java comes back as a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning restore 1591

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='CommandStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";
			// NewString makes a Java string local reference that no wrapper owns, so the finally
			// block must delete it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must match the Java constant's declared name, such as NOT_SUPPORTED
				// rather than NotSupported. An unknown name makes Java throw, and the caller sees
				// an exception.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the string's local reference never
				// stays behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning restore 1591

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='CommandStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus[] Values ()
		{
			const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java values() array into a managed CommandStatus array and
				// takes ownership of the local reference. The cast is needed because GetArray
				// returns a general Array.
				return (CommandStatus[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (CommandStatus));
			} finally {
			}
		}

#pragma warning restore 1591
	}
}
