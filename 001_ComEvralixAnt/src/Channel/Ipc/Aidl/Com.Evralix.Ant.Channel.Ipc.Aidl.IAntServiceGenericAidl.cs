/*
 * Lets managed code call a Java object that implements the IAntServiceGenericAidl interface. It
 * also lets Java calls come back into a managed implementation. The constructor checks that the
 * handle is an instance of the interface. It then keeps a global reference to the object's
 * concrete runtime class, and method IDs are looked up against that class on first use. Outgoing
 * calls pack their arguments into JValue slots and wrap the returned reference. The static n_
 * callbacks go the other way: they resolve the managed peer and call its method. Dispose frees the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel.Ipc.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.channel.ipc.aidl']/interface[@name='IAntServiceGenericAidl']"
	[Register ("com/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl", DoNotGenerateAcw=true)]
	internal class IAntServiceGenericAidlInvoker : global::Java.Lang.Object, global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface.
		/// It is used for GetMethodID lookups and as ThresholdClass, and it stays valid until
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class reference, taken from _members. Validate uses it for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a wrong handle is rejected before any
		/// wrapper state exists. The exception names both the actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.channel.ipc.aidl.IAntServiceGenericAidl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAntServiceGenericAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and caches it in the static field.
		/// Later requests return the same instance.
		/// </summary>
		static Delegate GetSendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_Handler ()
		{
			if (cb_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_ == null)
				cb_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_);
			return cb_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path: resolves the managed peer for the Java object and both arguments
		/// without taking ownership of their handles. It calls the managed
		/// SendCommand_adapterProvider and returns the result as a fresh local reference for JNI to
		/// hand back.
		/// </summary>
		static IntPtr n_SendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl __this = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Message? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult __ret = __this.SendCommand_adapterProvider (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_;
		public unsafe global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult SendCommand_adapterProvider (global::Android.OS.Message? p0, global::Android.OS.Bundle? p1)
		{
			// The method ID is cached per instance on first call. It is resolved from class_ref
			// with the exact JNI signature, so a renamed or re-typed Java method fails here.
			if (id_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_ == IntPtr.Zero)
				id_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendCommand_adapterProvider", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/AntIpcResult;");
			// Two stack slots whose order must match the signature's parameter order: Message
			// first, then Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by
			// CallObjectMethod.
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult __ret = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult> (JNIEnv.CallObjectMethod (Handle, id_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl __this = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Same lazy-ID pattern as SendCommand_adapterProvider, with no arguments. Unlike that
		/// method, the result is declared nullable.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties the JNI type name to this managed type. java_class_ref and ThresholdType both read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl", typeof (IAntServiceGenericAidlInvoker));
	}

}
