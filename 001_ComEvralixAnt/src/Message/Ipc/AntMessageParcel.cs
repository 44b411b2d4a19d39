using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message.Ipc {

	/// <summary>
	/// A raw ANT message as it crosses the IPC boundary.
	/// Opaque: the binding only passes the Java object between calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/message/ipc/AntMessageParcel", DoNotGenerateAcw=true)]
	public class AntMessageParcel : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/ipc/AntMessageParcel", typeof (AntMessageParcel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AntMessageParcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
