/*
 * Exposes a Java search object, which reports devices of the requested types through callback
 * objects, as a managed class that forwards each call over JNI. The public constructors build the
 * Java object, passing the context, the device-type set and the callbacks. The Java side then
 * calls the callbacks back through the handler and n_ method pairs. The invoker classes wrap Java
 * objects that implement the callback interfaces when no managed implementation exists. The nested
 * constants hold the message codes and bundle keys that the search messages carry, and the nested
 * enum wrapper reports whether signal-strength updates are available.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch", DoNotGenerateAcw=true)]
	public partial class MultiDeviceSearch : global::Java.Lang.Object {

		/// <summary>
		/// One static lookup table per wrapper type, keyed by the Java class name. It resolves and
		/// caches the Java class and its member IDs for all instance and static calls in this
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch", typeof (MultiDeviceSearch));

		/// <summary>
		/// Gives the raw JNI class handle from the shared peer table. The "new" hides the base
		/// class's member of the same name, so code that uses this type gets this class and not the
		/// base one.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Object which Java class and managed type
		/// this wrapper stands for. The runtime uses them to decide how a member call is dispatched
		/// when a managed subclass overrides it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer flag
		/// decides whether the handle passed in is adopted, copied or left alone.
		/// </summary>
		protected MultiDeviceSearch (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java search object. The base call with IntPtr.Zero leaves the peer without
		/// a handle until the steps below set one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;)V", "")]
		public unsafe MultiDeviceSearch (global::Android.Content.Context context, global::Java.Util.EnumSet deviceTypes, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks callbacks) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java instance already backs this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero)
				// instead of dereferencing Handle. The same holds for each argument below.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((deviceTypes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceTypes).Handle);
				__args [2] = new JniArgumentValue ((callbacks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// counterpart class rather than as the base Java class. The signature string must
				// match the Register attribute exactly, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;)V", ((object) this).GetType (), __args);
				// SetHandle adopts the new local reference and must run before
				// FinishCreateInstance, so the peer is already registered if the Java constructor
				// calls back into overridden managed members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used in
				// StartCreateInstance. The two calls must stay in step if the signature changes.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same two-step creation as the three-argument constructor, with a fourth JNI argument
		/// carrying the signal-strength callback.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback;)V", "")]
		public unsafe MultiDeviceSearch (global::Android.Content.Context context, global::Java.Util.EnumSet deviceTypes, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks callbacks, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.IRssiCallback rssiCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((deviceTypes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceTypes).Handle);
				__args [2] = new JniArgumentValue ((callbacks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
				// A null rssiCallback also becomes a Java null here.
				__args [3] = new JniArgumentValue ((rssiCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rssiCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate, so only one is built for this Java method and it is not
		/// collected while Java may still call it.
		/// </summary>
		static Delegate cb_getMissingDependencyName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the property's Register attribute. The runtime calls it
		/// when a managed subclass overrides the getter, and it builds the delegate once on first
		/// use.
		/// </summary>
		static Delegate GetGetMissingDependencyNameHandler ()
		{
			if (cb_getMissingDependencyName == null)
				cb_getMissingDependencyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMissingDependencyName);
			return cb_getMissingDependencyName;
		}

		/// <summary>
		/// Entry point for Java calls into an overriding subclass. It finds the existing managed
		/// peer for the Java "this" without taking ownership of the reference, then reads the
		/// virtual property, so the override runs.
		/// </summary>
		static IntPtr n_GetMissingDependencyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference, which is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.MissingDependencyName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, and queried from the Java object on every access, so the value is never
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe string MissingDependencyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/method[@name='getMissingDependencyName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMissingDependencyName", "()Ljava/lang/String;", "GetGetMissingDependencyNameHandler")]
			get {
				try {
					// Calls the Java getter by name and signature, both resolved through the
					// shared peer table.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMissingDependencyName.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed string and releases the local
					// reference, because of TransferLocalRef.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the package-name getter, the same pattern as
		/// cb_getMissingDependencyName.
		/// </summary>
		static Delegate cb_getMissingDependencyPackageName;
#pragma warning disable 0169
		static Delegate GetGetMissingDependencyPackageNameHandler ()
		{
			if (cb_getMissingDependencyPackageName == null)
				cb_getMissingDependencyPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMissingDependencyPackageName);
			return cb_getMissingDependencyPackageName;
		}

		/// <summary>
		/// Reverse-call path for the package-name getter. Java calls reach the managed override
		/// through the virtual property.
		/// </summary>
		static IntPtr n_GetMissingDependencyPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MissingDependencyPackageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like MissingDependencyName, fetched from Java on each read and converted from a Java
		/// string.
		/// </summary>
		public virtual unsafe string MissingDependencyPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/method[@name='getMissingDependencyPackageName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMissingDependencyPackageName", "()Ljava/lang/String;", "GetGetMissingDependencyPackageNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMissingDependencyPackageName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the close handler, built lazily by GetCloseHandler.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Runs when Java calls close on an instance whose managed subclass overrides Close. It
		/// dispatches through the virtual method.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// Forwards to the Java close method. Any shutdown work is done on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wrapper for a nested Java class that holds the search message constants. The constants
		/// are C# consts, so their values are compiled into the calling assemblies, and a change
		/// needs those assemblies rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// Bundle keys for the data of a new-device event and a signal-strength update. The key
			/// prefixes in the values ("dev_", "int_") name the kind of value each key carries.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_EVENT_MULTISEARCH_NEWDEVICE_PARAM_DEVICE")]
			public const string MsgEventMultisearchNewdeviceParamDevice = (string) "dev_Device";

			[global::Android.Runtime.Register ("MSG_EVENT_MULTISEARCH_RSSIUPDATE_PARAM_ID")]
			public const string MsgEventMultisearchRssiupdateParamId = (string) "int_resultID";

			[global::Android.Runtime.Register ("MSG_EVENT_MULTISEARCH_RSSIUPDATE_PARAM_RSSI")]
			public const string MsgEventMultisearchRssiupdateParamRssi = (string) "int_rssi";

			/// <summary>
			/// Message codes for the four search events: 1 new device, 2 signal-strength update, 3
			/// keep-alive and 4 scan stopped. Each code must stay distinct, because a message
			/// handler tells the events apart by this number.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_EVENT_MULTISEARCH_whatKEEPALIVE")]
			public const int MSGEVENTMULTISEARCHWhatKEEPALIVE = (int) 3;

			[global::Android.Runtime.Register ("MSG_EVENT_MULTISEARCH_whatNEWDEVICE")]
			public const int MSGEVENTMULTISEARCHWhatNEWDEVICE = (int) 1;

			[global::Android.Runtime.Register ("MSG_EVENT_MULTISEARCH_whatRSSIUPDATE")]
			public const int MSGEVENTMULTISEARCHWhatRSSIUPDATE = (int) 2;

			[global::Android.Runtime.Register ("MSG_EVENT_MULTISEARCH_whatSCANSTOPPED")]
			public const int MSGEVENTMULTISEARCHWhatSCANSTOPPED = (int) 4;

			/// <summary>
			/// Package and service class names that together identify the service component the
			/// search binds to.
			/// </summary>
			[global::Android.Runtime.Register ("PATH_MULTISEARCH_PLUGIN_PKG")]
			public const string PathMultisearchPluginPkg = (string) "com.evralix.ant.plugins.antplus";

			[global::Android.Runtime.Register ("PATH_MULTISEARCH_PLUGIN_SERVICE")]
			public const string PathMultisearchPluginService = (string) "com.evralix.ant.plugins.antplus.multisearch.MultiSearchService";

			/// <summary>
			/// Bundle key for the list of device types sent with an access request. The "intarr_"
			/// prefix marks it as an int array.
			/// </summary>
			[global::Android.Runtime.Register ("REQACC_PARAM_DEVICE_TYPE_LIST")]
			public const string ReqaccParamDeviceTypeList = (string) "intarr_deviceTypeList";

			/// <summary>
			/// IpcDefines keeps its own peer table for its own Java class name, separate from the
			/// outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$IpcDefines", typeof (MultiDeviceSearch.IpcDefines));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines instance handed over by the runtime.
			/// </summary>
			protected IpcDefines (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.IpcDefines']/constructor[@name='MultiDeviceSearch.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.MultiDeviceSearch']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java inner class constructor takes its enclosing instance first. The signature
				// is built from the declaring type, which for this class gives
				// "(Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch;)V", matching the
				// Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation when a Java instance already backs this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing instance goes in as the only JNI argument. A null __self is
					// sent as a Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// Uses the computed __id for both creation steps, with SetHandle in between,
					// as in the outer constructors.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed proxy for a Java object that implements the signal-strength callback interface.
		/// It is used when the Java object has no managed peer of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback", DoNotGenerateAcw=true)]
		internal class IRssiCallbackInvoker : global::Java.Lang.Object, IRssiCallback {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback", typeof (IRssiCallbackInvoker));

			/// <summary>
			/// The static interface class from the peer table, used only to check the type in
			/// Validate. The instance's ThresholdClass is the class_ref field instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete Java class of the wrapped object, not the interface, so method
			/// lookups resolve against the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's Java class, owned by this instance and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle typed as the interface. The runtime
			/// creates an invoker when no managed implementation exists.
			/// </summary>
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.IRssiCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.IRssiCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor through the constructor initializer. A handle that
			/// is not an instance of the callback interface fails with InvalidCastException before
			/// any peer exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.MultiDeviceSearch.RssiCallback"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once, because the field is cleared
			/// after the delete and a second Dispose sees IntPtr.Zero. The base disposal then
			/// releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, promotes it to a global one so it
			/// stays valid beyond this call, then frees the local reference.
			/// </summary>
			public IRssiCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onRssiUpdate_II;
#pragma warning disable 0169
			static Delegate GetOnRssiUpdate_IIHandler ()
			{
				if (cb_onRssiUpdate_II == null)
					cb_onRssiUpdate_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnRssiUpdate_II);
				return cb_onRssiUpdate_II;
			}

			/// <summary>
			/// Java-to-managed path: finds the managed implementation of the interface and calls
			/// its OnRssiUpdate with both ints unchanged.
			/// </summary>
			static void n_OnRssiUpdate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.IRssiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.IRssiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRssiUpdate (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache kept per invoker instance. It is looked up on the wrapped object's
			/// class the first time it is called.
			/// </summary>
			IntPtr id_onRssiUpdate_II;
			public unsafe void OnRssiUpdate (int p0, int p1)
			{
				// The lazy lookup uses class_ref, so it needs the constructor to have run and
				// Dispose not to have cleared the field.
				if (id_onRssiUpdate_II == IntPtr.Zero)
					id_onRssiUpdate_II = JNIEnv.GetMethodID (class_ref, "onRssiUpdate", "(II)V");
				// The two ints are passed in order as JNI values on the stack, and the call
				// returns void.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRssiUpdate_II, __args);
			}

		}

		/// <summary>
		/// Wrapper for a Java enum with three constants. Instances come from Java and are never
		/// constructed from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport", DoNotGenerateAcw=true)]
		public sealed class RssiSupport : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("AVAILABLE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport Available {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (_members.StaticFields.GetObjectValue ("AVAILABLE.Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNAVAILABLE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport Unavailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (_members.StaticFields.GetObjectValue ("UNAVAILABLE.Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN_OLDSERVICE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport UnknownOldservice {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (_members.StaticFields.GetObjectValue ("UNKNOWN_OLDSERVICE.Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer table for the enum class, used by the static field reads and by valueOf and
			/// values.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport", typeof (MultiDeviceSearch.RssiSupport));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly and the runtime's wrapping of Java handles create
			/// instances.
			/// </summary>
			internal RssiSupport (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.RssiSupport']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport ValueOf (string name)
			{
				// Creates a Java string for the name, which has to be freed after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block frees the Java name string even when valueOf throws, for
					// example on a name that matches no constant.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.RssiSupport']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport[] Values ()
			{
				try {
					// Calls the enum's static values method, which returns a Java array of every
					// constant.
					global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;", null);
					// Converts the Java array into a managed array of wrappers and releases the
					// array's local reference.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed proxy for a Java object that implements the search callbacks. It follows the
		/// same pattern as IRssiCallbackInvoker, with one handler, reverse-call method and
		/// forwarding method per callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks", DoNotGenerateAcw=true)]
		internal class ISearchCallbacksInvoker : global::Java.Lang.Object, ISearchCallbacks {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks", typeof (ISearchCallbacksInvoker));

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

			IntPtr class_ref;

			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the search-callbacks interface,
				// before the base constructor adopts them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.MultiDeviceSearch.SearchCallbacks"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Same single release of the global class reference as in the other invoker.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Caches a global reference to the wrapped object's concrete class for later method-ID
			/// lookups.
			/// </summary>
			public ISearchCallbacksInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_;
#pragma warning disable 0169
			static Delegate GetOnDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_Handler ()
			{
				if (cb_onDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ == null)
					cb_onDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_);
				return cb_onDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_;
			}

			/// <summary>
			/// Wraps both the Java "this" and the result argument without taking ownership, because
			/// Java still owns those references during the call.
			/// </summary>
			static void n_OnDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reverse-call path for a found device: the result object is wrapped, then passed
				// to the managed OnDeviceFound.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.MultiDeviceSearchResult p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.MultiDeviceSearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceFound (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_;
			public unsafe void OnDeviceFound (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.MultiDeviceSearchResult p0)
			{
				// Resolves onDeviceFound once per invoker. The signature string must match the
				// Java method exactly, or GetMethodID fails.
				if (id_onDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ == IntPtr.Zero)
					id_onDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Lcom/evralix/ant/plugins/antplus/pccbase/MultiDeviceSearch$MultiDeviceSearchResult;)V");
				JValue* __args = stackalloc JValue [1];
				// A null result is passed to Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_, __args);
			}

			static Delegate cb_onSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_;
#pragma warning disable 0169
			static Delegate GetOnSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_Handler ()
			{
				if (cb_onSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ == null)
					cb_onSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_);
				return cb_onSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_;
			}

			/// <summary>
			/// Wraps the enum argument and passes it to OnSearchStarted, so the managed side learns
			/// whether signal-strength updates are available.
			/// </summary>
			static void n_OnSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchStarted (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_;
			public unsafe void OnSearchStarted (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport p0)
			{
				// Lazy method-ID lookup for onSearchStarted, using the enum's JNI type in the
				// signature.
				if (id_onSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ == IntPtr.Zero)
					id_onSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ = JNIEnv.GetMethodID (class_ref, "onSearchStarted", "(Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_, __args);
			}

			static Delegate cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
#pragma warning disable 0169
			static Delegate GetOnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler ()
			{
				if (cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
					cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
				return cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			}

			/// <summary>
			/// Wraps the result argument and forwards it to the managed OnSearchStopped.
			/// </summary>
			static void n_OnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchStopped (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onSearchStopped method ID, filled on the first call.
			/// </summary>
			IntPtr id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			public unsafe void OnSearchStopped (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0)
			{
				if (id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == IntPtr.Zero)
					id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNIEnv.GetMethodID (class_ref, "onSearchStopped", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_, __args);
			}

		}

		/// <summary>
		/// The third Register argument names the invoker class that the runtime uses to wrap Java
		/// implementations of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/IRssiCallbackInvoker")]
		public interface IRssiCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.RssiCallback']/method[@name='onRssiUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onRssiUpdate", "(II)V", "GetOnRssiUpdate_IIHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/IRssiCallbackInvoker, AntBindings")]
			void OnRssiUpdate (int p0, int p1);

		}

		/// <summary>
		/// Groups the three search events. A managed implementation receives Java calls through the
		/// handler methods named in each Register attribute, which live in ISearchCallbacksInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/ISearchCallbacksInvoker")]
		public interface ISearchCallbacks : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchCallbacks']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.MultiDeviceSearch.MultiDeviceSearchResult']]"
			[global::Android.Runtime.Register ("onDeviceFound", "(Lcom/evralix/ant/plugins/antplus/pccbase/MultiDeviceSearch$MultiDeviceSearchResult;)V", "GetOnDeviceFound_Lcom_evralix_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/ISearchCallbacksInvoker, AntBindings")]
			void OnDeviceFound (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.MultiDeviceSearchResult p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchCallbacks']/method[@name='onSearchStarted' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.MultiDeviceSearch.RssiSupport']]"
			[global::Android.Runtime.Register ("onSearchStarted", "(Lcom/evralix/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;)V", "GetOnSearchStarted_Lcom_evralix_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/ISearchCallbacksInvoker, AntBindings")]
			void OnSearchStarted (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchCallbacks']/method[@name='onSearchStopped' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.defines.RequestAccessResult']]"
			[global::Android.Runtime.Register ("onSearchStopped", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetOnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/ISearchCallbacksInvoker, AntBindings")]
			void OnSearchStopped (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0);

		}
	}
}
