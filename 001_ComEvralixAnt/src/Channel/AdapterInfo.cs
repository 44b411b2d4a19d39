using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {

	/// <summary>
	/// Describes one ANT adapter.
	/// Opaque: the binding only passes the Java object between calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/AdapterInfo", DoNotGenerateAcw=true)]
	public class AdapterInfo : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/AdapterInfo", typeof (AdapterInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdapterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
