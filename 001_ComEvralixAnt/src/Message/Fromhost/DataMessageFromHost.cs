/*
 * Abstract base for data messages, and the type here that Java calls back into. The payload getter
 * is abstract, so a managed subclass supplies it, and Java reaches that override through a native
 * callback. Two protected static helpers copy a managed byte array into Java, call a static Java
 * method and copy the array back. DataMessageFromHostInvoker is the concrete wrapper for Java
 * objects whose class has no managed subclass, and it forwards payload, type and content calls to
 * Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evralix.Ant.Message.Fromhost {
	[global::Android.Runtime.Register("com/evralix/ant/message/fromhost/DataMessageFromHost", DoNotGenerateAcw=true)]
	public abstract class DataMessageFromHost : global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost {

		/// <summary>
		/// Delegate for the native getPayload callback, made on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getPayload;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in GetPayload's Register attribute and reached only
		/// through that name, which is why unused-member warnings are suppressed around it. The
		/// null check keeps one delegate for every call.
		/// </summary>
		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayload);
			return cb_getPayload;
		}

		/// <summary>
		/// Entry point from Java. It wraps the Java this without taking over its reference, runs
		/// the managed GetPayload override and returns a new Java byte array built from the result.
		/// </summary>
		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Message.Fromhost.DataMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.DataMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPayload ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='DataMessageFromHost']/field[@name='LENGTH_STANDARD_PAYLOAD']"
		[Register ("LENGTH_STANDARD_PAYLOAD")]
		public const int LengthStandardPayload = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='DataMessageFromHost']/field[@name='OFFSET_PAYLOAD_START']"
		[Register ("OFFSET_PAYLOAD_START")]
		public const int OffsetPayloadStart = (int) 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='DataMessageFromHost']/method[@name='getPayload' and count(parameter)=0]"
		[Register ("getPayload", "()[B", "GetGetPayloadHandler")]
		public abstract byte[] GetPayload ();

		internal static new IntPtr class_ref {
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
		/// Protected, so subclasses and the invoker can wrap an existing Java object.
		/// </summary>
		protected DataMessageFromHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/DataMessageFromHost", typeof (DataMessageFromHost));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='DataMessageFromHost']/constructor[@name='DataMessageFromHost' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataMessageFromHost () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java side created this object, so nothing is created
			// again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() gives the runtime subclass, so a managed subclass gets a Java object
				// of its own Java class, and that object sends getPayload back to the managed
				// override.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='DataMessageFromHost']/method[@name='createDataMessageFromHost' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.message.fromhost.MessageFromHostType'] and parameter[2][@type='byte[]']]"
		[Register ("createDataMessageFromHost", "(Lcom/evralix/ant/message/fromhost/MessageFromHostType;[B)Lcom/evralix/ant/message/fromhost/DataMessageFromHost;", "")]
		protected static unsafe global::Com.Evralix.Ant.Message.Fromhost.DataMessageFromHost CreateDataMessageFromHost (global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType messageType, byte[] messageContent)
		{
			// Copies the managed bytes into a new Java array local reference. The finally block
			// copies back and frees only when messageContent is not null.
			IntPtr native_messageContent = JNIEnv.NewArray (messageContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null messageType is passed as a Java null.
				__args [0] = new JniArgumentValue ((messageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageType).Handle);
				__args [1] = new JniArgumentValue (native_messageContent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createDataMessageFromHost.(Lcom/evralix/ant/message/fromhost/MessageFromHostType;[B)Lcom/evralix/ant/message/fromhost/DataMessageFromHost;", __args);
				// The result is wrapped as DataMessageFromHost. When its Java class has no managed
				// subclass, the invoker below provides the concrete wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.DataMessageFromHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (messageContent != null) {
					// Copies the Java array back into messageContent, so any change Java made
					// shows in the caller's array. This must come before DeleteLocalRef, after
					// which the handle is no longer valid.
					JNIEnv.CopyArray (native_messageContent, messageContent);
					JNIEnv.DeleteLocalRef (native_messageContent);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='DataMessageFromHost']/method[@name='getStandardPayload' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getStandardPayload", "([B)[B", "")]
		protected static unsafe byte[] GetStandardPayload (byte[] messageContent)
		{
			// The same round trip as CreateDataMessageFromHost: copy the input to Java, call the
			// static method, then copy the input back in finally.
			IntPtr native_messageContent = JNIEnv.NewArray (messageContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageContent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStandardPayload.([B)[B", __args);
				// The returned array is separate from the input. It becomes a new managed byte[],
				// and its local reference is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (messageContent != null) {
					JNIEnv.CopyArray (native_messageContent, messageContent);
					JNIEnv.DeleteLocalRef (native_messageContent);
				}
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class as DataMessageFromHost, so a Java object of that class, or
	/// of a subclass without its own wrapper, can be wrapped by a concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromhost/DataMessageFromHost", DoNotGenerateAcw=true)]
	internal class DataMessageFromHostInvoker : DataMessageFromHost {

		public DataMessageFromHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Its own member table, with the same Java class but the invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/DataMessageFromHost", typeof (DataMessageFromHostInvoker));

		[Register ("getPayload", "()[B", "GetGetPayloadHandler")]
		public override unsafe byte[] GetPayload ()
		{
			try {
				// Calls Java's getPayload with virtual dispatch. This is the managed-to-Java
				// direction, the reverse of n_GetPayload.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPayload.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		public override unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				try {
					// Wraps the type object from the Java instance; a null from Java gives null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("getMessageContent", "(II)[B", "GetGetMessageContent_IIHandler")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 and p1 feed the same Java getMessageContent(II) that the message classes call
				// with the channel number and then the network number, so the order must stay the
				// same.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageContent.(II)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
	}

}
