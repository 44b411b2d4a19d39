using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {

	/// <summary>
	/// Controls a continuous scan acquired from AntChannelProvider.
	/// Opaque: the binding only passes the Java object between calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/AntContinuousScanController", DoNotGenerateAcw=true)]
	public class AntContinuousScanController : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/AntContinuousScanController", typeof (AntContinuousScanController));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AntContinuousScanController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
