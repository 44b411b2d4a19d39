/*
 * Binds a Java enum of ANT event codes to C#: channel closed, collision, receive and transfer
 * failures, transmit events and an unknown value. Every member goes through the one static
 * _members table. The constant getters read a Java static field, RawValue calls an instance
 * method, and Create, ValueOf and Values call static methods. Each one wraps the Java result in an
 * EventCode peer. The call pattern matches ChannelType, but there is no IsSlave query, and this
 * enum has eleven constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message {
	/// <summary>
	/// <para> Event Code enum. </para>
	/// </summary>
	/// <java-name>
	/// com/evralix/ant/message/EventCode
	/// </java-name>
	[global::Android.Runtime.Register ("com/evralix/ant/message/EventCode", DoNotGenerateAcw=true)]
	public sealed class EventCode : global::Java.Lang.Enum {
		/// <java-name>
		/// CHANNEL_CLOSED
		/// </java-name>
		[global::Android.Runtime.Register ("CHANNEL_CLOSED")]
		public static global::Com.Evralix.Ant.Message.EventCode ChannelClosed {
			get {
				// The field lookup key is the constant name plus the JNI descriptor of EventCode,
				// and it must match the Java class exactly.
				const string __id = "CHANNEL_CLOSED.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned wrapper takes over the local reference that the field read
				// produced.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// CHANNEL_COLLISION
		/// </java-name>
		[global::Android.Runtime.Register ("CHANNEL_COLLISION")]
		public static global::Com.Evralix.Ant.Message.EventCode ChannelCollision {
			get {
				const string __id = "CHANNEL_COLLISION.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// RX_FAIL
		/// </java-name>
		[global::Android.Runtime.Register ("RX_FAIL")]
		public static global::Com.Evralix.Ant.Message.EventCode RxFail {
			get {
				const string __id = "RX_FAIL.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// RX_FAIL_GO_TO_SEARCH
		/// </java-name>
		[global::Android.Runtime.Register ("RX_FAIL_GO_TO_SEARCH")]
		public static global::Com.Evralix.Ant.Message.EventCode RxFailGoToSearch {
			get {
				// Every constant getter does a fresh JNI static-field read on each access, because
				// nothing is kept in managed fields.
				const string __id = "RX_FAIL_GO_TO_SEARCH.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// RX_SEARCH_TIMEOUT
		/// </java-name>
		[global::Android.Runtime.Register ("RX_SEARCH_TIMEOUT")]
		public static global::Com.Evralix.Ant.Message.EventCode RxSearchTimeout {
			get {
				// The name before the dot must be the Java field name, so renaming the C# property
				// does not change what is read.
				const string __id = "RX_SEARCH_TIMEOUT.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// TRANSFER_RX_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("TRANSFER_RX_FAILED")]
		public static global::Com.Evralix.Ant.Message.EventCode TransferRxFailed {
			get {
				const string __id = "TRANSFER_RX_FAILED.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// TRANSFER_TX_COMPLETED
		/// </java-name>
		[global::Android.Runtime.Register ("TRANSFER_TX_COMPLETED")]
		public static global::Com.Evralix.Ant.Message.EventCode TransferTxCompleted {
			get {
				const string __id = "TRANSFER_TX_COMPLETED.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// TRANSFER_TX_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("TRANSFER_TX_FAILED")]
		public static global::Com.Evralix.Ant.Message.EventCode TransferTxFailed {
			get {
				const string __id = "TRANSFER_TX_FAILED.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// TRANSFER_TX_START
		/// </java-name>
		[global::Android.Runtime.Register ("TRANSFER_TX_START")]
		public static global::Com.Evralix.Ant.Message.EventCode TransferTxStart {
			get {
				const string __id = "TRANSFER_TX_START.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// TX
		/// </java-name>
		[global::Android.Runtime.Register ("TX")]
		public static global::Com.Evralix.Ant.Message.EventCode Tx {
			get {
				const string __id = "TX.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Evralix.Ant.Message.EventCode Unknown {
			get {
				// Read the same way as the other ten constants.
				const string __id = "UNKNOWN.Lcom/evralix/ant/message/EventCode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Hides the base class_ref so this type reports the Java EventCode class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Makes inherited Java.Lang.Object and Enum members resolve through this type's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// With ThresholdType, tells the base class which Java class and managed type this binding
		/// stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when a Java EventCode has to be wrapped; the transfer value
		/// decides who releases the reference.
		/// </summary>
		internal EventCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Shared by every member in the class and created once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/EventCode", typeof (EventCode));

		public unsafe int RawValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='EventCode']/method[@name='getRawValue' and count(parameter)=0]"
			[Register ("getRawValue", "()I", "")]
			get {
				const string __id = "getRawValue.()I";
				try {
					// Asks the Java object for its integer code; paired with Create, this lets a
					// code be stored or sent as an int and later turned back into an EventCode.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='EventCode']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lcom/evralix/ant/message/EventCode;", "")]
		public static unsafe global::Com.Evralix.Ant.Message.EventCode Create (int rawValue)
		{
			const string __id = "create.(I)Lcom/evralix/ant/message/EventCode;";
			try {
				// A single stack-allocated argument slot matches the one int parameter in the (I)
				// descriptor.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rawValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='EventCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/message/EventCode;", "")]
		public static unsafe global::Com.Evralix.Ant.Message.EventCode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/message/EventCode;";
			// The name becomes a Java string local reference that must be released, which the
			// finally block below does.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf expects Java constant names such as RX_FAIL_GO_TO_SEARCH, not C# names
				// such as RxFailGoToSearch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.EventCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string reference is not leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='EventCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/message/EventCode;", "")]
		public static unsafe global::Com.Evralix.Ant.Message.EventCode[] Values ()
		{
			const string __id = "values.()[Lcom/evralix/ant/message/EventCode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call builds a new managed array from the Java values() result, in the Java
				// declaration order, which need not match the order of the properties here.
				return (global::Com.Evralix.Ant.Message.EventCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Message.EventCode));
			} finally {
			}
		}

	}
}
