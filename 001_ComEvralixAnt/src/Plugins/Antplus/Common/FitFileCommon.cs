using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Common {

	/// <summary>
	/// Holds the FIT file types the downloads and personal sessions share.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/common/FitFileCommon", DoNotGenerateAcw=true)]
	public class FitFileCommon : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/common/FitFileCommon", typeof (FitFileCommon));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FitFileCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A FIT file as Java holds it.
		/// Opaque: the binding only passes the Java object between calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/common/FitFileCommon$FitFile", DoNotGenerateAcw=true)]
		public class FitFile : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/common/FitFileCommon$FitFile", typeof (FitFile));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected FitFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Passed to history downloads to receive each FIT file. The binding declares none of its
		/// callbacks, so only a Java implementation can be passed.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver", "", "")]
		public interface IFitFileDownloadedReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}
	}
}
