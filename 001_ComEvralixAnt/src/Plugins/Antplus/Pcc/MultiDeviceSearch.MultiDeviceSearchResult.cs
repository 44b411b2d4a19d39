using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {

	public partial class MultiDeviceSearch {

		/// <summary>
		/// A device the search found, as SearchCallbacks.OnDeviceFound receives it. Its Java
		/// name is the one every JNI string that mentions it uses.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/MultiDeviceSearch$MultiDeviceSearchResult", DoNotGenerateAcw=true)]
		public class MultiDeviceSearchResult : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/MultiDeviceSearch$MultiDeviceSearchResult", typeof (MultiDeviceSearchResult));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected MultiDeviceSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
