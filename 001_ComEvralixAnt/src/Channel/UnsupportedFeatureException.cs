/*
 * Exposes a Java exception class to managed code, so it can be thrown and caught across the JNI
 * boundary. The handle constructor wraps a Java exception that already exists. The two public
 * constructors instead create a new Java object and bind it to this managed one. Each of these
 * runs StartCreateInstance, then SetHandle, then FinishCreateInstance in that order, and all
 * member lookups go through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {
	[global::Android.Runtime.Register ("com/evralix/ant/channel/UnsupportedFeatureException", DoNotGenerateAcw=true)]
	public class UnsupportedFeatureException : global::Java.Lang.Exception {
		/// <summary>
		/// Shared JNI member table for this class. Constructor calls are looked up here by their
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/UnsupportedFeatureException", typeof (UnsupportedFeatureException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the binding runtime when a Java exception reaches managed code and needs a
		/// wrapper around its existing handle.
		/// </summary>
		protected UnsupportedFeatureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsupportedFeatureException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, now that this wrapper
				// owns its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsupportedFeatureException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message is converted to a Java string local reference, which the finally block
			// releases.
			var native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the message reference even when construction throws, since the Java object
				// holds its own reference to the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}
	}
}
