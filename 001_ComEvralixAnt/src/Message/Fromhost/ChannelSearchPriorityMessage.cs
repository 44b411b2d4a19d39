/*
 * Exposes a Java message class to C#. It is built from one int, and it reports that int's getter,
 * its message type, and its bytes for a given channel and network number. All calls go through the
 * static _members table, which pairs the Java class name with this managed type. The public
 * constructor creates the Java object and binds it to this wrapper before any instance call can
 * use the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromhost {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']"
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromhost/ChannelSearchPriorityMessage", DoNotGenerateAcw=true)]
	public sealed class ChannelSearchPriorityMessage : global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost {
		/// <summary>
		/// Handle of the Java class reference kept in _members, for use inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base class members this class's table, so their calls go to this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this tells the base binding which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says who owns the passed reference
		/// afterwards.
		/// </summary>
		internal ChannelSearchPriorityMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']/constructor[@name='ChannelSearchPriorityMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ChannelSearchPriorityMessage (int searchPriority)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached, so creating another Java object
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot, matching the one int in "(I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (searchPriority);
				// Start and Finish together create the Java object and run its int constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				// Binding the handle between the two calls lets Finish act on this wrapper's
				// object. TransferLocalRef frees the local reference after the wrapper takes its
				// own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']/method[@name='getChannelSearchPriority' and count(parameter)=0]"
		public unsafe int ChannelSearchPriority {
			[Register ("getChannelSearchPriority", "()I", "")]
			get {
				try {
					// Calls getChannelSearchPriority and returns its int with no range check on
					// the managed side.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getChannelSearchPriority.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']/method[@name='getMessageType' and count(parameter)=0]"
		public override unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "")]
			get {
				try {
					// The Java result comes back as a local reference, and GetObject wraps it and
					// takes it over.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int channelNumber, int networkNumber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Channel number fills slot 0 and network number slot 1, as "(II)" requires. Both
				// are int, so the compiler would not catch a swap.
				__args [0] = new JniArgumentValue (channelNumber);
				__args [1] = new JniArgumentValue (networkNumber);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageContent.(II)[B", this, __args);
				// The Java byte array is copied into a managed array, and the local reference is
				// then released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']/field[@name='LIB_DEFAULT_SEARCH_PRIORITY']"
		[Register ("LIB_DEFAULT_SEARCH_PRIORITY")]
		public const int LibDefaultSearchPriority = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']/field[@name='LIB_MAX_SEARCH_PRIORITY']"
		[Register ("LIB_MAX_SEARCH_PRIORITY")]
		public const int LibMaxSearchPriority = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']/field[@name='LIB_MIN_SEARCH_PRIORITY']"
		[Register ("LIB_MIN_SEARCH_PRIORITY")]
		public const int LibMinSearchPriority = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']/field[@name='OFFSET_SEARCH_PRIORITY']"
		[Register ("OFFSET_SEARCH_PRIORITY")]
		public const int OffsetSearchPriority = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message.fromhost']/class[@name='ChannelSearchPriorityMessage']/field[@name='SIZE_SEARCH_PRIORITY']"
		[Register ("SIZE_SEARCH_PRIORITY")]
		public const int SizeSearchPriority = (int) 1;

		/// <summary>
		/// The single static table behind every constructor, property and method here. Its class
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/ChannelSearchPriorityMessage", typeof (ChannelSearchPriorityMessage));
	}
}
