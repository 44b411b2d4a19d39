/*
 * Wraps a Java class as a managed peer so .NET code can call its getAdaptersInfo method and
 * construct it from a binder, and so Java calls to getAdaptersInfo on a managed subclass reach the
 * managed override. Outgoing calls resolve through the JniPeerMembers registered for the Java type
 * name. Incoming calls arrive at the static n_ callback, whose delegate the handler getter creates
 * on first request and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {
	[global::Android.Runtime.Register ("com/evralix/ant/channel/AntAdapterProvider", DoNotGenerateAcw = true)]
	public class AntAdapterProvider : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAdaptersInfo_Landroid_content_Context_;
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
		/// Wraps a Java object that already exists instead of creating a new one.
		/// </summary>
		protected AntAdapterProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetAdaptersInfo_Landroid_content_Context_Handler ()
		{
			if (cb_getAdaptersInfo_Landroid_content_Context_ == null)
				cb_getAdaptersInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAdaptersInfo_Landroid_content_Context_);
			return cb_getAdaptersInfo_Landroid_content_Context_;
		}

		static IntPtr n_GetAdaptersInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer leaves both references owned by the JNI caller, so these wrappers do
			// not release them.
			global::Com.Evralix.Ant.Channel.AntAdapterProvider __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntAdapterProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The managed collection becomes a fresh local reference that Java receives as a
			// java.util.Collection.
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Evralix.Ant.Channel.AdapterInfo>.ToLocalJniHandle (__this.GetAdaptersInfo (context));
			return __ret;
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/AntAdapterProvider", typeof (AntAdapterProvider));
		[global::Android.Runtime.Register ("getAdaptersInfo", "(Landroid/content/Context;)Ljava/util/Collection;", "GetGetAdaptersInfo_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Evralix.Ant.Channel.AdapterInfo> GetAdaptersInfo (global::Android.Content.Context? context)
		{
			const string __id = "getAdaptersInfo.(Landroid/content/Context;)Ljava/util/Collection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it.
				return global::Android.Runtime.JavaCollection<global::Com.Evralix.Ant.Channel.AdapterInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/IBinder;)V", "")]
		public unsafe AntAdapterProvider (global::Android.OS.IBinder? binder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so creating another one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/IBinder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle has been bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/IBinder;)V", this, __args);
			} finally {
			}
		}

	}
}
