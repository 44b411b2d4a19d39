/*
 * Exposes a Java enum of ANT channel types to C# through JNI. The constant getters, the IsSlave
 * and RawValue getters, and the static Create, ValueOf and Values methods all use the shared
 * static _members table. Each looks up its Java member by a name-plus-signature string, calls into
 * the Java class, and wraps any returned object in a ChannelType peer. Nothing is cached on the
 * managed side, so every property read crosses into Java again. Create turns a raw integer into a
 * constant and RawValue goes the other way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message {
	/// <summary>
	/// <para> Channel Type enum. </para>
	/// </summary>
	/// <java-name>
	/// com/evralix/ant/message/ChannelType
	/// </java-name>
	[global::Android.Runtime.Register ("com/evralix/ant/message/ChannelType", DoNotGenerateAcw=true)]
	public sealed class ChannelType : global::Java.Lang.Enum {
		/// <java-name>
		/// BIDIRECTIONAL_MASTER
		/// </java-name>
		[global::Android.Runtime.Register ("BIDIRECTIONAL_MASTER")]
		public static global::Com.Evralix.Ant.Message.ChannelType BidirectionalMaster {
			get {
				// The id is the Java field name followed by its JNI type descriptor; if it does
				// not match the Java class, the lookup fails when the property is read, not at
				// build time.
				const string __id = "BIDIRECTIONAL_MASTER.Lcom/evralix/ant/message/ChannelType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which is why nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// BIDIRECTIONAL_SLAVE
		/// </java-name>
		[global::Android.Runtime.Register ("BIDIRECTIONAL_SLAVE")]
		public static global::Com.Evralix.Ant.Message.ChannelType BidirectionalSlave {
			get {
				// Same lookup as BidirectionalMaster; every read repeats the JNI field access, so
				// code reading a constant in a loop can keep it in a local.
				const string __id = "BIDIRECTIONAL_SLAVE.Lcom/evralix/ant/message/ChannelType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// SHARED_BIDIRECTIONAL_MASTER
		/// </java-name>
		[global::Android.Runtime.Register ("SHARED_BIDIRECTIONAL_MASTER")]
		public static global::Com.Evralix.Ant.Message.ChannelType SharedBidirectionalMaster {
			get {
				const string __id = "SHARED_BIDIRECTIONAL_MASTER.Lcom/evralix/ant/message/ChannelType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// SHARED_BIDIRECTIONAL_SLAVE
		/// </java-name>
		[global::Android.Runtime.Register ("SHARED_BIDIRECTIONAL_SLAVE")]
		public static global::Com.Evralix.Ant.Message.ChannelType SharedBidirectionalSlave {
			get {
				const string __id = "SHARED_BIDIRECTIONAL_SLAVE.Lcom/evralix/ant/message/ChannelType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// SIZE_CHANNEL_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("SIZE_CHANNEL_TYPE")]
		public const int SizeChannelType = (int) 1;

		/// <java-name>
		/// SLAVE_RECEIVE_ONLY
		/// </java-name>
		[global::Android.Runtime.Register ("SLAVE_RECEIVE_ONLY")]
		public static global::Com.Evralix.Ant.Message.ChannelType SlaveReceiveOnly {
			get {
				const string __id = "SLAVE_RECEIVE_ONLY.Lcom/evralix/ant/message/ChannelType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <java-name>
		/// UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Evralix.Ant.Message.ChannelType Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/evralix/ant/message/ChannelType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Hides the base class_ref so code asking this type for its JNI class gets ChannelType's
		/// Java class, not java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Routes the base class's member lookups through this type's table, so inherited calls
		/// resolve against ChannelType.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// With ThresholdType, reports the Java class and managed type this binding is registered
		/// for, which the base class uses when it chooses how to dispatch JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java ChannelType; transfer states whether the
		/// wrapper takes over the reference.
		/// </summary>
		internal ChannelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Built once for the type; every getter and method above reads through it, so it has to
		/// stay static and shared.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/ChannelType", typeof (ChannelType));

		public unsafe bool IsSlave {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ChannelType']/method[@name='isSlave' and count(parameter)=0]"
			[Register ("isSlave", "()Z", "")]
			get {
				const string __id = "isSlave.()Z";
				try {
					// Calls the Java isSlave method on this object's own Java class and returns
					// its answer unchanged; the empty finally block has no effect.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int RawValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ChannelType']/method[@name='getRawValue' and count(parameter)=0]"
			[Register ("getRawValue", "()I", "")]
			get {
				const string __id = "getRawValue.()I";
				try {
					// Returns the integer the Java side holds for this constant; Create performs
					// the reverse mapping from such an integer.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ChannelType']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lcom/evralix/ant/message/ChannelType;", "")]
		public static unsafe global::Com.Evralix.Ant.Message.ChannelType Create (int rawValue)
		{
			const string __id = "create.(I)Lcom/evralix/ant/message/ChannelType;";
			try {
				// One stack-allocated slot carries the int argument that the (I) descriptor
				// expects, and it lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rawValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ChannelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/message/ChannelType;", "")]
		public static unsafe global::Com.Evralix.Ant.Message.ChannelType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/message/ChannelType;";
			// Copies the C# string into a new Java string local reference, which the finally block
			// deletes whether or not valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf matches the Java constant names shown in the Register attributes,
				// such as SLAVE_RECEIVE_ONLY, not C# names such as SlaveReceiveOnly.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ChannelType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/message/ChannelType;", "")]
		public static unsafe global::Com.Evralix.Ant.Message.ChannelType[] Values ()
		{
			const string __id = "values.()[Lcom/evralix/ant/message/ChannelType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray converts the returned Java array into a new managed
				// ChannelType[] on each call and takes ownership of the array's local reference.
				return (global::Com.Evralix.Ant.Message.ChannelType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Message.ChannelType));
			} finally {
			}
		}

	}
}
