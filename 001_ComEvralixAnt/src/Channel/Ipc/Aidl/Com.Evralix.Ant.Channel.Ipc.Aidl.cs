/*
 * Lets managed code and Java objects call each other across JNI for two Java interfaces: an ANT
 * channel provider and a generic ANT service. IAntChannelProviderAidlInvoker wraps a Java object
 * that already implements the provider interface. Each managed call looks up a Java method ID on
 * first use, packs the arguments into a stack array, calls through JNIEnv and wraps the returned
 * local reference as a managed peer. The static n_ methods carry calls the other way: they turn
 * raw JNI handles into managed peers, call the interface member, and return a local JNI handle to
 * Java. AntServiceGenericAidlStub is the managed base for the Java Stub Binder, reaching asBinder,
 * asInterface and onTransact through JniPeerMembers and leaving sendCommand_adapterProvider
 * abstract. AntServiceGenericAidlStubInvoker supplies that abstract member for Java Stub instances
 * by calling the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel.Ipc.Aidl {
	/// <summary>
	/// Maps this type to the Java interface name. DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, so it only wraps objects that were created on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/ipc/aidl/IAntChannelProviderAidl", DoNotGenerateAcw=true)]
	internal class IAntChannelProviderAidlInvoker : global::Java.Lang.Object, global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl {
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. The
		/// constructor fills it and Dispose releases it. Every GetMethodID below resolves against
		/// it, so method IDs come from the implementing class.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Class reference of the Java interface itself, taken from _members. Validate uses it to
		/// check that an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports the wrapped object's concrete class, held in class_ref, instead of the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Returns a managed peer for the handle. The transfer argument decides whether the peer
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base constructor call, before any peer exists. A handle whose object is
		/// not an instance of the interface throws InvalidCastException, and the message names the
		/// object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.channel.ipc.aidl.IAntChannelProviderAidl"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the class global reference only while it is non-zero and then zeroes it. A
		/// second Dispose therefore skips the delete, and the base then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Order matters here: Validate checks the handle, the base constructor stores it according
		/// to transfer, and only then is the class read from Handle. The local reference from
		/// GetObjectClass is valid only in the current JNI frame, so it is promoted to a global one
		/// for class_ref and then deleted so it does not use up a local-reference slot.
		/// </summary>
		public IAntChannelProviderAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Describes the Java interface type for JNI lookups. ManagedPeerType, used by
		/// ThresholdType, is this invoker type, and java_class_ref reads its PeerReference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/ipc/aidl/IAntChannelProviderAidl", typeof (IAntChannelProviderAidlInvoker));
		/// <summary>
		/// Caches the delegate Java calls for isLegacyInterfaceInUse. The static field keeps it
		/// reachable once created, and later requests reuse it.
		/// </summary>
		static Delegate cb_isLegacyInterfaceInUse;
		static Delegate GetIsLegacyInterfaceInUseHandler ()
		{
			if (cb_isLegacyInterfaceInUse == null)
				cb_isLegacyInterfaceInUse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLegacyInterfaceInUse);
			return cb_isLegacyInterfaceInUse;
		}
		
		/// <summary>
		/// Entry point when Java calls isLegacyInterfaceInUse on a managed implementation.
		/// DoNotTransfer leaves the caller's reference with the caller while the managed peer is
		/// found or created.
		/// </summary>
		static bool n_IsLegacyInterfaceInUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsLegacyInterfaceInUse;
		}
		
		IntPtr id_isLegacyInterfaceInUse;
		public bool IsLegacyInterfaceInUse {
			get {
				// The method ID is cached per instance on first read. "()Z" is the JNI signature
				// for no arguments returning boolean, which CallBooleanMethod matches.
				if (id_isLegacyInterfaceInUse == IntPtr.Zero)
					id_isLegacyInterfaceInUse = JNIEnv.GetMethodID (class_ref, "isLegacyInterfaceInUse", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLegacyInterfaceInUse);
			}
		}
		
		static Delegate cb_acquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
		static Delegate GetAcquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
				cb_acquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_L) n_AcquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_);
			return cb_acquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// Java-to-managed path for acquireChannel. Each object handle is wrapped without taking
		/// ownership, the int passes through as is, and the managed result becomes a local JNI
		/// handle that the Java caller receives.
		/// </summary>
		static IntPtr n_AcquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Channel.Capabilities p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannel (p0, p1, p2, p3));
			return __ret;
		}
		
		IntPtr id_acquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
		public unsafe global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannel (int p0, global::Com.Evralix.Ant.Channel.Capabilities p1, global::Com.Evralix.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3)
		{
			// Looks up the ID once, using a signature that must match the Java method exactly:
			// int, two Capabilities, a Bundle, returning IAntChannelAidl.
			if (id_acquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannel", "(ILcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/IAntChannelAidl;");
			// Four arguments in signature order, built on the stack. A null managed argument is
			// sent as IntPtr.Zero, which Java sees as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the new or
			// found peer, so it is not deleted separately here.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidl> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		static Delegate cb_acquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
		static Delegate GetAcquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
				cb_acquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_AcquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_);
			return cb_acquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// Java-to-managed path for acquireChannelKey. The Java byte array is copied into a managed
		/// byte[] before the call. If that array is non-null, its contents are copied back
		/// afterwards, so any change the implementation makes to the bytes reaches the Java
		/// caller's array.
		/// </summary>
		static IntPtr n_AcquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Evralix.Ant.Channel.Capabilities p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelKey (p0, p1, p2, p3));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		IntPtr id_acquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_;
		public unsafe global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannelKey (byte[] p0, global::Com.Evralix.Ant.Channel.Capabilities p1, global::Com.Evralix.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3)
		{
			if (id_acquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannelKey", "([BLcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/IAntChannelAidl;");
			// Makes a Java byte array holding a copy of p0. The Java method works on this copy,
			// not on the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidl> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// Copies the Java array back into p0 so changes made on the Java side show up in the
			// caller's array, then deletes the local reference for the copy. For example, if Java
			// overwrote the first byte, p0[0] holds the new value after return.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}
		
		static Delegate cb_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_;
		static Delegate GetGetNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_Handler ()
		{
			if (cb_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_ == null)
				cb_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_);
			return cb_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_;
		}
		
		/// <summary>
		/// Java-to-managed path for getNumChannelsAvailable. The int result goes back unchanged and
		/// needs no handle conversion.
		/// </summary>
		static int n_GetNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Channel.Capabilities p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Capabilities> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNumChannelsAvailable (p0);
			return __ret;
		}
		
		IntPtr id_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_;
		/// <summary>
		/// Calls getNumChannelsAvailable with one Capabilities argument, or Java null when p0 is
		/// null, and returns the Java int directly.
		/// </summary>
		public unsafe int GetNumChannelsAvailable (global::Com.Evralix.Ant.Channel.Capabilities p0)
		{
			if (id_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_ == IntPtr.Zero)
				id_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_ = JNIEnv.GetMethodID (class_ref, "getNumChannelsAvailable", "(Lcom/evralix/ant/channel/Capabilities;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_, __args);
			return __ret;
		}
		
		static Delegate cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
		static Delegate GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == null)
				cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_);
			return cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// Java-to-managed path for handleMessage. Both the Message and the Bundle are wrapped
		/// without taking ownership, and the AntIpcResult goes back as a local handle.
		/// </summary>
		static IntPtr n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandleMessage (p0, p1));
			return __ret;
		}
		
		IntPtr id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
		/// <summary>
		/// Passes a Message and a Bundle to the Java handleMessage and wraps the returned
		/// AntIpcResult, taking over its local reference.
		/// </summary>
		public unsafe global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult HandleMessage (global::Android.OS.Message p0, global::Android.OS.Bundle p1)
		{
			if (id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == IntPtr.Zero)
				id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/AntIpcResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
		
		/// <summary>
		/// Java-to-managed path for asBinder. It reaches the member through the IInterface view of
		/// the peer.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
		
		IntPtr id_asBinder;
		/// <summary>
		/// Returns the IBinder from the wrapped Java object's asBinder, looked up once by the
		/// "()Landroid/os/IBinder;" signature.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
		
	}
	
	/// <summary>
	/// Managed base for the nested Java class IAntServiceGenericAidl$Stub, which extends Binder. A
	/// subclass supplies SendCommand_adapterProvider, and the other members call the Java Stub's
	/// own methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class AntServiceGenericAidlStub : global::Android.OS.Binder, global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl$Stub", typeof (AntServiceGenericAidlStub));
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_;
		/// <summary>
		/// Static class reference of the Stub, taken from _members. Unlike the provider invoker,
		/// ThresholdClass below uses this fixed class rather than a per-instance one.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java Stub object. Ownership of javaReference follows transfer.
		/// </summary>
		protected AntServiceGenericAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[Register (".ctor", "()V", "")]
		public unsafe AntServiceGenericAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniObjectReference o;
				// The type passed is this.GetType(), so a subclass gets a Java object of its own
				// registered type. SetHandle attaches the new reference before
				// FinishCreateInstance, which needs the handle in place.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
		
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntServiceGenericAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntServiceGenericAidlStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		
		/// <summary>
		/// The third Register argument names the connector, GetAsBinderHandler, which Java
		/// overrides use to reach n_AsBinder.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			try {
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Calls the Java static asInterface with the binder, or Java null, and wraps whatever
		/// object it returns as IAntServiceGenericAidl.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl;", "")]
		public static unsafe global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl AsInterface (global::Android.OS.IBinder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidl> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}
		
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntServiceGenericAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntServiceGenericAidlStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, p1, p2, flags);
			return __ret;
		}
		
		/// <summary>
		/// Forwards a Binder transaction to the Java onTransact. code and flags pass through
		/// unchanged, the Java side reads data and writes reply, and the boolean result is returned
		/// as is.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Casting to object forces a reference comparison, so any == overload on the type
				// does not run for the null check.
				__args [1] = new JniArgumentValue ((object) data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((object) reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __rm;
			} finally {
			}
		}
		
		static Delegate GetSendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_Handler ()
		{
			if (cb_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_ == null)
				cb_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_);
			return cb_sendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_;
		}
		
		static IntPtr n_SendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntServiceGenericAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntServiceGenericAidlStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommand_adapterProvider (p0, p1));
			return __ret;
		}
		
		/// <summary>
		/// Java calls to sendCommand_adapterProvider arrive here through the named connector and
		/// n_SendCommand_adapterProvider.
		/// </summary>
		[Register ("sendCommand_adapterProvider", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/AntIpcResult;", "GetSendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_Handler")]
		public abstract global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult SendCommand_adapterProvider (global::Android.OS.Message p0, global::Android.OS.Bundle p1);
		
	}
	
	/// <summary>
	/// Concrete subclass of the abstract Stub, registered under the same Java name, so a Java Stub
	/// object can get a managed peer even though the base cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl$Stub", DoNotGenerateAcw=true)]
	internal class AntServiceGenericAidlStubInvoker : AntServiceGenericAidlStub {
		
		public AntServiceGenericAidlStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		
		/// <summary>
		/// Has its own peer members so ThresholdType reports the invoker type rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl$Stub", typeof (AntServiceGenericAidlStubInvoker));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		[Register ("sendCommand_adapterProvider", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/AntIpcResult;", "GetSendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_Handler")]
		public override unsafe global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult SendCommand_adapterProvider (global::Android.OS.Message p0, global::Android.OS.Bundle p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java implementation of the abstract method on the wrapped object. The
				// Message and Bundle are passed as handles, or Java null, and the returned
				// AntIpcResult is wrapped with its local reference transferred.
				JniObjectReference _result = _members.InstanceMethods.InvokeAbstractObjectMethod ("sendCommand_adapterProvider.(Landroid/os/Message;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/AntIpcResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
	}
	
}
