using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromhost {

	/// <summary>
	/// Wraps the Java enum of message types the host sends; its constants are only
	/// reached through Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromhost/MessageFromHostType", DoNotGenerateAcw=true)]
	public sealed class MessageFromHostType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromhost/MessageFromHostType", typeof (MessageFromHostType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MessageFromHostType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
