using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {

	/// <summary>
	/// Event buffering settings of an adapter.
	/// Opaque: the binding only passes the Java object between calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/EventBufferSettings", DoNotGenerateAcw=true)]
	public class EventBufferSettings : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/EventBufferSettings", typeof (EventBufferSettings));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EventBufferSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
