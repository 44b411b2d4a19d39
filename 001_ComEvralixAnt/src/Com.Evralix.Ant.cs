/*
 * Exposes Java classes of an ANT library to .NET code. Each wrapper keeps one JniPeerMembers table
 * for its Java class, and its non-constant members forward through that table to a Java method or
 * field, keyed by name and JNI signature. Static members need no instance. Instance members need a
 * Java object, which either comes from the public constructors or is wrapped by the (IntPtr,
 * JniHandleOwnership) constructors when Java hands one back. AntService also lets Java reach
 * managed overrides of AdapterProvider and ChannelProvider through cached delegates, and null
 * managed arguments reach Java as null.
 */
using System;
using System.Text;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Evralix.Ant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant']/class[@name='AntLibVersionInfo']"
	[Android.Runtime.Register ("com/evralix/ant/AntLibVersionInfo", DoNotGenerateAcw=true)]
	public class AntLibVersionInfo : Java.Lang.Object {
		/// <summary>
		/// These are compile-time constants, so C# copies their values into every calling assembly;
		/// changing them here does not affect callers until those callers are rebuilt.
		/// </summary>
		[Android.Runtime.Register ("ANTLIB_VERSION_CODE")]
		public const int AntlibVersionCode = 41200;

		[Android.Runtime.Register ("ANTLIB_VERSION_STRING")]
		public const string AntlibVersionString = "4.12.0";

		/// <summary>
		/// One table per Java class, shared by all instances of the wrapper; it resolves the Java
		/// class and caches the method and field IDs looked up by the "name.signature" keys used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/AntLibVersionInfo", typeof (AntLibVersionInfo));

		/// <summary>
		/// Raw handle of the Java class held by _members, for use by other wrappers in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery use this class's table instead of its own.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The virtual-call helpers compare the runtime type with ThresholdType. A managed subclass
		/// therefore gets this class's Java implementation called non-virtually, so an override
		/// that calls base does not loop back into itself.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected AntLibVersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AntLibVersionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is already set only when a Java object
			// exists and this managed peer is being attached to it; in that case creating a second
			// Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps. StartCreateInstance makes the Java object for
			// GetType(), so a managed subclass gets its own Java class. SetHandle then binds that
			// object to this wrapper and takes over its local reference. FinishCreateInstance
			// completes the "()V" constructor, and it needs the handle set first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	// Metadata.xml XPath type reference: path="/api/package[@name='com.evralix.ant']/class[@name='AntService']"
	[Android.Runtime.Register ("com/evralix/ant/AntService", DoNotGenerateAcw=true)]
	public class AntService : Java.Lang.Object {
		[Android.Runtime.Register ("ACTION_BIND_ANT_RADIO_SERVICE")]
		public const string ActionBindAntRadioService = "com.evralix.ant.bind.AntService";

		/// <summary>
		/// Zero and -1 are the two reserved codes named here; being constants, they are copied into
		/// callers at build time.
		/// </summary>
		[Android.Runtime.Register ("SERVICE_VERSION_CODE_NOT_INSTALLED")]
		public const int ServiceVersionCodeNotInstalled = 0;

		[Android.Runtime.Register ("SERVICE_VERSION_CODE_NOT_YET_KNOWN")]
		public const int ServiceVersionCodeNotYetKnown = -1;

		/// <summary>
		/// Handler delegates stay null until the matching Get...Handler method first runs; after
		/// that the same delegate is reused.
		/// </summary>
		static Delegate cb_getAdapterProvider;
		static Delegate cb_getChannelProvider;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/AntService", typeof (AntService));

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

		protected AntService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "(Landroid/os/IBinder;)V", "")]
		public unsafe AntService (Android.OS.IBinder binder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the other public constructors: a peer that is already
			// attached creates no new Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A null binder is passed to Java as null; a non-null binder must be a
			// Java.Lang.Object, as the cast requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (binder == null ? IntPtr.Zero : ((Java.Lang.Object) binder).Handle);
			// Same three-step creation as the parameterless constructors, with the binder passed
			// to both the start and the finish step.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/IBinder;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/IBinder;)V", this, __args);
		}

		/// <summary>
		/// Named as the connector in the Register attribute of AdapterProvider. The runtime calls
		/// it when a managed subclass overrides the getter, so that Java calls to
		/// getAdapterProvider arrive at n_GetAdapterProvider.
		/// </summary>
		static Delegate GetGetAdapterProviderHandler ()
		{
			if (cb_getAdapterProvider == null)
				cb_getAdapterProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdapterProvider));
			return cb_getAdapterProvider;
		}

		static IntPtr n_GetAdapterProvider (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java "this" without taking over that reference,
			// because it belongs to the JNI call. The getter is then read through normal dispatch,
			// which reaches any managed override.
			var __this = Java.Lang.Object.GetObject<AntService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the result, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.AdapterProvider);
		}

		public virtual unsafe Com.Evralix.Ant.Channel.AntAdapterProvider AdapterProvider {
			[Android.Runtime.Register ("getAdapterProvider", "()Lcom/evralix/ant/channel/AntAdapterProvider;", "GetGetAdapterProviderHandler")]
			get {
				// Virtual Java call. GetObject takes over the returned local reference, and a Java
				// null comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdapterProvider.()Lcom/evralix/ant/channel/AntAdapterProvider;", this, null);
				return Java.Lang.Object.GetObject<Com.Evralix.Ant.Channel.AntAdapterProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetChannelProviderHandler ()
		{
			// Same lazy caching as GetGetAdapterProviderHandler, for the channel provider
			// callback.
			if (cb_getChannelProvider == null)
				cb_getChannelProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChannelProvider));
			return cb_getChannelProvider;
		}

		static IntPtr n_GetChannelProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AntService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChannelProvider);
		}

		public virtual unsafe Com.Evralix.Ant.Channel.AntChannelProvider ChannelProvider {
			[Android.Runtime.Register ("getChannelProvider", "()Lcom/evralix/ant/channel/AntChannelProvider;", "GetGetChannelProviderHandler")]
			get {
				// Same call and ownership pattern as AdapterProvider.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChannelProvider.()Lcom/evralix/ant/channel/AntChannelProvider;", this, null);
				return Java.Lang.Object.GetObject<Com.Evralix.Ant.Channel.AntChannelProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool HasAdapterProviderSupport {
			[Android.Runtime.Register ("hasAdapterProviderSupport", "()Z", "")]
			get {
				// Each read calls into Java again; nothing is cached on the managed side, and the
				// same holds for the two properties below.
				return _members.StaticMethods.InvokeBooleanMethod ("hasAdapterProviderSupport.()Z", null);
			}
		}

		public static unsafe bool HasAdapterWideConfigurationSupport {
			[Android.Runtime.Register ("hasAdapterWideConfigurationSupport", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("hasAdapterWideConfigurationSupport.()Z", null);
			}
		}

		public static unsafe bool HasContinuousScanSupport {
			[Android.Runtime.Register ("hasContinuousScanSupport", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("hasContinuousScanSupport.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant']/class[@name='AntService']/method[@name='bindService']"
		[Android.Runtime.Register ("bindService", "(Landroid/content/Context;Landroid/content/ServiceConnection;)Z", "")]
		public static unsafe bool BindService (Android.Content.Context bindContext, Android.Content.IServiceConnection conn)
		{
			// Both arguments travel as JNI handles, and null values reach Java as null. conn must
			// be a Java.Lang.Object, as the cast requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bindContext == null ? IntPtr.Zero : bindContext.Handle);
			__args [1] = new JniArgumentValue (conn == null ? IntPtr.Zero : ((Java.Lang.Object) conn).Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("bindService.(Landroid/content/Context;Landroid/content/ServiceConnection;)Z", __args);
		}

		[Android.Runtime.Register ("displayAntSettings", "(Landroid/content/Context;)V", "")]
		public static unsafe void DisplayAntSettings (Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// A void static call; a Java exception thrown by it surfaces as a managed exception.
			_members.StaticMethods.InvokeVoidMethod ("displayAntSettings.(Landroid/content/Context;)V", __args);
		}

		[Android.Runtime.Register ("getVersionCode", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetVersionCode (Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// The Java int comes back as Int32 unchanged.
			return _members.StaticMethods.InvokeInt32Method ("getVersionCode.(Landroid/content/Context;)I", __args);
		}

		[Android.Runtime.Register ("getVersionName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetVersionName (Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getVersionName.(Landroid/content/Context;)Ljava/lang/String;", __args);
			// GetString copies the Java string into a .NET string and frees the local reference; a
			// Java null yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Android.Runtime.Register ("requiresBundle", "()Z", "")]
		public static unsafe bool RequiresBundle ()
		{
			// A static boolean call like the Has... properties, exposed as a method instead.
			return _members.StaticMethods.InvokeBooleanMethod ("requiresBundle.()Z", null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant']/class[@name='AntService.Component']"
		[Android.Runtime.Register ("com/evralix/ant/AntService$Component", DoNotGenerateAcw=true)]
		public sealed class Component : Java.Lang.Enum {

			/// <summary>
			/// A separate table for the nested Java enum class; the "$" is how JNI names a class
			/// nested in AntService.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/AntService$Component", typeof (Component));

			[Android.Runtime.Register ("ADAPTER_PROVIDER")]
			public static Component AdapterProvider {
				get {
					// Each read fetches the static field from Java and wraps the reference it
					// returns; no managed value is kept here.
					var __v = _members.StaticFields.GetObjectValue ("ADAPTER_PROVIDER.Lcom/evralix/ant/AntService$Component;");
					return Java.Lang.Object.GetObject<Component> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("CHANNEL_PROVIDER")]
			public static Component ChannelProvider {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CHANNEL_PROVIDER.Lcom/evralix/ant/AntService$Component;");
					return Java.Lang.Object.GetObject<Component> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("INVALID")]
			public static Component Invalid {
				get {
					var __v = _members.StaticFields.GetObjectValue ("INVALID.Lcom/evralix/ant/AntService$Component;");
					return Java.Lang.Object.GetObject<Component> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			/// <summary>
			/// Internal rather than protected because the class is sealed, so only this assembly
			/// and the runtime wrap existing Java enum values.
			/// </summary>
			internal Component (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int RawValue {
				[Android.Runtime.Register ("getRawValue", "()I", "")]
				get {
					// Dispatched through Java, so the constant's own getRawValue implementation
					// answers.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getRawValue.()I", this, null);
				}
			}

			[Android.Runtime.Register ("create", "(I)Lcom/evralix/ant/AntService$Component;", "")]
			public static unsafe Component Create (int rawValue)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// rawValue is passed as a JNI int; which constant comes back for a given value is
				// decided in Java.
				__args [0] = new JniArgumentValue (rawValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(I)Lcom/evralix/ant/AntService$Component;", __args);
				return Java.Lang.Object.GetObject<Component> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/AntService$Component;", "")]
			public static unsafe Component ValueOf (string name)
			{
				// NewString creates a Java string local reference. The finally block deletes it
				// whether valueOf returns or throws, so repeated calls do not pile up local
				// references.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/AntService$Component;", __args);
					return Java.Lang.Object.GetObject<Component> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Android.Runtime.Register ("values", "()[Lcom/evralix/ant/AntService$Component;", "")]
			public static unsafe Component[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/AntService$Component;", null);
				// GetArray copies the Java array into a new managed array and frees the local
				// reference; the cast is needed because GetArray returns System.Array.
				return (Component[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Component));
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant']/class[@name='AntSupportChecker']"
	[Android.Runtime.Register ("com/evralix/ant/AntSupportChecker", DoNotGenerateAcw=true)]
	public class AntSupportChecker : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/AntSupportChecker", typeof (AntSupportChecker));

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

		/// <summary>
		/// This is the only constructor, and it just wraps an existing object, so managed code
		/// cannot create an instance; the static checks are the usable surface.
		/// </summary>
		protected AntSupportChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register ("hasAntAddOn", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasAntAddOn (Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as null; HasAntFeature below passes its argument the
			// same way.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("hasAntAddOn.(Landroid/content/Context;)Z", __args);
		}

		[Android.Runtime.Register ("hasAntFeature", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasAntFeature (Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("hasAntFeature.(Landroid/content/Context;)Z", __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant']/class[@name='StoreDownloader']"
	[Android.Runtime.Register ("com/evralix/ant/StoreDownloader", DoNotGenerateAcw=true)]
	public class StoreDownloader : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/StoreDownloader", typeof (StoreDownloader));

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

		protected StoreDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StoreDownloader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already attached to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Android.Runtime.Register ("getAntRadioService", "(Landroid/content/Context;)V", "")]
		public static unsafe void GetAntRadioService (Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// GetAntRadioService and GetAntUsbService differ only in the Java method they call;
			// both take the Context handle or a Java null.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			_members.StaticMethods.InvokeVoidMethod ("getAntRadioService.(Landroid/content/Context;)V", __args);
		}

		[Android.Runtime.Register ("getAntUsbService", "(Landroid/content/Context;)V", "")]
		public static unsafe void GetAntUsbService (Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			_members.StaticMethods.InvokeVoidMethod ("getAntUsbService.(Landroid/content/Context;)V", __args);
		}
	}
}
