using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {

	/// <summary>
	/// An acquired ANT channel, as AntChannelProvider hands it out.
	/// Opaque: the binding only passes the Java object between calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/AntChannel", DoNotGenerateAcw=true)]
	public class AntChannel : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/AntChannel", typeof (AntChannel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AntChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
