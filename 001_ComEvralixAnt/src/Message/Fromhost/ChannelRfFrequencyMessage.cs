/*
 * Exposes a Java message class to C#. Managed code can build one from a single int, read its
 * message type and two int values, fetch its bytes for a given channel and network number, and
 * call three static int helpers. Every member goes through the one static _members table, which
 * links the Java class name to this managed type. Instance calls use the Java handle that the
 * public constructor sets. The static helpers need no instance at all.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromhost {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']"
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromhost/ChannelRfFrequencyMessage", DoNotGenerateAcw=true)]
	public sealed class ChannelRfFrequencyMessage : global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost {
		/// <summary>
		/// Raw handle of the Java class held by _members, for code in this assembly that needs the
		/// class reference rather than an object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes members inherited from the base class resolve
		/// against this Java class, not the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type that the base
		/// binding treats as this wrapper's own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime takes this path when a Java
		/// reference has to appear as this type, and transfer decides whether the wrapper takes
		/// over that reference.
		/// </summary>
		internal ChannelRfFrequencyMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/constructor[@name='ChannelRfFrequencyMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ChannelRfFrequencyMessage (int rfFrequency)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means a Java peer is
			// already bound to this wrapper, and no second object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single int that the "(I)V" signature expects, and it
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rfFrequency);
				// Between Start and Finish, the Java object is created and its "(I)V" constructor
				// runs with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				// The handle is set before Finish so the new Java object is bound to this wrapper
				// when Finish uses it. TransferLocalRef lets the wrapper keep its own reference
				// and free the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getMessageType' and count(parameter)=0]"
		public override unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "")]
			get {
				try {
					// Virtual dispatch through the object's Java class. The returned local
					// reference is wrapped as a MessageFromHostType, and the wrapper takes
					// ownership of it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getRealRfFrequency' and count(parameter)=0]"
		public unsafe int RealRfFrequency {
			[Register ("getRealRfFrequency", "()I", "")]
			get {
				try {
					// The int from getRealRfFrequency is returned unchanged.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getRealRfFrequency.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getRfFrequency' and count(parameter)=0]"
		public unsafe int RfFrequency {
			[Register ("getRfFrequency", "()I", "")]
			get {
				try {
					// This is a separate Java getter from RealRfFrequency. Each property calls
					// only its own method, so one never feeds the other here.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getRfFrequency.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int channelNumber, int networkNumber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow "(II)": channel number first, network number second. Both
				// are int, so a swap would pass unnoticed.
				__args [0] = new JniArgumentValue (channelNumber);
				__args [1] = new JniArgumentValue (networkNumber);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageContent.(II)[B", this, __args);
				// Copies the Java byte array into a new managed byte[] and releases the local
				// reference once the copy is done.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='MAX_RF_FREQUENCY']"
		[Register ("MAX_RF_FREQUENCY")]
		public const int MaxRfFrequency = (int) 124;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='MIN_RF_FREQUENCY']"
		[Register ("MIN_RF_FREQUENCY")]
		public const int MinRfFrequency = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='OFFSET_RF_FREQUENCY']"
		[Register ("OFFSET_RF_FREQUENCY")]
		public const int OffsetRfFrequency = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='RF_FREQUENCY_BASE_VALUE']"
		[Register ("RF_FREQUENCY_BASE_VALUE")]
		public const int RfFrequencyBaseValue = (int) 2400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='SIZE_RF_FREQUENCY']"
		[Register ("SIZE_RF_FREQUENCY")]
		public const int SizeRfFrequency = (int) 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getRealRfFrequency' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRealRfFrequency", "(I)I", "")]
		public unsafe static int GetRealRfFrequency (int rfFrequencyOffset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rfFrequencyOffset);
				// Static call, resolved against the class in _members, so no object or handle is
				// needed. The int result is returned as is.
				int __rm = _members.StaticMethods.InvokeInt32Method ("getRealRfFrequency.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getRfFrequencyOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRfFrequencyOffset", "(I)I", "")]
		public unsafe static int GetRfFrequencyOffset (int realRfFrequency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (realRfFrequency);
				// Also static, taking one int and returning one int. Only the Java method named in
				// the signature string decides the mapping.
				int __rm = _members.StaticMethods.InvokeInt32Method ("getRfFrequencyOffset.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("inRange", "(I)Z", "")]
		public unsafe static bool InRange (int frequency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frequency);
				// The Java boolean result is returned directly as a C# bool.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("inRange.(I)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above. The class name string must match the Java class exactly,
		/// or the first lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/ChannelRfFrequencyMessage", typeof (ChannelRfFrequencyMessage));
	}
}
