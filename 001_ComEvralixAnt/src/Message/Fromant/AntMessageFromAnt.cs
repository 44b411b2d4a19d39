using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromant {

	/// <summary>
	/// Abstract base of the messages ANT sends to the host; each subclass reports its type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromant/AntMessageFromAnt", DoNotGenerateAcw=true)]
	public abstract class AntMessageFromAnt : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromant/AntMessageFromAnt", typeof (AntMessageFromAnt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AntMessageFromAnt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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
			global::Com.Evralix.Ant.Message.Fromant.AntMessageFromAnt __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromant.AntMessageFromAnt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}
#pragma warning restore 0169

		public abstract global::Com.Evralix.Ant.Message.Fromant.MessageFromAntType MessageType {
			[Register ("getMessageType", "()Lcom/evralix/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")] get;
		}
	}
}
