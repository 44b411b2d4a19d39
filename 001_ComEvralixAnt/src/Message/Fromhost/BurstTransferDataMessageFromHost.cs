/*
 * Wraps a Java burst-transfer data message from the host in a managed .NET for Android class, so
 * the message's state and logic stay on the Java object and each member forwards to it through
 * JNI. The static _members table is keyed by the Java class name and resolves each
 * "name.signature" id to a Java field or method. The property getters, GetMessageContent and
 * GetPayload call Java methods through that table with virtual dispatch, while SequenceNumber
 * reads and writes the Java field directly. The public constructor creates a new Java object, and
 * the internal one wraps a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromhost
{
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromhost/BurstTransferDataMessageFromHost", DoNotGenerateAcw=true)]
	public sealed partial class BurstTransferDataMessageFromHost : global::Com.Evralix.Ant.Message.Fromhost.DataMessageFromHost {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='BITMASK_SEQUENCE_NUMBER']"
		[Register ("BITMASK_SEQUENCE_NUMBER")]
		public const int BitmaskSequenceNumber = (int) 224;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='FLAG_IS_LAST_MESSAGE']"
		[Register ("FLAG_IS_LAST_MESSAGE")]
		public const int FlagIsLastMessage = (int) 128;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='OFFSET_SEQUENCE_NUMBER']"
		[Register ("OFFSET_SEQUENCE_NUMBER")]
		public const int OffsetSequenceNumber = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='SEQUENCE_FIRST_MESSAGE']"
		[Register ("SEQUENCE_FIRST_MESSAGE")]
		public const int SequenceFirstMessage = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='SEQUENCE_NUMBER_INC']"
		[Register ("SEQUENCE_NUMBER_INC")]
		public const int SequenceNumberInc = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='SEQUENCE_NUMBER_ROLLOVER']"
		[Register ("SEQUENCE_NUMBER_ROLLOVER")]
		public const int SequenceNumberRollover = (int) 96;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='SHIFT_SEQUENCE_NUMBER']"
		[Register ("SHIFT_SEQUENCE_NUMBER")]
		public const int ShiftSequenceNumber = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='sequenceNumber']"
		[Register ("sequenceNumber")]
		public int SequenceNumber {
			// Reads the Java int field sequenceNumber (JNI type I) straight from the object, so no
			// Java method runs.
			get {
				const string __id = "sequenceNumber.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "sequenceNumber.I";
				try {
					// Writes straight into the Java field, so no Java code sees or adjusts the
					// value.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One table per class, shared by all instances. Every id used below must match a Java name
		/// and JNI signature exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/BurstTransferDataMessageFromHost", typeof (BurstTransferDataMessageFromHost));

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
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object machinery which Java
		/// class and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor ensures we properly mirror constructors from base types.
		// This allows C# code to reliably construct any type in the hierarchy.
		internal BurstTransferDataMessageFromHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/constructor[@name='BurstTransferDataMessageFromHost' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(I[B)V", "")]
		public unsafe BurstTransferDataMessageFromHost (int sequenceNumberByte, byte[] payload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle means a Java peer
			// is already attached. Returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java byte[] from payload to pass as the constructor's second argument.
			var __encodedPayload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				const string __id = "(I[B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sequenceNumberByte);
				__args [1] = new JniArgumentValue (__encodedPayload);
				// StartCreateInstance makes the Java object for the runtime type using the (I[B)V
				// constructor. SetHandle then binds it to this wrapper and takes over the local
				// reference, and FinishCreateInstance completes construction. The three calls must
				// stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs only when a payload was given. It first writes the Java array's contents
				// back into payload, so changes the Java constructor made reach the caller, and
				// then deletes the local reference.
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__encodedPayload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__encodedPayload);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='isFirstMessage' and count(parameter)=0]"
		public unsafe bool IsFirstMessage {
			[Register ("isFirstMessage", "()Z", "")]
			get {
				const string __id = "isFirstMessage.()Z";
				try {
					// A virtual call on the Java object, so the Java class's own implementation
					// gives the answer.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='isLastMessage' and count(parameter)=0]"
		public unsafe bool IsLastMessage {
			[Register ("isLastMessage", "()Z", "")]
			get {
				const string __id = "isLastMessage.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='getMessageType' and count(parameter)=0]"
		public override unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "")]
			get {
				const string __id = "getMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Java object as a managed MessageFromHostType and releases
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int channelNumber, int networkNumber)
		{
			const string __id = "getMessageContent.(II)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (channelNumber);
				__args [1] = new JniArgumentValue (networkNumber);
				// channelNumber and networkNumber go to Java as ints in this order. The Java
				// method builds the bytes, and its byte[] is turned into a managed array while the
				// local reference is released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='getPayload' and count(parameter)=0]"
		[Register ("getPayload", "()[B", "")]
		public override unsafe byte[] GetPayload ()
		{
			const string __id = "getPayload.()[B";
			try {
				// The payload comes from the Java object rather than the array passed to the
				// constructor, returned as a managed byte[].
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
