/*
 * Binds the Java enum com/evralix/ant/plugins/antplus/pcc/defines/DeviceState to a sealed C#
 * wrapper. All access goes through the static _members table: constant properties read Java static
 * fields, and IntValue, GetValueFromInt, ValueOf and Values call Java methods. Returned local
 * references are adopted by the managed wrappers that GetObject and GetArray produce, and nothing
 * is kept between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines {
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/defines/DeviceState", DoNotGenerateAcw=true)]
	public sealed partial class DeviceState : global::Java.Lang.Enum {


		/// <summary>
		/// The id is the Java field name CLOSED, a dot, and the type descriptor of a DeviceState
		/// object. The wrapper takes over the local reference that GetObjectValue returns.
		/// </summary>
		[Register ("CLOSED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Closed {
			get {
				const string __id = "CLOSED.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEAD")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Dead {
			get {
				const string __id = "DEAD.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name ProcessingRequest maps to the Java field PROCESSING_REQUEST, and it is the
		/// Java spelling in __id that the lookup uses.
		/// </summary>
		[Register ("PROCESSING_REQUEST")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState ProcessingRequest {
			get {
				const string __id = "PROCESSING_REQUEST.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEARCHING")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Searching {
			get {
				const string __id = "SEARCHING.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRACKING")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Tracking {
			get {
				const string __id = "TRACKING.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Unrecognized {
			get {
				const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The DeviceState class handle from _members, which hides the inherited class_ref through
		/// new.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited wrapper code this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle here and the managed type in ThresholdType both come from _members and
		/// so always match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership. Because it is internal,
		/// outside code gets DeviceState values only from the static members.
		/// </summary>
		internal DeviceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The single table for DeviceState, keyed by its JNI name and managed type. Static field
		/// initialization makes it ready before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/defines/DeviceState", typeof (DeviceState));

		/// <summary>
		/// Invokes Java getIntValue, signature ()I, with no arguments. Nothing is cached, so each
		/// read is a fresh JNI call.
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
		/// Places intValue in slot 0 of a one-element stack buffer and calls the static
		/// getValueFromInt(I). For intValue 4, Java receives 4 and the returned DeviceState
		/// reference is wrapped. The Java method decides what an unknown int maps to.
		/// </summary>
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState GetValueFromInt (int intValue)
		{
			try {
			 	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Converts name to a Java string and calls valueOf(String), which matches the exact Java
		/// constant name and, as for any Java enum, throws when none matches.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState ValueOf (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
			 	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java values() returns the constants in declaration order. GetArray turns that array into
		/// a managed DeviceState[] of wrappers and takes ownership of its local reference.
		/// </summary>
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;", null);
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState));
			} finally {
			}
		}
	}
}
