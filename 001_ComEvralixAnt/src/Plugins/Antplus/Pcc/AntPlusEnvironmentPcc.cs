/*
 * Exposes a Java class to C# through JNI, with each member forwarding to a Java method that is
 * looked up by name and signature through a shared JniPeerMembers table. The static RequestAccess
 * overloads and RequestAsyncScanController pack managed arguments into JNI argument arrays, call
 * static Java methods, and wrap the returned references as managed objects. The property getters
 * and SubscribeTemperatureDataEvent work in both directions. Managed callers reach the Java
 * virtual method, while each paired n_ callback lets Java calls on a managed subclass reach the C#
 * override; the handler getter named in each Register attribute supplies that callback. The nested
 * receiver interface and its invoker carry temperature callbacks, and the nested IpcDefines class
 * holds string keys, a message code and package and service names.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;
using Java.Interop;
using Java.Math;
using Java.Util;
using System;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc", DoNotGenerateAcw=true)]
	public partial class AntPlusEnvironmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// One table per Java class, keyed by its JNI class name and managed type; every class
		/// handle, method ID and invocation in this class goes through it. The nested types keep
		/// their own tables under their own JNI names, so using the wrong one would resolve methods
		/// against a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc", typeof (AntPlusEnvironmentPcc));

		/// <summary>
		/// Hides the base class member so code in this class gets the handle of this Java class
		/// rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's own method lookups through this class's table, so inherited
		/// calls also resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle and managed type as the boundary the runtime compares
		/// against an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected AntPlusEnvironmentPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate in a static field, so it is created once and stays reachable
		/// for as long as Java may call it.
		/// </summary>
		static Delegate? cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on PluginPrintableName, so renaming it breaks
		/// registration for managed subclasses; it builds the delegate lazily on the first request.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point when Java calls getPluginPrintableName on a managed subclass. It finds the
		/// managed peer without taking ownership of the borrowed reference, reads the overridden
		/// property, and returns a new Java string local reference. The null-forgiving operator
		/// assumes a peer exists for native__this.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		protected unsafe override string PluginPrintableName {
			// Calls the Java virtual getter, so a Java-side override also answers managed callers.
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")] get {
				// The key is method name, a dot, then the JNI signature; here
				// "()Ljava/lang/String;" means no arguments returning a String, and it must match
				// the Java declaration exactly or lookup fails.
				const string __id = "getPluginPrintableName.()Ljava/lang/String;";
				try {
					JniObjectReference native__z____result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion take over and release the local
					// reference once the .NET string has been built.
					return JNIEnv.GetString (native__z____result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the callback delegate of RequiredServiceVersionForBind, reused on every
		/// registration.
		/// </summary>
		static Delegate? cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute below; it creates the delegate only on
		/// the first request.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Java-to-managed path for the int getter; the primitive result goes back to Java
		/// directly, with no reference to create or release.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		protected unsafe override int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")] get {
				// "()I" means no arguments and an int result.
				const string __id = "getRequiredServiceVersionForBind.()I";
				try {
					// A primitive return carries no JNI reference, so nothing needs converting or
					// freeing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the ServiceBindIntent callback delegate.
		/// </summary>
		static Delegate? cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on ServiceBindIntent.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Converts the managed Intent into a JNI local handle that Java receives as the method
		/// result.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		protected unsafe override global::Android.Content.Intent? ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")] get {
				const string __id = "getServiceBindIntent.()Landroid/content/Intent;";
				try {
					JniObjectReference native__z____result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Intent and takes over its local reference, so the caller
					// does not release it separately.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native__z____result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc&gt;'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle? RequestAccess (global::Android.App.Activity? userActivity, global::Android.Content.Context? bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver? resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver? stateReceiver)
		{
			// Signature order is Activity, Context, boolean (Z), int (I), then the two receiver
			// interfaces; the argument array below must follow it slot for slot.
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Stack-allocated so no heap memory is needed per call; the length of 6 must equal
				// the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument becomes a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object throws InvalidCastException for any implementation that does
				// not derive from it, which matters for the interface-typed receivers further
				// down.
				__args [0] = new JniArgumentValue (userActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// Sent as a JNI boolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (skipPreferredSearch);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// Static invocation, so no instance handle is passed.
				JniObjectReference native__z____result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned handle as a PccReleaseHandle and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (native__z____result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='requestAccess' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc&gt;'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle? RequestAccess (global::Android.App.Activity? userActivity, global::Android.Content.Context? bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver? resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver? stateReceiver)
		{
			// Four-parameter form: Activity, Context and the two receivers, with no boolean or
			// int.
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Four slots, matching the four parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (userActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [3] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// Static call through the same table; the result is wrapped the same way as in the
				// six-argument overload.
				JniObjectReference native__z____result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (native__z____result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc&gt;'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle? RequestAccess (global::Android.Content.Context? bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver? resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver? stateReceiver)
		{
			// Signature order is Context, int, int, then two receivers. Both ints are I, so
			// swapping antDeviceNumber and searchProximityThreshold still compiles but sends the
			// values to the wrong Java parameters.
			const string __id = "requestAccess.(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Five slots, matching the five parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// Slot 1 is antDeviceNumber and slot 2 is searchProximityThreshold, in the
				// signature's order.
				__args [1] = new JniArgumentValue (antDeviceNumber);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [4] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				JniObjectReference native__z____result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (native__z____result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc&gt;']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController? RequestAsyncScanController (global::Android.Content.Context? bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver? scanResultReceiver)
		{
			// Three parameters: Context, int, and the scan result receiver; the result is an
			// AsyncScanController rather than a release handle.
			const string __id = "requestAsyncScanController.(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;";
			try {
				// Three slots, one per parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (searchProximityThreshold);
				__args [2] = new JniArgumentValue (scanResultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				JniObjectReference native__z____result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned controller and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (native__z____result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the subscription callback delegate, kept alive for Java to call.
		/// </summary>
		static Delegate? cb_subscribeTemperatureDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SubscribeTemperatureDataEvent; it creates the
		/// delegate on first use.
		/// </summary>
		static Delegate GetSubscribeTemperatureDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_Handler ()
		{
			if (cb_subscribeTemperatureDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_ == null)
				cb_subscribeTemperatureDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeTemperatureDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_);
			return cb_subscribeTemperatureDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_;
		}

		/// <summary>
		/// Java-to-managed path for subscribing. The receiver handle is wrapped without taking
		/// ownership and without a null-forgiving operator, so a null Java receiver reaches the
		/// managed method as null.
		/// </summary>
		static void n_SubscribeTemperatureDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TemperatureDataReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var TemperatureDataReceiver = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver> (native_TemperatureDataReceiver, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override runs here.
			__this.SubscribeTemperatureDataEvent (TemperatureDataReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='subscribeTemperatureDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver']]"
		[Register ("subscribeTemperatureDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver;)V", "GetSubscribeTemperatureDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_Handler")]
		public virtual unsafe void SubscribeTemperatureDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver? TemperatureDataReceiver)
		{
			// Signature: one receiver-interface argument, void result.
			const string __id = "subscribeTemperatureDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is passed to Java as null; a receiver not derived from
				// Java.Lang.Object fails at the cast.
				__args [0] = new JniArgumentValue (TemperatureDataReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) TemperatureDataReceiver).Handle);
				// Virtual invocation on this instance; there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$IpcDefines", DoNotGenerateAcw=true)]
		public partial class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer table keyed to the nested Java class, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$IpcDefines", typeof (IpcDefines));

			/// <summary>
			/// Hides the inherited member so it returns the nested class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalCURRENTTEMPERATURE']"
			[Register ("MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalCURRENTTEMPERATURE")]
			public const string MSGEVENTENVIRONMENTTEMPERATUREDATAPARAMDecimalCURRENTTEMPERATURE = (string) "decimal_currentTemperature";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalHIGHLAST24HOURS']"
			[Register ("MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalHIGHLAST24HOURS")]
			public const string MSGEVENTENVIRONMENTTEMPERATUREDATAPARAMDecimalHIGHLAST24HOURS = (string) "decimal_highLast24Hours";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalLOWLAST24HOURS']"
			[Register ("MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalLOWLAST24HOURS")]
			public const string MSGEVENTENVIRONMENTTEMPERATUREDATAPARAMDecimalLOWLAST24HOURS = (string) "decimal_lowLast24Hours";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_longEVENTCOUNT']"
			[Register ("MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_longEVENTCOUNT")]
			public const string MSGEVENTENVIRONMENTTEMPERATUREDATAPARAMLongEVENTCOUNT = (string) "long_eventCount";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_whatTEMPERATUREDATA']"
			[Register ("MSG_EVENT_ENVIRONMENT_whatTEMPERATUREDATA")]
			public const int MSGEVENTENVIRONMENTWhatTEMPERATUREDATA = (int) 201;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='PATH_ANTPLUS_ENVIRONMENTPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_ENVIRONMENTPLUGIN_PKG")]
			public const string PathAntplusEnvironmentpluginPkg = (string) "com.evralix.ant.plugins.antplus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='PATH_ANTPLUS_ENVIRONMENTPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_ENVIRONMENTPLUGIN_SERVICE")]
			public const string PathAntplusEnvironmentpluginService = (string) "com.evralix.ant.plugins.antplus.environment.EnvironmentService";

			/// <summary>
			/// Points inherited lookups at the nested class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested class's Java handle and managed type as the runtime's comparison
			/// boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of the nested class.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/constructor[@name='AntPlusEnvironmentPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the enclosing type's JNI name, giving "(L"
				// + enclosing class name + ";)V" to match the Register attribute. The Java
				// constructor takes the outer instance as its only argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A null outer instance becomes a zero handle, which Java receives as null.
				var native___self = __self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle;

				// If a handle is already attached, a Java object already exists for this peer, so
				// creating a second one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native___self);
					// Creates the Java object in two steps. The handle is attached between them,
					// so the Java object already has its managed peer when construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes over the new local reference as this wrapper's handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusEnvironmentPcc.ITemperatureDataReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc/ITemperatureDataReceiverInvoker")]
		public partial interface ITemperatureDataReceiver : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusEnvironmentPcc.ITemperatureDataReceiver']/method[@name='onNewTemperatureData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.defines.EventFlag&gt;'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='long'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='java.math.BigDecimal']]"
			[Register ("onNewTemperatureData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc/ITemperatureDataReceiverInvoker, AntBindings")]
			void OnNewTemperatureData (long p0, EnumSet p1, BigDecimal p2, long p3, BigDecimal p4, BigDecimal p5);
		}

		/// <summary>
		/// Wraps Java objects that implement the receiver interface but have no managed
		/// implementation; the interface's Register attribute names this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver", DoNotGenerateAcw=true)]
		internal class ITemperatureDataReceiverInvoker : global::Java.Lang.Object, ITemperatureDataReceiver {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, used for method ID
			/// lookup. It is distinct from java_class_ref, which is the interface class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing or new managed view of the handle as the interface type.
			/// </summary>
			public static new ITemperatureDataReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITemperatureDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose class does not implement the
			/// interface throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes the field, so a second Dispose does
			/// not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Peer table keyed to the interface's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver", typeof (ITemperatureDataReceiverInvoker));

			/// <summary>
			/// Interface class handle, used only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited lookups through the interface's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's actual class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor validates the handle first, then caches the object's runtime class
			/// for later method lookups.
			/// </summary>
			public ITemperatureDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it outlives the current JNI frame; the local copy is then deleted so it does not
				// take up a local-reference slot.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the callback delegate of OnNewTemperatureData.
			/// </summary>
			static Delegate? cb_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute together with this invoker's
			/// type, which is how the runtime finds it.
			/// </summary>
			static Delegate GetOnNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
					cb_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLJLL_V) n_OnNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_);
				return cb_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Java-to-managed callback for new temperature data. The longs p0 and p3 arrive as raw
			/// values, while the EnumSet and three BigDecimals are wrapped without taking
			/// ownership. The null-forgiving operators do not check for null, so a null Java
			/// argument is passed on as null.
			/// </summary>
			static void n_OnNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4, IntPtr native_p5)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				var p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer)!;
				var p5 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p5, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNewTemperatureData (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance and resolved against that instance's runtime class on
			/// first use.
			/// </summary>
			IntPtr id_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			public unsafe void OnNewTemperatureData (long p0, global::Java.Util.EnumSet? p1, global::Java.Math.BigDecimal? p2, long p3, global::Java.Math.BigDecimal? p4, global::Java.Math.BigDecimal? p5)
			{
				// Lazy lookup: the first call pays for GetMethodID, and later calls reuse the ID.
				if (id_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewTemperatureData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JLjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				// Six slots in signature order: long, EnumSet, BigDecimal, long, BigDecimal,
				// BigDecimal.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Calls the Java implementation's method on the wrapped object; with a void return
				// there is nothing to convert.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}
		}

	}
}
