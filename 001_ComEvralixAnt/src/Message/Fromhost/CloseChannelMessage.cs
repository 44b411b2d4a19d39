/*
 * Exposes a Java message class with no constructor arguments to C#. It can be created, asked for
 * its message type, and asked for its bytes for a given channel and network number. Each call goes
 * through the static _members table, which ties the Java class name to this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromhost {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='CloseChannelMessage']"
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromhost/CloseChannelMessage", DoNotGenerateAcw=true)]
	public sealed class CloseChannelMessage : global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost {
		/// <summary>
		/// Java class handle from _members, for code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base class members this class's table, so their calls resolve here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this names this wrapper's own Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with ownership decided by transfer.
		/// </summary>
		internal CloseChannelMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='CloseChannelMessage']/constructor[@name='CloseChannelMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CloseChannelMessage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a peer exists, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" takes no arguments, so both Start and Finish get null in place of an
				// argument array. Setting the handle between them binds the new object before
				// Finish runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='CloseChannelMessage']/method[@name='getMessageType' and count(parameter)=0]"
		public override unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "")]
			get {
				try {
					// Virtual call. The returned local reference is wrapped as a
					// MessageFromHostType and owned by that wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='CloseChannelMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int channelNumber, int networkNumber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows "(II)": channel number, then network number.
				__args [0] = new JniArgumentValue (channelNumber);
				__args [1] = new JniArgumentValue (networkNumber);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageContent.(II)[B", this, __args);
				// The Java byte array is copied into a managed array and the local reference is
				// freed.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Every member here resolves through this table, so its class name must match the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/CloseChannelMessage", typeof (CloseChannelMessage));
	}
}
