using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromhost
{
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromhost/ChannelPeriodMessage", DoNotGenerateAcw=true)]
	public sealed partial class ChannelPeriodMessage : global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/field[@name='CHANNEL_PERIOD_UNITS_FRACTION_OF_A_SECOND']"
		[Register ("CHANNEL_PERIOD_UNITS_FRACTION_OF_A_SECOND")]
		public const double ChannelPeriodUnitsFractionOfASecond = (double) 32768;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/field[@name='OFFSET_CHANNEL_PERIOD']"
		[Register ("OFFSET_CHANNEL_PERIOD")]
		public const int OffsetChannelPeriod = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/field[@name='SIZE_CHANNEL_PERIOD']"
		[Register ("SIZE_CHANNEL_PERIOD")]
		public const int SizeChannelPeriod = (int) 2;

		/// <summary>
		/// Shared by every instance. Its ids must match the Java names and JNI signatures exactly,
		/// or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/ChannelPeriodMessage", typeof (ChannelPeriodMessage));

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
		internal ChannelPeriodMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/constructor[@name='ChannelPeriodMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ChannelPeriodMessage (int channelPeriod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle means a Java peer
			// is already attached. Returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// channelPeriod is passed unchanged as a Java int, with no range check on the
				// managed side. Any check is up to the Java constructor.
				__args [0] = new JniArgumentValue (channelPeriod);
				// Creates the Java object and binds it to this wrapper, taking over the local
				// reference. FinishCreateInstance then completes construction, and these steps
				// must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getChannelPeriod' and count(parameter)=0]"
		public unsafe int ChannelPeriod {
			[Register ("getChannelPeriod", "()I", "")]
			get {
				const string __id = "getChannelPeriod.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getMessageType' and count(parameter)=0]"
		public override unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "")]
			get {
				const string __id = "getMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;";
				try {
					// Dispatches to the Java override and wraps the returned Java
					// MessageFromHostType, releasing the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getMessagesPerSecond' and count(parameter)=0]"
		public unsafe double MessagesPerSecond {
			[Register ("getMessagesPerSecond", "()D", "")]
			get {
				const string __id = "getMessagesPerSecond.()D";
				try {
					// A virtual call that returns the Java double unchanged, so any rounding comes
					// from the Java side.
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getChannelPeriod' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("getChannelPeriod", "(D)I", "")]
		public static unsafe int GetChannelPeriod (double messagesPerSecond)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messagesPerSecond);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getChannelPeriod.(D)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getMessagesPerSecond' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessagesPerSecond", "(I)D", "")]
		public static unsafe double GetMessagesPerSecond (int channelPeriod)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channelPeriod);
				// The static counterpart of MessagesPerSecond: "(I)D" selects this overload rather
				// than the instance getMessagesPerSecond()D, and it can be called without creating
				// a message.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("getMessagesPerSecond.(I)D", __args);
				return __rm;
			} finally {
			}
		}

	}
}
