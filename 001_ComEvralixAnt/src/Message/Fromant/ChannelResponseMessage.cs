using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Fromant {

	/// <summary>
	/// The channel response ANT sent to a failed command.
	/// Opaque: the binding only passes the Java object between calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/message/fromant/ChannelResponseMessage", DoNotGenerateAcw=true)]
	public class ChannelResponseMessage : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/fromant/ChannelResponseMessage", typeof (ChannelResponseMessage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChannelResponseMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
