/*
 * Wraps a Java channel-ID message from the host in a managed .NET for Android class. Construction,
 * the ChannelId getter, MessageType and GetMessageContent all forward through JNI to the Java
 * object, and each is looked up by name and signature in the shared static _members table. The
 * public constructor passes the Java side of a managed ChannelId wrapper, and reading ChannelId
 * returns a managed wrapper for whatever the Java object holds. OffsetChannelId is a compile-time
 * copy of the Java constant and is inlined into callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromhost
{
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromhost/ChannelIdMessageFromHost", DoNotGenerateAcw=true)]
	public sealed partial class ChannelIdMessageFromHost : global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']/field[@name='OFFSET_CHANNEL_ID']"
		[Register ("OFFSET_CHANNEL_ID")]
		public const int OffsetChannelId = (int) 1;

		/// <summary>
		/// Shared by every instance. Each id below must match the Java member name and JNI
		/// signature exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/ChannelIdMessageFromHost", typeof (ChannelIdMessageFromHost));

		/// <summary>
		/// Hides the base class_ref with the handle of this class's own Java class.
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
		/// Gives the base Java.Lang.Object machinery this binding's Java class and, below, its
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor ensures we properly mirror constructors from base types.
		// This allows C# code to reliably construct any type in the hierarchy.
		internal ChannelIdMessageFromHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']/constructor[@name='ChannelIdMessageFromHost' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.ChannelId']]"
		[Register (".ctor", "(Lcom/evralix/ant/message/ChannelId;)V", "")]
		public unsafe ChannelIdMessageFromHost (global::Com.Evralix.Ant.Message.ChannelId channelId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle means a Java peer
			// is already attached. Returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/evralix/ant/message/ChannelId;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null channelId is passed as a Java null (IntPtr.Zero). Otherwise the wrapper's
				// Java handle is passed, so the Java constructor gets a reference to that same
				// Java ChannelId, and whether null is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((channelId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelId).Handle);
				// Creates the Java object for the runtime type and binds it to this wrapper,
				// taking over the local reference. FinishCreateInstance then completes
				// construction, and the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']/method[@name='getChannelId' and count(parameter)=0]"
		public unsafe global::Com.Evralix.Ant.Message.ChannelId ChannelId {
			[Register ("getChannelId", "()Lcom/evralix/ant/message/ChannelId;", "")]
			get {
				const string __id = "getChannelId.()Lcom/evralix/ant/message/ChannelId;";
				try {
					// A virtual call on the Java object. Its result is wrapped as a managed
					// ChannelId, and the local reference is released.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']/method[@name='getMessageType' and count(parameter)=0]"
		public override unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "")]
			get {
				const string __id = "getMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;";
				try {
					// Dispatches to the Java override and wraps the returned Java
					// MessageFromHostType.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int channelNumber, int networkNumber)
		{
			const string __id = "getMessageContent.(II)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (channelNumber);
				__args [1] = new JniArgumentValue (networkNumber);
				// The two ints go to Java in the order channel, then network. The returned Java
				// byte[] is turned into a managed array, and the local reference is released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
