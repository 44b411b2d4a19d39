/*
 * Exposes a Java class to C# as an abstract peer type. C# calls to the three overridden members go
 * out through JNI method lookups on a cached member table. When Java calls those same methods on
 * an instance of a managed subclass, the call comes back through the static n_ callbacks to the C#
 * overrides. Each callback is reached through a handler method named in a Register attribute, and
 * that handler builds and caches a delegate on first request. The nested IpcDefines type holds
 * string and integer constants, plus one Java static string field that is read and written through
 * JNI on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']"
[Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseControllableDevicePcc", DoNotGenerateAcw=true)]
public abstract class AntPlusBaseControllableDevicePcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc {
	static Delegate? cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on the property getter names this handler, so the runtime calls it by
	/// name when it binds the native method. It creates the delegate on the first request and
	/// reuses it afterwards.
	/// </summary>
	static Delegate GetGetRequiredServiceVersionForBindHandler ()
	{
		if (cb_getRequiredServiceVersionForBind == null)
			cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
		return cb_getRequiredServiceVersionForBind;
	}

	/// <summary>
	/// Java calls this when getRequiredServiceVersionForBind runs on an object with a managed peer.
	/// It resolves that peer without taking ownership of native__this, because JNI owns the
	/// reference. It then returns the C# property, so a subclass override supplies the value.
	/// </summary>
	static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RequiredServiceVersionForBind;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_getServiceBindIntent;
	static Delegate GetGetServiceBindIntentHandler ()
	{
		if (cb_getServiceBindIntent == null)
			cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
		return cb_getServiceBindIntent;
	}

	static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the intent and leaves the managed
		// peer's own handle untouched.
		return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_handlePluginEvent_Landroid_os_Message_;
	static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
	{
		if (cb_handlePluginEvent_Landroid_os_Message_ == null)
			cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandlePluginEvent_Landroid_os_Message_);
		return cb_handlePluginEvent_Landroid_os_Message_;
	}

	static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventMsg)
	{
		global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// If Java passed a null message, it arrives here as a null Message and is forwarded
		// unchanged.
		global::Android.OS.Message? eventMsg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_eventMsg, JniHandleOwnership.DoNotTransfer);
		__this.HandlePluginEvent (eventMsg);
	}
#pragma warning restore 0169

	/// <summary>
	/// Caches JNI class and method IDs for this Java class. Every member call below looks up its
	/// Java method by a "name.signature" string, so a string that does not match the Java
	/// declaration fails only when that call runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseControllableDevicePcc", typeof (AntPlusBaseControllableDevicePcc));

	/// <summary>
	/// The new modifier hides the base class_ref, so this property returns this class's own Java
	/// class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class and managed type that this peer layer binds. Base-class helpers
	/// compare them with the instance's actual type.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java object that already exists. The transfer argument says
	/// whether this peer takes ownership of javaReference.
	/// </summary>
	protected AntPlusBaseControllableDevicePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']/constructor[@name='AntPlusBaseControllableDevicePcc' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe AntPlusBaseControllableDevicePcc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when Java created the object first, so no second Java instance
		// is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance allocates the Java object for GetType(), which is the subclass's
			// own Java type when the instance is a managed subclass. SetHandle has to run before
			// FinishCreateInstance so the peer owns the new local reference before the constructor
			// runs on it.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
	protected override unsafe int RequiredServiceVersionForBind {
		[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
		get {
			try {
				// If the instance's runtime type is a managed subclass, the helper makes a
				// non-virtual call to this Java method. That way a C# override that calls base
				// reaches Java instead of recursing into itself.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getRequiredServiceVersionForBind.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
	protected override unsafe global::Android.Content.Intent? ServiceBindIntent {
		[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
		get {
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceBindIntent.()Landroid/content/Intent;", this, null);
				// TransferLocalRef passes ownership of the returned local reference to the
				// wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
	[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
	protected override unsafe void HandlePluginEvent (global::Android.OS.Message eventMsg)
	{
		try {
			// Reserves a single JNI argument slot on the stack. A null message is sent as a Java
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((eventMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventMsg).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handlePluginEvent.(Landroid/os/Message;)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc.IpcDefines']"
	[Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseControllableDevicePcc$IpcDefines", DoNotGenerateAcw=true)]
	public class IpcDefines : global::Java.Lang.Object {
		/// <summary>
		/// IpcDefines keeps its own member table, keyed by the nested class name with the $
		/// separator that Java uses for nested types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseControllableDevicePcc$IpcDefines", typeof (IpcDefines));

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

		protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc.IpcDefines']/constructor[@name='AntPlusBaseControllableDevicePcc.IpcDefines' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation order as the outer constructor: skip if a handle exists, otherwise
			// allocate, attach the handle, then run the constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc.IpcDefines']/field[@name='MSG_CONTROLLABLEDEVICE_REQACC_PARAM_boolINCLUDESCAPS']"
		[Register ("MSG_CONTROLLABLEDEVICE_REQACC_PARAM_boolINCLUDESCAPS")]
		public const string MSGCONTROLLABLEDEVICEREQACCPARAMBoolINCLUDESCAPS = (string) "bool_IncludesCaps";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc.IpcDefines']/field[@name='PATH_ANTPLUS_CONTROLLABLEDEVICEPLUGIN_PKG']"
		[Register ("PATH_ANTPLUS_CONTROLLABLEDEVICEPLUGIN_PKG")]
		public const string PathAntplusControllabledevicepluginPkg = (string) "com.evralix.ant.plugins.antplus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc.IpcDefines']/field[@name='PATH_ANTPLUS_CONTROLLABLEDEVICEPLUGIN_SERVICE']"
		[Register ("PATH_ANTPLUS_CONTROLLABLEDEVICEPLUGIN_SERVICE")]
		public static string PathAntplusControllabledevicepluginService {
			// The const members are compiled into the calling code, but this property reads the
			// Java static field on every access, so a value changed on the Java side shows up
			// here.
			get {
				// The field's local reference is released once it has been converted to a C#
				// string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PATH_ANTPLUS_CONTROLLABLEDEVICEPLUGIN_SERVICE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString creates a local Java string. The static field keeps its own reference,
				// and the finally block frees the local one even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("PATH_ANTPLUS_CONTROLLABLEDEVICEPLUGIN_SERVICE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc.IpcDefines']/field[@name='SERVICE_VERSION_WITH_INITCAPS']"
		[Register ("SERVICE_VERSION_WITH_INITCAPS")]
		public const int ServiceVersionWithInitcaps = (int) 30202;
	}
}
