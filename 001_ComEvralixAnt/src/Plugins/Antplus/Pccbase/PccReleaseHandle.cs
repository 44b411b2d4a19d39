using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pccbase {

	/// <summary>
	/// What every access request returns: the caller keeps it to release the plugin access or the
	/// pending search later. Subclasses say what a cancelled request does.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle", DoNotGenerateAcw=true)]
	public abstract class PccReleaseHandle : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle", typeof (PccReleaseHandle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PccReleaseHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_requestCancelled;
#pragma warning disable 0169
		static Delegate GetRequestCancelledHandler ()
		{
			if (cb_requestCancelled == null)
				cb_requestCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestCancelled);
			return cb_requestCancelled;
		}

		static void n_RequestCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestCancelled ();
		}
#pragma warning restore 0169

		[Register ("requestCancelled", "()V", "GetRequestCancelledHandler")]
		protected abstract void RequestCancelled ();
	}
}
