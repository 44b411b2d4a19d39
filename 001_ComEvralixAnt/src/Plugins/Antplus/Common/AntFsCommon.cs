using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Common {

	/// <summary>
	/// Holds what the ANT-FS download requests share.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/common/AntFsCommon", DoNotGenerateAcw=true)]
	public class AntFsCommon : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/common/AntFsCommon", typeof (AntFsCommon));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AntFsCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passed to the ANT-FS download requests to follow their progress. The binding declares
		/// none of its callbacks, so only a Java implementation can be passed.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver", "", "")]
		public interface IAntFsProgressUpdateReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}
	}
}
