/*
 * Wraps a Java class that offers two static ID getters taking a Context, plus a parameterless
 * constructor and two protected string constants. Both getters pass the Context handle, or a Java
 * null, to a static Java method and return its primitive result unchanged. The four-byte variant
 * returns a JNI long and the two-byte variant a JNI int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Utility.Uuid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.utility.uuid']/class[@name='UniqueIdGenerator']"
	[Android.Runtime.Register ("com/evralix/ant/plugins/utility/uuid/UniqueIdGenerator", DoNotGenerateAcw=true)]
	public class UniqueIdGenerator : Java.Lang.Object {
		/// <summary>
		/// Protected constants are visible to subclasses and are copied into them at build time.
		/// </summary>
		[Android.Runtime.Register ("PREFS_DEVICE_ID")]
		protected const string PrefsDeviceId = "device_id";

		[Android.Runtime.Register ("PREFS_FILE")]
		protected const string PrefsFile = "device_id.xml";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/utility/uuid/UniqueIdGenerator", typeof (UniqueIdGenerator));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UniqueIdGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UniqueIdGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already attached to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Android.Runtime.Register ("getFourByteUniqueId", "(Landroid/content/Context;)J", "")]
		public static unsafe long GetFourByteUniqueId (Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// The Java long maps to Int64, so the result is a long; no range check happens on the
			// managed side.
			return _members.StaticMethods.InvokeInt64Method ("getFourByteUniqueId.(Landroid/content/Context;)J", __args);
		}

		[Android.Runtime.Register ("getTwoByteUniqueId", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTwoByteUniqueId (Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// The Java int maps to Int32 and is returned exactly as Java produced it.
			return _members.StaticMethods.InvokeInt32Method ("getTwoByteUniqueId.(Landroid/content/Context;)I", __args);
		}
	}
}
