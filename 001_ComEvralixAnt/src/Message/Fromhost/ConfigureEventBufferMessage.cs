/*
 * Wraps a Java message that configures event buffering: which events to buffer, a buffer size and
 * a buffer time. The nested BufferEvents type stands for the matching Java enum. The constructor
 * passes one enum wrapper and two ints to the Java constructor. The getters and GetMessageContent
 * then read those values back or have Java encode the whole message for a channel and network
 * number. BufferEvents exposes its Java constants as static properties and converts between raw
 * ints, names and constants through Java static methods. The outer type and the nested type each
 * keep their own JNI member table. The position constants are laid out with no gaps: events at 1
 * with size 1, buffer size at 2 (1+1) with size 2, and buffer time at 4 (2+2) with size 2.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evralix.Ant.Message.Fromhost {
	[global::Android.Runtime.Register("com/evralix/ant/message/fromhost/ConfigureEventBufferMessage", DoNotGenerateAcw=true)]
	public sealed class ConfigureEventBufferMessage : global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost {
		/// <summary>
		/// Managed wrapper for the nested Java enum. The $ in the registered name is how JNI writes
		/// a nested class, so lookups fail if it is dropped.
		/// </summary>
		[global::Android.Runtime.Register("com/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents", DoNotGenerateAcw=true)]
		public sealed class BufferEvents : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/field[@name='ALL']"
			[Register ("ALL")]
			public static global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents All {
				// Each get reads the Java static field again over JNI and wraps the result, so
				// code that reads it many times pays that cost on every read.
				get {
					// The id is the field name, a dot, then the JNI type descriptor, and the
					// descriptor must match the field's declared Java type.
					const string __id = "ALL.Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;";
		
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/field[@name='LOW_PRIORITY']"
			[Register ("LOW_PRIORITY")]
			public static global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents LowPriority {
				// Works like All: one JNI static field read and one wrap on every access.
				get {
					const string __id = "LOW_PRIORITY.Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;";
		
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents None {
				// Works like All and LowPriority: a fresh static field read for each access.
				get {
					const string __id = "NONE.Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;";
		
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the nested enum class, separate from the outer message's
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited Java.Lang.Enum helpers at the nested enum's member table
			/// instead of the outer class's.
			/// </summary>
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
			/// Wraps an enum constant that already exists in Java. Java enum constants cannot be
			/// created from outside, and the code shows no public constructor.
			/// </summary>
			internal BufferEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the $-form nested class name and tied to BufferEvents, so every static and
			/// instance call below resolves in the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents", typeof (BufferEvents));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/method[@name='getRawValue' and count(parameter)=0]"
			public unsafe int RawValue {
				[Register ("getRawValue", "()I", "")]
				get {
					try {
						 // Asks the Java constant for its int value. Create goes the other way,
						 // taking an int and returning a constant.
						 int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getRawValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("create", "(I)Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", "")]
			public static unsafe global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents Create (int rawValue)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (rawValue);
					// A static call with no receiver. The Java method decides the result for an
					// int that matches no constant, and a null reference from Java comes back here
					// as null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(I)Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", "")]
			public static unsafe global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents ValueOf (string name)
			{
				// Makes a Java string local reference from name. The finally block deletes it
				// whether valueOf returns or throws, so repeated calls do not pile up local
				// references.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", "")]
			public static unsafe global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents[] Values ()
			{
				try {
					// values() returns a Java array of the constants. It becomes a managed array
					// with one wrapper for each Java element.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", null);
					return (global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents));
				} finally {
				}
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='DISABLE_EVENT_BUFFERING']"
		[Register ("DISABLE_EVENT_BUFFERING")]
		public static global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage DisableEventBuffering {
			// A ready-made message kept in a Java static field. Like the enum constants, every
			// read goes through JNI and wraps the field again.
			get {
				const string __id = "DISABLE_EVENT_BUFFERING.Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage;";
		
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='MAX_BUFFER_SIZE']"
		[Register ("MAX_BUFFER_SIZE")]
		public const int MaxBufferSize = (int) 65535;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='MAX_BUFFER_TIME']"
		[Register ("MAX_BUFFER_TIME")]
		public const int MaxBufferTime = (int) 65535;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='MIN_BUFFER_SIZE']"
		[Register ("MIN_BUFFER_SIZE")]
		public const int MinBufferSize = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='MIN_BUFFER_TIME']"
		[Register ("MIN_BUFFER_TIME")]
		public const int MinBufferTime = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='OFFSET_BUFFER_EVENTS']"
		[Register ("OFFSET_BUFFER_EVENTS")]
		public const int OffsetBufferEvents = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='OFFSET_BUFFER_SIZE']"
		[Register ("OFFSET_BUFFER_SIZE")]
		public const int OffsetBufferSize = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='OFFSET_BUFFER_TIME']"
		[Register ("OFFSET_BUFFER_TIME")]
		public const int OffsetBufferTime = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='SIZE_BUFFER_EVENTS']"
		[Register ("SIZE_BUFFER_EVENTS")]
		public const int SizeBufferEvents = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='SIZE_BUFFER_SIZE']"
		[Register ("SIZE_BUFFER_SIZE")]
		public const int SizeBufferSize = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='SIZE_BUFFER_TIME']"
		[Register ("SIZE_BUFFER_TIME")]
		public const int SizeBufferTime = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='TIME_INCREMENTS']"
		[Register ("TIME_INCREMENTS")]
		public const int TimeIncrements = (int) 10;

		/// <summary>
		/// JNI class handle of the outer message class, different from BufferEvents.class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited calls resolve against the outer message class's table and not the nested
		/// enum's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The Java.Lang.Object machinery compares them with the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Path for wrapping a Java instance that already exists, such as a value read from a
		/// static field, instead of creating one.
		/// </summary>
		internal ConfigureEventBufferMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once from the outer class name and kept apart from the nested enum's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/ConfigureEventBufferMessage", typeof (ConfigureEventBufferMessage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/constructor[@name='ConfigureEventBufferMessage' and count(parameter)=3 and parameter[1][@type='com.evralix.ant.message.fromhost.ConfigureEventBufferMessage.BufferEvents'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;II)V", "")]
		public unsafe ConfigureEventBufferMessage (global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents events, int bufferSize, int bufferTime) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null events argument is passed on as a Java null and is not rejected here. The
				// Java constructor decides what happens next.
				__args [0] = new JniArgumentValue ((events == null) ? IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
				// bufferSize and bufferTime pass through unchecked. The 0 to 65535 ranges in
				// MinBufferSize..MaxBufferSize and MinBufferTime..MaxBufferTime are not enforced
				// on this side.
				__args [1] = new JniArgumentValue (bufferSize);
				__args [2] = new JniArgumentValue (bufferTime);
				// The signature string must match the Java constructor's parameters exactly, in
				// order: the enum, an int, an int. A mismatch shows up only at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;II)V", GetType (), __args);
				// Attaches the new Java object's handle before FinishCreateInstance runs the
				// constructor body against this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getMaxBufferSizeBeforeFlush' and count(parameter)=0]"
		public unsafe int MaxBufferSizeBeforeFlush {
			[Register ("getMaxBufferSizeBeforeFlush", "()I", "")]
			get {
				try {
					 // The size as the Java getter reports it; the wrapper does no conversion.
					 int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxBufferSizeBeforeFlush.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getMaxBufferTimeBeforeFlush' and count(parameter)=0]"
		public unsafe int MaxBufferTimeBeforeFlush {
			[Register ("getMaxBufferTimeBeforeFlush", "()I", "")]
			get {
				try {
					 // The time as Java stores it. RealMaxBufferTimeBeforeFlush is a separate Java
					 // getter, and Java computes how the two relate.
					 int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxBufferTimeBeforeFlush.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getMessageType' and count(parameter)=0]"
		public override unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "")]
			get {
				try {
					// Wraps the type object Java returns and releases the local reference; null
					// stays null.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getRealMaxBufferTimeBeforeFlush' and count(parameter)=0]"
		public unsafe int RealMaxBufferTimeBeforeFlush {
			[Register ("getRealMaxBufferTimeBeforeFlush", "()I", "")]
			get {
				try {
					 // A plain int call to its own Java getter, which is independent of
					 // MaxBufferTimeBeforeFlush on this side.
					 int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getRealMaxBufferTimeBeforeFlush.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getBufferEvents' and count(parameter)=0]"
		[Register ("getBufferEvents", "()Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", "")]
		public unsafe global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents GetBufferEvents ()
		{
			try {
				// A method, not a property. It wraps the enum constant the Java message holds and
				// gives null if Java returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBufferEvents.()Lcom/evralix/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int channelNumber, int networkNumber)
		{
			try {
				// Two int arguments, the channel number and then the network number, in the order
				// of the (II)[B signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (channelNumber);
				__args [1] = new JniArgumentValue (networkNumber);
				// Called with virtual dispatch on the Java object, so the Java class's own
				// getMessageContent produces the bytes.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageContent.(II)[B", this, __args);
				// Turns the returned Java byte array into a managed byte[] and frees the local
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
