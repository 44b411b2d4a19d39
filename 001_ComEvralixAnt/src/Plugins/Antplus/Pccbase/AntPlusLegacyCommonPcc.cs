/*
 * Exposes a Java class and its nested types to managed code over JNI. Each wrapped method packs
 * its arguments into a JNI argument array and invokes the same-named Java method through a shared
 * peer-member table, so the work itself runs in Java. In the other direction, each registered
 * method has a lazily built connector delegate and a static n_ function; Java calls that function
 * when a managed subclass overrides the method, and it looks up the managed peer and calls the
 * virtual managed method. Three receiver interfaces each pair with an internal invoker that wraps
 * a Java object implementing the interface and calls its single method through a cached method ID.
 * A nested class holds integer and string constants registered under Java field names.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;

namespace Com.Evralix.Ant.Plugins.Antplus.Pccbase
{
	/// <summary>
	/// Register maps this type to the Java class by its JNI name. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for this type, because the Java class already exists. Being
	/// abstract, the type is created only through subclasses or by wrapping an existing Java
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc", DoNotGenerateAcw=true)]
	public abstract class AntPlusLegacyCommonPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc {
		/// <summary>
		/// There is one peer-member table per class, keyed by the JNI class name, and every
		/// property and invocation below goes through it. The name string must match the Java class
		/// exactly, or member lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc", typeof (AntPlusLegacyCommonPcc));

		/// <summary>
		/// Declared new to hide the inherited value, so code in this class gets the JNI class
		/// handle of this Java class rather than of the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base peer machinery resolve members against
		/// this Java class instead of the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. The base class's JNI invocation helpers consult them when deciding how to
		/// dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The handle and its ownership mode
		/// go straight to the base, and no new Java object is created.
		/// </summary>
		protected AntPlusLegacyCommonPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AntPlusLegacyCommonPcc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base setup has already bound a Java object, for example
			// when Java constructed the instance and activated this managed peer. Returning here
			// keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class means a managed subclass is created as
				// its own Java type. Java calls into its overrides can then reach managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Creation happens in two steps with the same signature and arguments.
				// TransferLocalRef hands the new local reference to this peer, and the handle is
				// set between the two steps so the peer is already bound when FinishCreateInstance
				// completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate. It stays null until first requested and is then reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_handlePluginEvent_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// HandlePluginEvent's Register attribute names this method. The runtime calls it while
		/// registering native methods for a managed subclass that overrides HandlePluginEvent, so
		/// Java's call reaches n_HandlePluginEvent_Landroid_os_Message_.
		/// </summary>
		static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
		{
			// CreateDelegate wraps the static function so that a managed exception thrown inside
			// it is handled at the JNI boundary rather than unwinding through Java frames.
			if (cb_handlePluginEvent_Landroid_os_Message_ == null)
				cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandlePluginEvent_Landroid_os_Message_);
			return cb_handlePluginEvent_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry point from Java. The first two arguments are the JNI environment and the Java
		/// this; native_eventMsg is a reference owned by the calling Java frame.
		/// </summary>
		static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventMsg)
		{
			// DoNotTransfer is used because the calling Java frame owns these references. The
			// lookup returns the existing managed peer for that Java object.
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message eventMsg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_eventMsg, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override runs. If that override
			// calls base, the wrapper below sends the call back to Java.
			__this.HandlePluginEvent (eventMsg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected override of the parent's method. Its single argument slot holds the Message
		/// handle, or IntPtr.Zero so that Java receives null.
		/// </summary>
		[global::Android.Runtime.Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected override unsafe void HandlePluginEvent (global::Android.OS.Message eventMsg)
		{
			try {
				// stackalloc keeps the argument array on the stack for this call only. Its length
				// must equal the parameter count in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventMsg).Handle);
				// The lookup key joins the Java method name and its JNI signature with a dot. A
				// mismatch with the Java class shows up only when the method ID is first resolved
				// at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handlePluginEvent.(Landroid/os/Message;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same connector pattern as HandlePluginEvent, here for one receiver argument and a void
		/// result.
		/// </summary>
		static Delegate cb_subscribeCumulativeOperatingTimeEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeCumulativeOperatingTimeEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_Handler ()
		{
			// Built once on first request, then returned from the cache on every later call.
			if (cb_subscribeCumulativeOperatingTimeEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_ == null)
				cb_subscribeCumulativeOperatingTimeEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCumulativeOperatingTimeEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_);
			return cb_subscribeCumulativeOperatingTimeEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_;
		}

		/// <summary>
		/// The receiver arrives as a Java reference. GetObject returns its managed peer, or, when
		/// the Java object has none, an invoker chosen through the interface's Register attribute.
		/// </summary>
		static void n_SubscribeCumulativeOperatingTimeEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CumulativeOperatingTimeReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver CumulativeOperatingTimeReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver> (native_CumulativeOperatingTimeReceiver, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a subclass override handles the subscription.
			__this.SubscribeCumulativeOperatingTimeEvent (CumulativeOperatingTimeReceiver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a subclass can override it; Java reaches such an override through the
		/// connector named in this attribute.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCumulativeOperatingTimeEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver;)V", "GetSubscribeCumulativeOperatingTimeEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_Handler")]
		public virtual unsafe void SubscribeCumulativeOperatingTimeEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver CumulativeOperatingTimeReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast throws InvalidCastException if the interface is implemented by
				// a type that is not a Java.Lang.Object. A null receiver reaches Java as null, and
				// the Java method decides what that means.
				__args [0] = new JniArgumentValue ((CumulativeOperatingTimeReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CumulativeOperatingTimeReceiver).Handle);
				// Invoked through the peer table, with the key built from the Java name and its
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeCumulativeOperatingTimeEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for the manufacturer-and-serial subscription; it follows the same lazy
		/// pattern as the ones above.
		/// </summary>
		static Delegate cb_subscribeManufacturerAndSerialEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeManufacturerAndSerialEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_Handler ()
		{
			if (cb_subscribeManufacturerAndSerialEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_ == null)
				cb_subscribeManufacturerAndSerialEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeManufacturerAndSerialEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_);
			return cb_subscribeManufacturerAndSerialEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_;
		}

		/// <summary>
		/// Converts the Java this and the receiver without taking ownership, then calls the virtual
		/// managed method.
		/// </summary>
		static void n_SubscribeManufacturerAndSerialEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ManufacturerAndSerialReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver ManufacturerAndSerialReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver> (native_ManufacturerAndSerialReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeManufacturerAndSerialEvent (ManufacturerAndSerialReceiver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java method taking one IManufacturerAndSerialReceiver; the attribute ties it to the
		/// connector above.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeManufacturerAndSerialEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver;)V", "GetSubscribeManufacturerAndSerialEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_Handler")]
		public virtual unsafe void SubscribeManufacturerAndSerialEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver ManufacturerAndSerialReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as the other subscriptions.
				__args [0] = new JniArgumentValue ((ManufacturerAndSerialReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ManufacturerAndSerialReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeManufacturerAndSerialEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Java signature ends in Z, so this connector is a Func returning bool instead of an
		/// Action. The receiver type comes from AntPlusCommonPcc, not from this class.
		/// </summary>
		static Delegate cb_subscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_Handler ()
		{
			if (cb_subscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ == null)
				cb_subscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_);
			return cb_subscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
		}

		/// <summary>
		/// The managed method's bool result goes back to Java as the native method's boolean return
		/// value.
		/// </summary>
		static bool n_SubscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RssiReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver RssiReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver> (native_RssiReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeRssiEvent (RssiReceiver);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends in )Z, so the result comes from InvokeVirtualBooleanMethod. What true
		/// or false signals is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeRssiEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z", "GetSubscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_Handler")]
		public virtual unsafe bool SubscribeRssiEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver RssiReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((RssiReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RssiReceiver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeRssiEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for the version-and-model subscription.
		/// </summary>
		static Delegate cb_subscribeVersionAndModelEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeVersionAndModelEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_Handler ()
		{
			if (cb_subscribeVersionAndModelEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_ == null)
				cb_subscribeVersionAndModelEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeVersionAndModelEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_);
			return cb_subscribeVersionAndModelEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_;
		}

		/// <summary>
		/// Same conversion as the other subscription connectors: the Java this and the receiver are
		/// looked up without taking ownership.
		/// </summary>
		static void n_SubscribeVersionAndModelEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VersionAndModelReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver VersionAndModelReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver> (native_VersionAndModelReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeVersionAndModelEvent (VersionAndModelReceiver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java method taking one IVersionAndModelReceiver.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeVersionAndModelEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver;)V", "GetSubscribeVersionAndModelEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_Handler")]
		public virtual unsafe void SubscribeVersionAndModelEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver VersionAndModelReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holds the receiver handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((VersionAndModelReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VersionAndModelReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeVersionAndModelEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for a method with no parameters, so its delegate takes only the JNI
		/// environment and the Java this and returns bool.
		/// </summary>
		static Delegate cb_supportsRssi;
#pragma warning disable 0169
		static Delegate GetSupportsRssiHandler ()
		{
			if (cb_supportsRssi == null)
				cb_supportsRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsRssi);
			return cb_supportsRssi;
		}

		/// <summary>
		/// Returns the managed method's bool straight to Java.
		/// </summary>
		static bool n_SupportsRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsRssi ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("supportsRssi", "()Z", "GetSupportsRssiHandler")]
		public virtual unsafe bool SupportsRssi ()
		{
			try {
				// null stands for the empty argument list, matching the ()Z signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportsRssi.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Bound to the Java nested class AntPlusLegacyCommonPcc$IpcDefines. Its members are C#
		/// const values, so they are compiled into managed callers rather than read from Java at
		/// run time.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// This nested class has its own peer table, keyed by the $-separated nested class
			/// name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IpcDefines", typeof (IpcDefines));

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
			/// Wraps an existing Java object without creating a new one.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/constructor[@name='AntPlusLegacyCommonPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusLegacyCommonPcc']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the enclosing type's JNI name. For
				// AntPlusLegacyCommonPcc this gives
				// (Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc;)V, a
				// constructor whose only parameter is the outer instance. The string is built
				// before the handle check, so it is also built on the early-return path.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// The handle is already bound, so no Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer instance fills the single slot; a null __self is passed as
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Uses the same two-step creation as the outer constructor, keyed by __id and
					// passing the argument array to both steps.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/field[@name='MSG_EVENT_LEGACYCOMMON_whatCUMULATIVEOPERATINGTIME']"
			[Register ("MSG_EVENT_LEGACYCOMMON_whatCUMULATIVEOPERATINGTIME")]
			public const int MSGEVENTLEGACYCOMMONWhatCUMULATIVEOPERATINGTIME = (int) 204;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/field[@name='MSG_EVENT_LEGACYCOMMON_whatMANUFACTURERANDSERIAL']"
			[Register ("MSG_EVENT_LEGACYCOMMON_whatMANUFACTURERANDSERIAL")]
			public const int MSGEVENTLEGACYCOMMONWhatMANUFACTURERANDSERIAL = (int) 205;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/field[@name='MSG_EVENT_LEGACYCOMMON_CUMULATIVEOPERATINGTIME_PARAM_longCUMULATIVEOPERATINGTIME']"
			[Register ("MSG_EVENT_LEGACYCOMMON_CUMULATIVEOPERATINGTIME_PARAM_longCUMULATIVEOPERATINGTIME")]
			public const string MSGEVENTLEGACYCOMMONCUMULATIVEOPERATINGTIMEPARAMLongCUMULATIVEOPERATINGTIME = (string) "long_cumulativeOperatingTime";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/field[@name='MSG_EVENT_LEGACYCOMMON_whatVERSIONANDMODEL']"
			[Register ("MSG_EVENT_LEGACYCOMMON_whatVERSIONANDMODEL")]
			public const int MSGEVENTLEGACYCOMMONWhatVERSIONANDMODEL = (int) 206;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/field[@name='MSG_EVENT_LEGACYCOMMON_MANUFACTURERANDSERIAL_PARAM_intMANUFACTURERID']"
			[Register ("MSG_EVENT_LEGACYCOMMON_MANUFACTURERANDSERIAL_PARAM_intMANUFACTURERID")]
			public const string MSGEVENTLEGACYCOMMONMANUFACTURERANDSERIALPARAMIntMANUFACTURERID = (string) "int_manufacturerID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/field[@name='MSG_EVENT_LEGACYCOMMON_MANUFACTURERANDSERIAL_PARAM_intSERIALNUMBER']"
			[Register ("MSG_EVENT_LEGACYCOMMON_MANUFACTURERANDSERIAL_PARAM_intSERIALNUMBER")]
			public const string MSGEVENTLEGACYCOMMONMANUFACTURERANDSERIALPARAMIntSERIALNUMBER = (string) "int_serialNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/field[@name='MSG_EVENT_LEGACYCOMMON_VERSIONANDMODEL_PARAM_intHARDWAREVERSION']"
			[Register ("MSG_EVENT_LEGACYCOMMON_VERSIONANDMODEL_PARAM_intHARDWAREVERSION")]
			public const string MSGEVENTLEGACYCOMMONVERSIONANDMODELPARAMIntHARDWAREVERSION = (string) "int_hardwareVersion";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/field[@name='MSG_EVENT_LEGACYCOMMON_VERSIONANDMODEL_PARAM_intMODELNUMBER']"
			[Register ("MSG_EVENT_LEGACYCOMMON_VERSIONANDMODEL_PARAM_intMODELNUMBER")]
			public const string MSGEVENTLEGACYCOMMONVERSIONANDMODELPARAMIntMODELNUMBER = (string) "int_modelNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc.IpcDefines']/field[@name='MSG_EVENT_LEGACYCOMMON_VERSIONANDMODEL_PARAM_intSOFTWAREVERSION']"
			[Register ("MSG_EVENT_LEGACYCOMMON_VERSIONANDMODEL_PARAM_intSOFTWAREVERSION")]
			public const string MSGEVENTLEGACYCOMMONVERSIONANDMODELPARAMIntSOFTWAREVERSION = (string) "int_softwareVersion";
		}
		/// <summary>
		/// Managed counterpart of a Java nested interface. The third Register value names the
		/// invoker type that wraps a Java object implementing the interface when that object has no
		/// managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/ICumulativeOperatingTimeReceiverInvoker")]
		public interface ICumulativeOperatingTimeReceiver : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector string gives both the handler method and the type and assembly
			/// (AntBindings) that hold it, because an interface cannot contain the handler. p0, p1
			/// and p2 follow (JLjava/util/EnumSet;J): a long, an EnumSet and a long.
			/// </summary>
			[global::Android.Runtime.Register ("onNewCumulativeOperatingTime", "(JLjava/util/EnumSet;J)V", "GetOnNewCumulativeOperatingTime_JLjava_util_EnumSet_JHandler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/ICumulativeOperatingTimeReceiverInvoker, AntBindings")]
			void OnNewCumulativeOperatingTime (long p0, global::Java.Util.EnumSet p1, long p2);

		}

		/// <summary>
		/// Wraps a Java object that implements the interface, so that managed code can call it. The
		/// class is internal and is reached through the type named in the interface's Register
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver", DoNotGenerateAcw=true)]
		internal class ICumulativeOperatingTimeReceiverInvoker : global::Java.Lang.Object, AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver {

			/// <summary>
			/// Keyed by the interface's JNI name, so java_class_ref is the interface class;
			/// Validate uses it to check handles.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver", typeof (ICumulativeOperatingTimeReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns this instance's concrete Java class rather than the interface, because
			/// method IDs are resolved against that class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. This instance owns it
			/// and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static helper that returns the managed peer, or a wrapper, for a handle, with the
			/// caller choosing the ownership mode.
			/// </summary>
			public static AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object that does not
			/// implement the interface is rejected with an InvalidCastException naming its actual
			/// class, and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a repeated Dispose does not
			/// delete it twice. The base is disposed last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so class_ref outlives the constructor,
			/// and the local one is deleted at once so it does not occupy the local reference
			/// table.
			/// </summary>
			public ICumulativeOperatingTimeReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for a managed class that implements the interface. It is built lazily and
			/// cached like the connectors in the outer class.
			/// </summary>
			static Delegate GetOnNewCumulativeOperatingTime_JLjava_util_EnumSet_JHandler ()
			{
				if (cb_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J == null)
					cb_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long>) n_OnNewCumulativeOperatingTime_JLjava_util_EnumSet_J);
				return cb_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J;
			}

			/// <summary>
			/// Java calls this when a managed implementation receives the callback. The two longs
			/// pass through unchanged, and the EnumSet reference is wrapped without taking
			/// ownership.
			/// </summary>
			static void n_OnNewCumulativeOperatingTime_JLjava_util_EnumSet_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2)
			{
				AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver __this = global::Java.Lang.Object.GetObject<AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewCumulativeOperatingTime (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because it is resolved on this instance's class_ref.
			/// Zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J;
			/// <summary>
			/// Calls the Java method directly through a JValue array and CallVoidMethod instead of
			/// the peer table, so dispatch is virtual on the wrapped Java object.
			/// </summary>
			public unsafe void OnNewCumulativeOperatingTime (long p0, global::Java.Util.EnumSet p1, long p2)
			{
				// Resolved on the first call only. The name and signature here must stay identical
				// to the Register attribute on the interface method.
				if (id_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J == IntPtr.Zero)
					id_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J = JNIEnv.GetMethodID (class_ref, "onNewCumulativeOperatingTime", "(JLjava/util/EnumSet;J)V");
				// Three slots in signature order: long, object handle (IntPtr.Zero for a null
				// EnumSet), long. For example, p0 = 5 and p2 = 9 arrive in Java as the first and
				// third arguments.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J, __args);
			}

		}

		/// <summary>
		/// Second receiver interface, mapped to the Java nested interface and wrapped by the
		/// invoker named in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/IManufacturerAndSerialReceiverInvoker")]
		public interface IManufacturerAndSerialReceiver : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The signature (JLjava/util/EnumSet;II)V maps to p0 as long, p1 as EnumSet, and p2
			/// and p3 as ints.
			/// </summary>
			[global::Android.Runtime.Register ("onNewManufacturerAndSerial", "(JLjava/util/EnumSet;II)V", "GetOnNewManufacturerAndSerial_JLjava_util_EnumSet_IIHandler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/IManufacturerAndSerialReceiverInvoker, AntBindings")]
			void OnNewManufacturerAndSerial (long p0, global::Java.Util.EnumSet p1, int p2, int p3);

		}

		/// <summary>
		/// Invoker for IManufacturerAndSerialReceiver; it follows the same handle and
		/// class-reference rules as the cumulative-operating-time invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver", DoNotGenerateAcw=true)]
		internal class IManufacturerAndSerialReceiverInvoker : global::Java.Lang.Object, AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver {

			/// <summary>
			/// The peer table is keyed by the interface name; the static java_class_ref derived
			/// from it serves only Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver", typeof (IManufacturerAndSerialReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			/// <summary>
			/// Global reference to the concrete class of the wrapped object, created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects, with InvalidCastException, any handle whose object is not an instance of
			/// this interface, before the base stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once; zeroing it makes a later call skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so the class lookup below only
			/// happens for a valid handle.
			/// </summary>
			public IManufacturerAndSerialReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewManufacturerAndSerial_JLjava_util_EnumSet_II;
#pragma warning disable 0169
			static Delegate GetOnNewManufacturerAndSerial_JLjava_util_EnumSet_IIHandler ()
			{
				if (cb_onNewManufacturerAndSerial_JLjava_util_EnumSet_II == null)
					cb_onNewManufacturerAndSerial_JLjava_util_EnumSet_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, int>) n_OnNewManufacturerAndSerial_JLjava_util_EnumSet_II);
				return cb_onNewManufacturerAndSerial_JLjava_util_EnumSet_II;
			}

			/// <summary>
			/// Java-to-managed path: the ints p2 and p3 are passed through as they come, and the
			/// EnumSet is wrapped without taking ownership.
			/// </summary>
			static void n_OnNewManufacturerAndSerial_JLjava_util_EnumSet_II (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3)
			{
				AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver __this = global::Java.Lang.Object.GetObject<AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewManufacturerAndSerial (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID; zero until the first call.
			/// </summary>
			IntPtr id_onNewManufacturerAndSerial_JLjava_util_EnumSet_II;
			public unsafe void OnNewManufacturerAndSerial (long p0, global::Java.Util.EnumSet p1, int p2, int p3)
			{
				// Looked up once, against the wrapped object's own class.
				if (id_onNewManufacturerAndSerial_JLjava_util_EnumSet_II == IntPtr.Zero)
					id_onNewManufacturerAndSerial_JLjava_util_EnumSet_II = JNIEnv.GetMethodID (class_ref, "onNewManufacturerAndSerial", "(JLjava/util/EnumSet;II)V");
				// Four slots matching (JLjava/util/EnumSet;II)V in order. p2 and p3 keep their
				// positions, so swapping them here would swap the Java arguments.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_onNewManufacturerAndSerial_JLjava_util_EnumSet_II, __args);
			}

		}

		/// <summary>
		/// Third receiver interface, whose Java method takes a long, an EnumSet and three ints.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/IVersionAndModelReceiverInvoker")]
		public interface IVersionAndModelReceiver : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The handler and the assembly that holds it are named here, because the interface
			/// cannot carry code. p2, p3 and p4 are the three int parameters in signature order.
			/// </summary>
			[global::Android.Runtime.Register ("onNewVersionAndModel", "(JLjava/util/EnumSet;III)V", "GetOnNewVersionAndModel_JLjava_util_EnumSet_IIIHandler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/IVersionAndModelReceiverInvoker, AntBindings")]
			void OnNewVersionAndModel (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4);

		}

		/// <summary>
		/// Invoker for IVersionAndModelReceiver, with the same validation, class-reference
		/// ownership and method-ID caching as the other two.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver", DoNotGenerateAcw=true)]
		internal class IVersionAndModelReceiverInvoker : global::Java.Lang.Object, AntPlusLegacyCommonPcc.IVersionAndModelReceiver {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver", typeof (IVersionAndModelReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the wrapped object's concrete class, which is also where this instance's
			/// method ID is resolved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static AntPlusLegacyCommonPcc.IVersionAndModelReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusLegacyCommonPcc.IVersionAndModelReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the actual Java class when the handle does not
			/// implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if one is held, then clears it before
			/// disposing the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, keeps a global copy in class_ref, and
			/// frees the local one straight away.
			/// </summary>
			public IVersionAndModelReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewVersionAndModel_JLjava_util_EnumSet_III;
#pragma warning disable 0169
			static Delegate GetOnNewVersionAndModel_JLjava_util_EnumSet_IIIHandler ()
			{
				if (cb_onNewVersionAndModel_JLjava_util_EnumSet_III == null)
					cb_onNewVersionAndModel_JLjava_util_EnumSet_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, int, int>) n_OnNewVersionAndModel_JLjava_util_EnumSet_III);
				return cb_onNewVersionAndModel_JLjava_util_EnumSet_III;
			}

			/// <summary>
			/// Called from Java for a managed implementation. The peer is looked up as the
			/// interface type, and the three ints go to OnNewVersionAndModel unchanged.
			/// </summary>
			static void n_OnNewVersionAndModel_JLjava_util_EnumSet_III (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4)
			{
				AntPlusLegacyCommonPcc.IVersionAndModelReceiver __this = global::Java.Lang.Object.GetObject<AntPlusLegacyCommonPcc.IVersionAndModelReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewVersionAndModel (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first call resolves it; after that it is reused for this instance.
			/// </summary>
			IntPtr id_onNewVersionAndModel_JLjava_util_EnumSet_III;
			public unsafe void OnNewVersionAndModel (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4)
			{
				// The name and signature must match the Java declaration exactly, or GetMethodID
				// fails on the first call.
				if (id_onNewVersionAndModel_JLjava_util_EnumSet_III == IntPtr.Zero)
					id_onNewVersionAndModel_JLjava_util_EnumSet_III = JNIEnv.GetMethodID (class_ref, "onNewVersionAndModel", "(JLjava/util/EnumSet;III)V");
				// Five slots in order: long p0, the EnumSet handle or IntPtr.Zero, then the ints
				// p2, p3 and p4. For example, the call (1, null, 2, 3, 4) sends 1, null, 2, 3, 4
				// to Java in that order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (Handle, id_onNewVersionAndModel_JLjava_util_EnumSet_III, __args);
			}

		}

	}
}
