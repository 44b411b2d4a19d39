using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromant {

	/// <summary>
	/// Wraps the Java enum of message types ANT sends; its constants are only
	/// reached through Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromant/MessageFromAntType", DoNotGenerateAcw=true)]
	public sealed class MessageFromAntType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromant/MessageFromAntType", typeof (MessageFromAntType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MessageFromAntType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
