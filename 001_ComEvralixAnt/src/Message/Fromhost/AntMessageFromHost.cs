using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromhost {

	/// <summary>
	/// Abstract base of every message the host sends to ANT. Subclasses supply the type and the
	/// encoded content; Java reaches managed overrides through the two handlers below.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromhost/AntMessageFromHost", DoNotGenerateAcw=true)]
	public abstract class AntMessageFromHost : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/AntMessageFromHost", typeof (AntMessageFromHost));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AntMessageFromHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageType);
			return cb_getMessageType;
		}

		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}
#pragma warning restore 0169

		public abstract global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")] get;
		}

		static Delegate cb_getMessageContent_II;
#pragma warning disable 0169
		static Delegate GetGetMessageContent_IIHandler ()
		{
			if (cb_getMessageContent_II == null)
				cb_getMessageContent_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetMessageContent_II);
			return cb_getMessageContent_II;
		}

		static IntPtr n_GetMessageContent_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.AntMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed content is copied into a new Java array that Java receives as the result.
			return JNIEnv.NewArray (__this.GetMessageContent (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The message bytes for the given channel and network number.
		/// </summary>
		[Register ("getMessageContent", "(II)[B", "GetGetMessageContent_IIHandler")]
		public abstract byte[] GetMessageContent (int p0, int p1);
	}
}
