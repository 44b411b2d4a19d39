/*
 * Wraps a Java message that holds a list size and an exclude flag, and reaches that object through
 * JNI on every call. The public constructor creates the Java instance. The properties read its
 * getters, and GetMessageContent has Java encode the message for a given channel and network
 * number. Every member finds its Java method through one static member table keyed by the Java
 * class name, using a name-and-signature string. The constants copy Java static fields, and C#
 * compiles them into callers as literal values.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evralix.Ant.Message.Fromhost {
	[global::Android.Runtime.Register("com/evralix/ant/message/fromhost/ConfigIdListMessage", DoNotGenerateAcw=true)]
	public sealed class ConfigIdListMessage : global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost {

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java class, read from
		/// the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited wrapper code this class's member table, so its calls resolve against
		/// this Java class and not the parent's.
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		internal ConfigIdListMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type from the JNI class name. A misspelled class name or signature
		/// string fails only when the member is first used at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/ConfigIdListMessage", typeof (ConfigIdListMessage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/constructor[@name='ConfigIdListMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe ConfigIdListMessage (int listSize, bool exclude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the managed peer is attached to a Java object that
			// exists already. Returning here keeps the constructor from creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The (IZ)V signature means an int, then a boolean, so listSize must be argument 0
				// and exclude argument 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (listSize);
				__args [1] = new JniArgumentValue (exclude);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
				// SetHandle has to come before FinishCreateInstance, because that call receives
				// this and needs its handle. TransferLocalRef hands the local reference from
				// StartCreateInstance over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='MAX_LIST_SIZE']"
		[Register ("MAX_LIST_SIZE")]
		public const int MaxListSize = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='MIN_LIST_SIZE']"
		[Register ("MIN_LIST_SIZE")]
		public const int MinListSize = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='OFFSET_EXCLUDE']"
		[Register ("OFFSET_EXCLUDE")]
		public const int OffsetExclude = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='OFFSET_LIST_SIZE']"
		[Register ("OFFSET_LIST_SIZE")]
		public const int OffsetListSize = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='SIZE_EXCLUDE']"
		[Register ("SIZE_EXCLUDE")]
		public const int SizeExclude = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='SIZE_LIST_SIZE']"
		[Register ("SIZE_LIST_SIZE")]
		public const int SizeListSize = (int) 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/method[@name='getExclude' and count(parameter)=0]"
		public unsafe bool Exclude {
			[Register ("getExclude", "()Z", "")]
			get {
				try {
					 bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getExclude.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/method[@name='getListSize' and count(parameter)=0]"
		public unsafe int ListSize {
			[Register ("getListSize", "()I", "")]
			get {
				try {
					 // Nothing on this side checks the value against MinListSize (0) or
					 // MaxListSize (4). The int comes back exactly as the Java getter returns it.
					 int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getListSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/method[@name='getMessageType' and count(parameter)=0]"
		public override unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", this, null);
					// Wraps the returned reference and releases the local one; a null from Java
					// gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ConfigIdListMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int channelNumber, int networkNumber)
		{
			try {
				// The argument order follows the (II)[B signature: the channel number first, then
				// the network number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (channelNumber);
				__args [1] = new JniArgumentValue (networkNumber);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageContent.(II)[B", this, __args);
				// Turns the Java byte array into a managed byte[] and frees its local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
