/*
 * Gives .NET code two-way access to the Java class AntPluginPcc and its nested types through JNI.
 * For outbound calls, each property or method fills a JniArgumentValue array and calls the Java
 * member through the shared JniPeerMembers cache, then turns any returned reference into a managed
 * peer. For inbound calls, each overridable member's Register attribute names a connector method.
 * The runtime calls that connector by name to get a cached delegate, and Java later calls the
 * matching n_ method, which finds the managed peer for the Java this and invokes the virtual
 * member so a managed override runs. Nested invoker classes wrap Java objects that implement the
 * two callback interfaces.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Evralix.Ant.Plugins.Antplus.Pccbase
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']"
    [global::Android.Runtime.Register("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc", DoNotGenerateAcw=true)]
    public abstract class AntPluginPcc : global::Java.Lang.Object {
		/// <summary>
		/// A C# const, so callers compile the value in and reading it never makes a JNI call; the
		/// Register attribute only ties it to the Java field name.
		/// </summary>
		[Register ("PATH_ANTPLUS_PLUGINS_PKG")]
		public const string PathAntplusPluginsPkg = (string) "com.evralix.ant.plugins.antplus";

		/// <summary>
		/// The single lookup cache for the Java class: every method, field and constructor call
		/// below passes a "name.signature" key to it, so JNI class and member IDs are resolved once
		/// and reused. Each nested type declares its own _members, which hides this one inside that
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc", typeof (AntPluginPcc));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cache on each access; ThresholdClass
		/// returns it to the runtime.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to the cache and must not be deleted by callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Callback delegates, one per overridable Java member. Each stays null until its connector
		/// first runs and is reused after that. They are static, so all instances and all managed
		/// subclasses share them.
		/// </summary>
		static Delegate cb_getAntDeviceNumber;
		static Delegate cb_getCurrentDeviceState;
		static Delegate cb_getDeviceName;
		static Delegate cb_isUserPreferredDeviceForPlugin;
		static Delegate cb_isUserRecognizedDevice;
		static Delegate cb_getPluginPrintableName;
		static Delegate cb_getRequiredServiceVersionForBind;
		static Delegate cb_getServiceBindIntent;
		static Delegate cb_bindAndRequest_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Handler_;
		static Delegate cb_closePluginConnection;
		static Delegate cb_createCmdMsg_ILandroid_os_Bundle_;
		static Delegate cb_handleNonCmdPluginMessage_Landroid_os_Message_;
		static Delegate cb_handlePluginEvent_Landroid_os_Message_;
		static Delegate cb_releaseAccess;
		static Delegate cb_sendPluginCommand_Landroid_os_Message_;
		static Delegate cb_sendPluginCommand_ILandroid_os_Bundle_;
		static Delegate cb_subscribeToEvent_I;
		static Delegate cb_unsubscribeFromEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AntDeviceNumber. The runtime finds it by
		/// that name when it binds a managed subclass's Java method to managed code, so nothing in
		/// this class calls it directly. It builds the delegate on first use and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetGetAntDeviceNumberHandler ()
		{
			// CreateDelegate wraps n_GetAntDeviceNumber so it can serve as a JNI native method.
			// The Func shape must match that method exactly: the first IntPtr is the JNIEnv
			// pointer, the second is the Java this, and the last type argument is the JNI return
			// type.
			if (cb_getAntDeviceNumber == null)
				cb_getAntDeviceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAntDeviceNumber);
			return cb_getAntDeviceNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when getAntDeviceNumber is dispatched to managed code. DoNotTransfer
		/// leaves ownership of native__this with the JNI caller, so this method never deletes the
		/// handle. GetObject maps the handle to its managed peer.
		/// </summary>
		static int n_GetAntDeviceNumber (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass supplies the int
			// that goes back to Java.
			return __this.AntDeviceNumber;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CurrentDeviceState; same lazy caching as the one above.
		/// </summary>
		static Delegate GetGetCurrentDeviceStateHandler ()
		{
			if (cb_getCurrentDeviceState == null)
				cb_getCurrentDeviceState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentDeviceState);
			return cb_getCurrentDeviceState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an object reference rather than a primitive, so the result needs conversion
		/// before it crosses back to Java.
		/// </summary>
		static IntPtr n_GetCurrentDeviceState (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the state object, or
			// IntPtr.Zero for a null state, which Java sees as null. The JVM releases that local
			// reference when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.CurrentDeviceState);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceName; the Func returns IntPtr because a Java string travels as a
		/// reference.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns a managed string result into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed text into a new Java string and returns a local
			// reference that the Java caller owns.
			return JNIEnv.NewString (__this.DeviceName);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUserPreferredDeviceForPlugin; the Func's bool return maps to the JNI
		/// boolean.
		/// </summary>
		static Delegate GetIsUserPreferredDeviceForPluginHandler ()
		{
			if (cb_isUserPreferredDeviceForPlugin == null)
				cb_isUserPreferredDeviceForPlugin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserPreferredDeviceForPlugin);
			return cb_isUserPreferredDeviceForPlugin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as n_GetAntDeviceNumber but with a bool result, so no reference handling is
		/// needed on the way back.
		/// </summary>
		static bool n_IsUserPreferredDeviceForPlugin (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserPreferredDeviceForPlugin;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUserRecognizedDevice.
		/// </summary>
		static Delegate GetIsUserRecognizedDeviceHandler ()
		{
			if (cb_isUserRecognizedDevice == null)
				cb_isUserRecognizedDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserRecognizedDevice);
			return cb_isUserRecognizedDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the virtual property, so a managed override decides the boolean Java
		/// receives.
		/// </summary>
		static bool n_IsUserRecognizedDevice (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserRecognizedDevice;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract PluginPrintableName.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}
#pragma warning restore 0169

		/// <summary>
		/// PluginPrintableName is abstract, so this path always reaches a concrete subclass
		/// implementation.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name is copied into a new Java string, which the caller owns as a local
			// reference.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract RequiredServiceVersionForBind.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete subclass must provide this int, and it passes to Java unchanged.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract ServiceBindIntent.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}
#pragma warning restore 0169

		/// <summary>
		/// The subclass supplies the Intent; a new local reference to it is returned to Java.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Intent becomes IntPtr.Zero, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BindAndRequest. The Action takes five IntPtrs: JNIEnv, this, and the
		/// context, bundle and handler arguments, in that order.
		/// </summary>
		static Delegate GetBindAndRequest_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Handler_Handler ()
		{
			if (cb_bindAndRequest_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Handler_ == null)
				cb_bindAndRequest_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindAndRequest_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Handler_);
			return cb_bindAndRequest_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Handler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals three object arguments before calling the virtual method.
		/// </summary>
		static void n_BindAndRequest_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bindingContext, IntPtr native_b, IntPtr native_resultHandler)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument uses DoNotTransfer because the references belong to the Java caller's
			// frame and are released by the JVM when the call returns.
			global::Android.Content.Context bindingContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_bindingContext, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle b = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_b, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler resultHandler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_resultHandler, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override in a subclass receives the wrapped
			// arguments.
			__this.BindAndRequest (bindingContext, b, resultHandler);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClosePluginConnection, which takes no arguments besides JNIEnv and this.
		/// </summary>
		static Delegate GetClosePluginConnectionHandler ()
		{
			if (cb_closePluginConnection == null)
				cb_closePluginConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePluginConnection);
			return cb_closePluginConnection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Simply forwards to the virtual method, so the subclass's override runs if there is one.
		/// </summary>
		static void n_ClosePluginConnection (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePluginConnection ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateCmdMsg. The int in the Func is the command code, passed by value;
		/// the IntPtr before the result is the Bundle.
		/// </summary>
		static Delegate GetCreateCmdMsg_ILandroid_os_Bundle_Handler ()
		{
			if (cb_createCmdMsg_ILandroid_os_Bundle_ == null)
				cb_createCmdMsg_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateCmdMsg_ILandroid_os_Bundle_);
			return cb_createCmdMsg_ILandroid_os_Bundle_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Bundle, calls the virtual factory, and returns the resulting Message to
		/// Java.
		/// </summary>
		static IntPtr n_CreateCmdMsg_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int cmdCode, IntPtr native_msgData)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle msgData = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_msgData, JniHandleOwnership.DoNotTransfer);
			// The managed wrapper keeps its own reference, so a new local reference is made for
			// the Java caller. A null result becomes a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCmdMsg (cmdCode, msgData));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='getInstalledPluginsVersionNumber' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstalledPluginsVersionNumber", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetInstalledPluginsVersionNumber (global::Android.Content.Context currentContext)
		{
			// Static call with no instance and no virtual dispatch, so subclasses cannot change
			// its behaviour. A null context is passed to Java as IntPtr.Zero, a null reference.
			const string __id = "getInstalledPluginsVersionNumber.(Landroid/content/Context;)I";
			try {
				// stackalloc keeps the argument array on the stack, which is why the method is
				// unsafe. The array lives only until the method returns, and that covers the
				// synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContext).Handle);
				// The int comes back by value, with no reference to release.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='getInstalledPluginsVersionString' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstalledPluginsVersionString", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetInstalledPluginsVersionString (global::Android.Content.Context currentContext)
		{
			// Same call shape as the version-number method, but it returns a Java string.
			const string __id = "getInstalledPluginsVersionString.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContext).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString with TransferLocalRef converts the returned Java string and deletes
				// its local reference, so repeated calls leak nothing. A null Java string gives a
				// null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HandleNonCmdPluginMessage; the Action carries the Message handle after
		/// JNIEnv and this.
		/// </summary>
		static Delegate GetHandleNonCmdPluginMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleNonCmdPluginMessage_Landroid_os_Message_ == null)
				cb_handleNonCmdPluginMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleNonCmdPluginMessage_Landroid_os_Message_);
			return cb_handleNonCmdPluginMessage_Landroid_os_Message_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the incoming Message without taking ownership and passes it to the virtual
		/// handler.
		/// </summary>
		static void n_HandleNonCmdPluginMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			// A managed override sees the same Java Message object that Java passed; no copy is
			// made.
			__this.HandleNonCmdPluginMessage (msg);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract HandlePluginEvent.
		/// </summary>
		static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
		{
			if (cb_handlePluginEvent_Landroid_os_Message_ == null)
				cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandlePluginEvent_Landroid_os_Message_);
			return cb_handlePluginEvent_Landroid_os_Message_;
		}
#pragma warning restore 0169

		/// <summary>
		/// HandlePluginEvent is abstract, so every event Java forwards here lands in the concrete
		/// subclass's implementation.
		/// </summary>
		static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandlePluginEvent (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ReleaseAccess.
		/// </summary>
		static Delegate GetReleaseAccessHandler ()
		{
			if (cb_releaseAccess == null)
				cb_releaseAccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseAccess);
			return cb_releaseAccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lets Java's releaseAccess call reach a managed override.
		/// </summary>
		static void n_ReleaseAccess (IntPtr jnienv, IntPtr native__this)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseAccess ();
		}

		[Register ("requestAccess_Helper_AsyncScanController", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected static unsafe AsyncScanController RequestAccess_Helper_AsyncScanController (global::Android.Content.Context bindingContext, int searchProximityThreshold, global::Java.Lang.Object retPccObject, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver scanResultReceiver)
		{
			// The JavaTypeParameters attribute records the Java bound T extends AntPluginPcc. The
			// managed signature takes that T as Java.Lang.Object, so nothing on the managed side
			// checks that retPccObject really is an AntPluginPcc.
			const string __id = "requestAccess_Helper_AsyncScanController.(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;";
			// retPccObject becomes a new local reference here. The finally deletes it whether the
			// Java call returns or throws, so the local reference table does not grow across
			// repeated calls.
			IntPtr native_retPccObject = JNIEnv.ToLocalJniHandle (retPccObject);
			try {
				// Four slots, filled in the exact order of the JNI signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bindingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindingContext).Handle);
				// The proximity threshold passes as a plain JNI int with no reference management.
				__args [1] = new JniArgumentValue (searchProximityThreshold);
				__args [2] = new JniArgumentValue (native_retPccObject);
				__args [3] = new JniArgumentValue ((scanResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				// Static object call through the cache; the Java method returns a local reference
				// to an AsyncScanController.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once the managed wrapper holds its own reference. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_retPccObject);
			}
		}

		[Register ("requestAccess_Helper_AsyncSearchByDevNumber", "(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected static unsafe PccReleaseHandle RequestAccess_Helper_AsyncSearchByDevNumber (global::Android.Content.Context bindingContext, int antDeviceNumber, int searchProximityThreshold, global::Java.Lang.Object retPccObject, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Same shape with six arguments. JNI takes arguments by position with no name check,
			// so the array order must match the signature exactly. For example, swapping slots 1
			// and 2 would still compile and call Java, with the device number and proximity
			// threshold exchanged.
			const string __id = "requestAccess_Helper_AsyncSearchByDevNumber.(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			// Only the Java.Lang.Object-typed argument gets a temporary local reference; the typed
			// arguments below pass their existing handles.
			IntPtr native_retPccObject = JNIEnv.ToLocalJniHandle (retPccObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((bindingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindingContext).Handle);
				// The device number and the proximity threshold are both JNI ints, in that order.
				__args [1] = new JniArgumentValue (antDeviceNumber);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue (native_retPccObject);
				// A null receiver becomes IntPtr.Zero and reaches Java as null.
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The PccReleaseHandle comes back as a managed wrapper that owns its own
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_retPccObject);
			}
		}

		[Register ("requestAccess_Helper_Main", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected static unsafe PccReleaseHandle RequestAccess_Helper_Main (global::Android.Content.Context bindingContext, global::Android.OS.Bundle reqParams, global::Java.Lang.Object retPccObject, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.RequestAccessResultHandler reqAccessResultHandler, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Takes a caller-built request Bundle and a caller-supplied RequestAccessResultHandler
			// rather than numeric search settings. Both are passed by their existing handles.
			const string __id = "requestAccess_Helper_Main.(Landroid/content/Context;Landroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			// Same temporary-reference handling for retPccObject as in the other helpers, deleted
			// in the finally.
			IntPtr native_retPccObject = JNIEnv.ToLocalJniHandle (retPccObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((bindingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindingContext).Handle);
				// A null reqParams becomes IntPtr.Zero, so Java receives a null Bundle.
				__args [1] = new JniArgumentValue ((reqParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqParams).Handle);
				__args [2] = new JniArgumentValue (native_retPccObject);
				// The handler is an Android Handler subclass, so its Java object is passed
				// directly by handle.
				__args [3] = new JniArgumentValue ((reqAccessResultHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqAccessResultHandler).Handle);
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the release handle produced by the Java helper, wrapped for managed use.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_retPccObject);
			}
		}

		[Register ("requestAccess_Helper_SearchActivity", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected static unsafe PccReleaseHandle RequestAccess_Helper_SearchActivity (global::Android.App.Activity foregroundActivity, global::Android.Content.Context bindingContext, bool skipPreferredSearch, int searchProximityThreshold, global::Java.Lang.Object retPccObject, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// This is the only helper that takes two contexts: an Activity first, then the binding
			// Context. Passing them in the wrong order would still compile.
			const string __id = "requestAccess_Helper_SearchActivity.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			// Temporary local reference for retPccObject, released in the finally below.
			IntPtr native_retPccObject = JNIEnv.ToLocalJniHandle (retPccObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((foregroundActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) foregroundActivity).Handle);
				__args [1] = new JniArgumentValue ((bindingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindingContext).Handle);
				// The C# bool converts to a JNI boolean.
				__args [2] = new JniArgumentValue (skipPreferredSearch);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue (native_retPccObject);
				__args [5] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [6] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The PccReleaseHandle result is wrapped as in the other helpers.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_retPccObject);
			}
		}

		[Register ("requestAccess_Helper_SubMain", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Landroid/os/Handler;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected static unsafe void RequestAccess_Helper_SubMain (global::Android.Content.Context bindingContext, global::Android.OS.Bundle reqParams, global::Java.Lang.Object retPccObject, global::Android.OS.Handler resultHandler)
		{
			// Returns void, so there is no result to convert; any outcome comes back through
			// resultHandler.
			const string __id = "requestAccess_Helper_SubMain.(Landroid/content/Context;Landroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Landroid/os/Handler;)V";
			// The local reference is still needed, and deleted, even though nothing is returned.
			IntPtr native_retPccObject = JNIEnv.ToLocalJniHandle (retPccObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bindingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindingContext).Handle);
				__args [1] = new JniArgumentValue ((reqParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqParams).Handle);
				__args [2] = new JniArgumentValue (native_retPccObject);
				// The Handler receives whatever Java posts back. A null handler becomes a Java
				// null.
				__args [3] = new JniArgumentValue ((resultHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultHandler).Handle);
				// InvokeVoidMethod on the static side, so no instance or virtual dispatch is
				// involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_retPccObject);
			}
		}

		[Register ("requestAsyncScan_Helper_SubMain", "(Landroid/content/Context;ILandroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected static unsafe AsyncScanController RequestAsyncScan_Helper_SubMain (global::Android.Content.Context bindingContext, int searchProximityThreshold, global::Android.OS.Bundle reqParams, global::Java.Lang.Object retPccObject, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController controller)
		{
			// Five arguments: context, threshold, request bundle, result object, controller. The
			// signature puts the int second, before the Bundle.
			const string __id = "requestAsyncScan_Helper_SubMain.(Landroid/content/Context;ILandroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;";
			// Temporary local reference for the generic result object, freed in the finally.
			IntPtr native_retPccObject = JNIEnv.ToLocalJniHandle (retPccObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((bindingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindingContext).Handle);
				__args [1] = new JniArgumentValue (searchProximityThreshold);
				__args [2] = new JniArgumentValue ((reqParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqParams).Handle);
				__args [3] = new JniArgumentValue (native_retPccObject);
				// The existing controller passes by its current handle.
				__args [4] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// The Java method returns an AsyncScanController.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java returns the same object that was passed in as controller, GetObject maps
				// it back to that object's existing managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_retPccObject);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Message overload of SendPluginCommand. Each overload gets its own
		/// delegate field and connector, told apart by the parameter-type suffix in the names.
		/// </summary>
		static Delegate GetSendPluginCommand_Landroid_os_Message_Handler ()
		{
			if (cb_sendPluginCommand_Landroid_os_Message_ == null)
				cb_sendPluginCommand_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendPluginCommand_Landroid_os_Message_);
			return cb_sendPluginCommand_Landroid_os_Message_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a command Message to the virtual method and returns the reply Message to Java.
		/// </summary>
		static IntPtr n_SendPluginCommand_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdMsg)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message cmdMsg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_cmdMsg, JniHandleOwnership.DoNotTransfer);
			// The reply gets a new local reference for the Java caller; a null reply becomes a
			// Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendPluginCommand (cmdMsg));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the (int, Bundle) overload; the Func lists the int between this and the
		/// Bundle handle.
		/// </summary>
		static Delegate GetSendPluginCommand_ILandroid_os_Bundle_Handler ()
		{
			if (cb_sendPluginCommand_ILandroid_os_Bundle_ == null)
				cb_sendPluginCommand_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SendPluginCommand_ILandroid_os_Bundle_);
			return cb_sendPluginCommand_ILandroid_os_Bundle_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals the command code by value and the Bundle by handle, then calls the overload.
		/// </summary>
		static IntPtr n_SendPluginCommand_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int cmdCode, IntPtr native_msgData)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle msgData = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_msgData, JniHandleOwnership.DoNotTransfer);
			// As in the other overload, the result Message gets a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendPluginCommand (cmdCode, msgData));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='startPluginManagerActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("startPluginManagerActivity", "(Landroid/app/Activity;)Z", "")]
		public static unsafe bool StartPluginManagerActivity (global::Android.App.Activity activity)
		{
			// Static boolean call that takes the Activity handle; a null Activity passes as
			// IntPtr.Zero.
			const string __id = "startPluginManagerActivity.(Landroid/app/Activity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The JNI boolean comes back as a C# bool with no conversion step.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SubscribeToEvent. The Func carries the event code as an int and returns a
		/// bool.
		/// </summary>
		static Delegate GetSubscribeToEvent_IHandler ()
		{
			if (cb_subscribeToEvent_I == null)
				cb_subscribeToEvent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SubscribeToEvent_I);
			return cb_subscribeToEvent_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the event code and returns the override's boolean result to Java.
		/// </summary>
		static bool n_SubscribeToEvent_I (IntPtr jnienv, IntPtr native__this, int eventCode)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubscribeToEvent (eventCode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UnsubscribeFromEvent; an Action, because nothing is returned.
		/// </summary>
		static Delegate GetUnsubscribeFromEvent_IHandler ()
		{
			if (cb_unsubscribeFromEvent_I == null)
				cb_unsubscribeFromEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnsubscribeFromEvent_I);
			return cb_unsubscribeFromEvent_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the event code to the virtual method.
		/// </summary>
		static void n_UnsubscribeFromEvent_I (IntPtr jnienv, IntPtr native__this, int eventCode)
		{
			AntPluginPcc __this = global::Java.Lang.Object.GetObject<AntPluginPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeFromEvent (eventCode);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/field[@name='mReleaseHandle']"
		[Register ("mReleaseHandle")]
		protected PccReleaseHandle MReleaseHandle {
			// Every read fetches the Java field again and nothing is cached on the managed side,
			// so a value set by Java is seen on the next read. The local reference from
			// GetObjectValue passes to the wrapper through TransferLocalRef.
			get { return global::Java.Lang.Object.GetObject<PccReleaseHandle> (_members.InstanceFields.GetObjectValue ("mReleaseHandle.Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// value becomes a new local reference, or IntPtr.Zero for null, which clears the
				// Java field.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After this the Java field holds its own strong reference, so the temporary
					// one can be dropped.
					_members.InstanceFields.SetValue ("mReleaseHandle.Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in the finally so a failed SetValue still releases the temporary
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/field[@name='mStateChangeReceiver']"
		[Register ("mStateChangeReceiver")]
		protected global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver MStateChangeReceiver {
			// Same live field read as MReleaseHandle. The interface type lets GetObject return a
			// managed implementer, or an invoker wrapper for a Java-only implementation.
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver> (_members.InstanceFields.GetObjectValue ("mStateChangeReceiver.Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Setting null stores a Java null in the field.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mStateChangeReceiver.Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference after the field is set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/field[@name='reportedServiceVersion']"
		[Register ("reportedServiceVersion")]
		protected int ReportedServiceVersion {
			get {
				// Primitive int field read by its "name.I" key; no reference handling is needed.
				const string __id = "reportedServiceVersion.I";
				int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				// Writes straight into the Java field, so Java code reading reportedServiceVersion
				// sees the new value at once.
				const string __id = "reportedServiceVersion.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/field[@name='supportsRssiEvent']"
		[Register ("supportsRssiEvent")]
		protected bool SupportsRssiEvent {
			get {
				// Boolean field read by its "name.Z" key, where Z is the JNI code for boolean.
				const string __id = "supportsRssiEvent.Z";
				bool __ret = _members.InstanceFields.GetBooleanValue (__id, this);
				return __ret;
			}
			set {
				// Writes the Java boolean field directly; there is no managed copy.
				const string __id = "supportsRssiEvent.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gives the runtime this class's cache. A managed subclass that does not override this
		/// shares the same Java class lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where the Java class stops and managed
		/// overrides begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The InvokeVirtual calls below compare the instance's runtime type with this type. On a
		/// match they call Java virtually; for a managed subclass they call the Java implementation
		/// non-virtually, so a base call inside an override does not loop back into that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected AntPluginPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/constructor[@name='AntPluginPcc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AntPluginPcc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is
			// attaching this managed peer. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is always a managed subclass here, because the class is abstract, so
				// the instance is created for that subclass's Java class. The handle is stored
				// before FinishCreateInstance runs the Java constructor, so a virtual call made by
				// that constructor can already find this peer.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='AntDeviceNumber']"
		[Register ("getAntDeviceNumber", "()I", "GetGetAntDeviceNumberHandler")]
		public virtual unsafe int AntDeviceNumber {
			get {
				const string __id = "getAntDeviceNumber.()I";
				try {
					// Virtual int call. When the instance is a managed subclass that overrides
					// AntDeviceNumber, a base call made from the override lands in the Java body.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='CurrentDeviceState']"
		[Register ("getCurrentDeviceState", "()Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;", "GetGetCurrentDeviceStateHandler")]
		public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState CurrentDeviceState {
			get {
				const string __id = "getCurrentDeviceState.()Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;";
				try {
					// Object-returning virtual call; the DeviceState comes back as a local
					// reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='DeviceName']"
		[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
		public virtual unsafe string DeviceName {
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java string is converted and its local reference is deleted in
					// one step; a null name gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='IsUserPreferredDeviceForPlugin']"
		[Register ("isUserPreferredDeviceForPlugin", "()Z", "GetIsUserPreferredDeviceForPluginHandler")]
		public virtual unsafe bool IsUserPreferredDeviceForPlugin {
			get {
				const string __id = "isUserPreferredDeviceForPlugin.()Z";
				try {
					// Boolean virtual call with no arguments, so the argument pointer is null.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='IsUserRecognizedDevice']"
		[Register ("isUserRecognizedDevice", "()Z", "GetIsUserRecognizedDeviceHandler")]
		public virtual unsafe bool IsUserRecognizedDevice {
			get {
				const string __id = "isUserRecognizedDevice.()Z";
				try {
					// Same pattern as IsUserPreferredDeviceForPlugin.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='MissingDependencyName']"
		public static unsafe string MissingDependencyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='getMissingDependencyName' and count(parameter)=0]"
			[Register ("getMissingDependencyName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMissingDependencyName.()Ljava/lang/String;";
				try {
					// Static getter with no arguments. Its value comes from Java on every read,
					// with nothing cached here.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='MissingDependencyPackageName']"
		public static unsafe string MissingDependencyPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='getMissingDependencyPackageName' and count(parameter)=0]"
			[Register ("getMissingDependencyPackageName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMissingDependencyPackageName.()Ljava/lang/String;";
				try {
					// Same as MissingDependencyName, but for the package name.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='PluginPrintableName']"
		[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
		protected abstract string PluginPrintableName {get;}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='RequiredServiceVersionForBind']"
		[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
		protected abstract int RequiredServiceVersionForBind {get;}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/property[@name='ServiceBindIntent']"
		[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
		protected abstract global::Android.Content.Intent ServiceBindIntent {get;}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='bindAndRequest' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Handler']]"
		[Register ("bindAndRequest", "(Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Handler;)V", "GetBindAndRequest_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Handler_Handler")]
		protected virtual unsafe void BindAndRequest (global::Android.Content.Context bindingContext, global::Android.OS.Bundle b, global::Android.OS.Handler resultHandler)
		{
			// Outbound side of BindAndRequest; n_BindAndRequest is the inbound side for overrides.
			const string __id = "bindAndRequest.(Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Handler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null for any of the three arguments becomes IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue ((bindingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindingContext).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				__args [2] = new JniArgumentValue ((resultHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultHandler).Handle);
				// The threshold check applies here. When the instance is a managed subclass, this
				// call goes to the Java implementation non-virtually, which makes
				// base.BindAndRequest from an override safe.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='closePluginConnection' and count(parameter)=0]"
		[Register ("closePluginConnection", "()V", "GetClosePluginConnectionHandler")]
		protected virtual unsafe void ClosePluginConnection ()
		{
			// No-argument virtual void call, dispatched by the same threshold rule.
			const string __id = "closePluginConnection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='createCmdMsg' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("createCmdMsg", "(ILandroid/os/Bundle;)Landroid/os/Message;", "GetCreateCmdMsg_ILandroid_os_Bundle_Handler")]
		protected virtual unsafe global::Android.OS.Message CreateCmdMsg (int cmdCode, global::Android.OS.Bundle msgData)
		{
			// Builds the command Message on the Java side and returns it.
			const string __id = "createCmdMsg.(ILandroid/os/Bundle;)Landroid/os/Message;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The command code passes by value as a JNI int.
				__args [0] = new JniArgumentValue (cmdCode);
				__args [1] = new JniArgumentValue ((msgData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msgData).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Message from Java gives a null managed result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='handleNonCmdPluginMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handleNonCmdPluginMessage", "(Landroid/os/Message;)V", "GetHandleNonCmdPluginMessage_Landroid_os_Message_Handler")]
		protected virtual unsafe void HandleNonCmdPluginMessage (global::Android.OS.Message msg)
		{
			// Outbound call that a managed override reaches through
			// base.HandleNonCmdPluginMessage.
			const string __id = "handleNonCmdPluginMessage.(Landroid/os/Message;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null msg is passed on as a Java null.
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected abstract void HandlePluginEvent (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='releaseAccess' and count(parameter)=0]"
		[Register ("releaseAccess", "()V", "GetReleaseAccessHandler")]
		public virtual unsafe void ReleaseAccess ()
		{
			// Public, unlike most instance members here, so any holder of the object can release
			// access. It uses the same virtual dispatch rule.
			const string __id = "releaseAccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='sendPluginCommand' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("sendPluginCommand", "(Landroid/os/Message;)Landroid/os/Message;", "GetSendPluginCommand_Landroid_os_Message_Handler")]
		protected virtual unsafe global::Android.OS.Message SendPluginCommand (global::Android.OS.Message cmdMsg)
		{
			// The __id key includes the full signature, which is how the cache tells this overload
			// from the (int, Bundle) one.
			const string __id = "sendPluginCommand.(Landroid/os/Message;)Landroid/os/Message;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmdMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdMsg).Handle);
				// The reply Message comes back as a local reference.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='sendPluginCommand' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("sendPluginCommand", "(ILandroid/os/Bundle;)Landroid/os/Message;", "GetSendPluginCommand_ILandroid_os_Bundle_Handler")]
		protected virtual unsafe global::Android.OS.Message SendPluginCommand (int cmdCode, global::Android.OS.Bundle msgData)
		{
			// The (int, Bundle) overload, with its own cache key.
			const string __id = "sendPluginCommand.(ILandroid/os/Bundle;)Landroid/os/Message;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmdCode);
				__args [1] = new JniArgumentValue ((msgData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msgData).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the reply and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='subscribeToEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("subscribeToEvent", "(I)Z", "GetSubscribeToEvent_IHandler")]
		protected virtual unsafe bool SubscribeToEvent (int eventCode)
		{
			// Returns Java's boolean result for the event code.
			const string __id = "subscribeToEvent.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventCode);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='unsubscribeFromEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unsubscribeFromEvent", "(I)V", "GetUnsubscribeFromEvent_IHandler")]
		protected virtual unsafe void UnsubscribeFromEvent (int eventCode)
		{
			// Void counterpart of SubscribeToEvent with the same int argument.
			const string __id = "unsubscribeFromEvent.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventCode);
				// No result comes back, so the caller learns nothing about the outcome from this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.IDeviceStateChangeReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc/IDeviceStateChangeReceiverInvoker")]
		public interface IDeviceStateChangeReceiver : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.IDeviceStateChangeReceiver']/method[@name='onDeviceStateChange' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.defines.DeviceState']]"
			[Register ("onDeviceStateChange", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;)V", "GetOnDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_Handler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc/IDeviceStateChangeReceiverInvoker, AntBindings")]
			void OnDeviceStateChange (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p0);

		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver", DoNotGenerateAcw=true)]
		internal class IDeviceStateChangeReceiverInvoker : global::Java.Lang.Object, IDeviceStateChangeReceiver {

			/// <summary>
			/// Cache keyed to the interface's Java class, separate from the outer class's cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver", typeof (IDeviceStateChangeReceiverInvoker));

			/// <summary>
			/// Delegate for the inbound callback, shared by every managed implementer of the
			/// interface.
			/// </summary>
			static Delegate cb_onDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_;
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class, which can
			/// be any implementing class. It backs method lookup and ThresholdClass, and Dispose
			/// frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own class reference, used only to test instances in Validate.
			/// </summary>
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
			/// Method ID found on the first OnDeviceStateChange call and kept for this instance.
			/// IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_;
			/// <summary>
			/// Hides the base GetObject so that callers get the interface type back directly.
			/// </summary>
			public static new IDeviceStateChangeReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDeviceStateChangeReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the interface is rejected with an
				// InvalidCastException naming both types, and no wrapper is finished.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make a second Dispose skip the delete instead
				// of freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base then releases the wrapped object's own reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already checked the handle, so Handle is known to implement the
			/// interface here.
			/// </summary>
			public IDeviceStateChangeReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid after this
				// call returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference because class_ref must outlive the constructor;
				// the local one is then deleted.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector named in the interface method's Register attribute. Managed classes that
			/// implement the interface have their Java method bound through it.
			/// </summary>
			static Delegate GetOnDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_Handler ()
			{
				if (cb_onDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ == null)
					cb_onDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_);
				return cb_onDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_;
			}

			/// <summary>
			/// Java calls this on a managed implementer. __this is looked up as the interface, so
			/// any implementing managed class works.
			/// </summary>
			static void n_OnDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IDeviceStateChangeReceiver __this = global::Java.Lang.Object.GetObject<IDeviceStateChangeReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The DeviceState wrapper is passed on, and the Java caller keeps ownership of its
				// reference.
				__this.OnDeviceStateChange (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.IDeviceStateChangeReceiver']/method[@name='onDeviceStateChange' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.defines.DeviceState']]"
			public unsafe void OnDeviceStateChange (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p0)
			{
				// Looks up the method ID on the first call only; later calls reuse the stored ID.
				if (id_onDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ == IntPtr.Zero)
					id_onDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ = JNIEnv.GetMethodID (class_ref, "onDeviceStateChange", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;)V");
				// Single JValue slot for the DeviceState argument. A null state passes as
				// IntPtr.Zero.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A plain virtual JNI call on Handle, so the Java object's own implementation
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_onDeviceStateChange_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.IPluginAccessResultReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc/IPluginAccessResultReceiverInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		public interface IPluginAccessResultReceiver : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.IPluginAccessResultReceiver']/method[@name='onResultReceived' and count(parameter)=3 and parameter[1][@type='T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.defines.RequestAccessResult'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.defines.DeviceState']]"
			[Register ("onResultReceived", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;)V", "GetOnResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_Handler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc/IPluginAccessResultReceiverInvoker, AntBindings")]
			void OnResultReceived (global::Java.Lang.Object p0, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p2);

		}

		/// <summary>
		/// Invoker for Java-only implementations of IPluginAccessResultReceiver; its structure
		/// matches IDeviceStateChangeReceiverInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver", DoNotGenerateAcw=true)]
		internal class IPluginAccessResultReceiverInvoker : global::Java.Lang.Object, IPluginAccessResultReceiver {

			/// <summary>
			/// Cache for the receiver interface's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver", typeof (IPluginAccessResultReceiverInvoker));

			/// <summary>
			/// Inbound delegate shared by all managed implementers of the receiver.
			/// </summary>
			static Delegate cb_onResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_;
			/// <summary>
			/// Global reference to the implementing object's class, set in the constructor and
			/// freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used by Validate.
			/// </summary>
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
			/// Method ID for onResultReceived, looked up lazily per instance.
			/// </summary>
			IntPtr id_onResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_;
			/// <summary>
			/// Returns the interface type so callers need no cast.
			/// </summary>
			public static new IPluginAccessResultReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPluginAccessResultReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the receiver interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The check runs before the base constructor stores the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference, guarding against a double delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the object's class as a global reference for later method lookup.
			/// </summary>
			public IPluginAccessResultReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The temporary local reference is deleted right after it is promoted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector for managed implementers of the receiver interface.
			/// </summary>
			static Delegate GetOnResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_Handler ()
			{
				if (cb_onResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ == null)
					cb_onResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_);
				return cb_onResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_;
			}

			/// <summary>
			/// Inbound entry: Java passes the PCC object, the access result and the device state.
			/// </summary>
			static void n_OnResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				IPluginAccessResultReceiver __this = global::Java.Lang.Object.GetObject<IPluginAccessResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The generic T arrives as a plain Java.Lang.Object, so implementations receive p0
				// typed that way and have to convert it to use AntPluginPcc members.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (native_p2, JniHandleOwnership.DoNotTransfer);
				// All three arguments are wrapped without taking ownership, then passed to the
				// implementer.
				__this.OnResultReceived (p0, p1, p2);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.IPluginAccessResultReceiver']/method[@name='onResultReceived' and count(parameter)=3 and parameter[1][@type='T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.defines.RequestAccessResult'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.defines.DeviceState']]"
			public unsafe void OnResultReceived (global::Java.Lang.Object p0, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p2)
			{
				// Looks up the method ID on the first call against this instance's class_ref.
				if (id_onResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ == IntPtr.Zero)
					id_onResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_ = JNIEnv.GetMethodID (class_ref, "onResultReceived", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;Lcom/evralix/ant/plugins/antplus/pcc/defines/DeviceState;)V");
				// p0 is typed only as Java.Lang.Object, so it gets its own local reference,
				// deleted in the finally. p1 and p2 pass their existing handles.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Virtual JNI call, so the Java implementation of the receiver runs.
					JNIEnv.CallVoidMethod (Handle, id_onResultReceived_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_evralix_ant_plugins_antplus_pcc_defines_DeviceState_, __args);
				} finally {
					// Releases p0's temporary reference even if the Java callback throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected internal class RequestAccessResultHandler : global::Android.OS.Handler {

			// Cache for the handler's own Java class. Its subclasses declare their own caches.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler", typeof (RequestAccessResultHandler));

			// "new" hides the class_ref inherited from Handler, so code in this type resolves to
			// this Java class.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Exposes this handler's cache to the runtime for dispatch and field access.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Reads the class handle straight from the cache rather than through class_ref; both
			// give the same value.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// Threshold type for virtual dispatch of this handler's methods.
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java handler object for the runtime.
			protected RequestAccessResultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Three inbound delegates, one per overridable method of this handler.
			static Delegate cb_handleRequestAccessFailed_Ljava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			static Delegate cb_handleRequestAccessResult_Landroid_os_Message_;
			static Delegate cb_setReturnInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;
#pragma warning disable 0169
			// Connector for HandleRequestAccessFailed; the Action carries the message and result
			// handles.
			static Delegate GetHandleRequestAccessFailed_Ljava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler ()
			{
				if (cb_handleRequestAccessFailed_Ljava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
					cb_handleRequestAccessFailed_Ljava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleRequestAccessFailed_Ljava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
				return cb_handleRequestAccessFailed_Ljava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			}
#pragma warning restore 0169

			// Converts the error text and the result, then calls the virtual failure handler.
			static void n_HandleRequestAccessFailed_Ljava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_result)
			{
				RequestAccessResultHandler __this = global::Java.Lang.Object.GetObject<RequestAccessResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer copies the text and leaves the local reference with
				// the Java caller.
				string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult result = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_result, JniHandleOwnership.DoNotTransfer);
				// A managed override receives a managed string and the wrapped result.
				__this.HandleRequestAccessFailed (errorMessage, result);
			}

#pragma warning disable 0169
			// Connector for HandleRequestAccessResult, which returns a bool to Java.
			static Delegate GetHandleRequestAccessResult_Landroid_os_Message_Handler ()
			{
				if (cb_handleRequestAccessResult_Landroid_os_Message_ == null)
					cb_handleRequestAccessResult_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleRequestAccessResult_Landroid_os_Message_);
				return cb_handleRequestAccessResult_Landroid_os_Message_;
			}
#pragma warning restore 0169

			// Calls the virtual method and hands its bool back to Java.
			static bool n_HandleRequestAccessResult_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
			{
				RequestAccessResultHandler __this = global::Java.Lang.Object.GetObject<RequestAccessResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
				// The managed override's return value becomes the JNI boolean result.
				bool __ret = __this.HandleRequestAccessResult (msg);
				return __ret;
			}

#pragma warning disable 0169
			// Connector for SetReturnInfo.
			static Delegate GetSetReturnInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Handler ()
			{
				if (cb_setReturnInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ == null)
					cb_setReturnInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReturnInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_);
				return cb_setReturnInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;
			}
#pragma warning restore 0169

			// Wraps the result object as a plain Java.Lang.Object and the receiver as the
			// interface before forwarding.
			static void n_SetReturnInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retPccObject, IntPtr native_resultReceiver)
			{
				RequestAccessResultHandler __this = global::Java.Lang.Object.GetObject<RequestAccessResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object retPccObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_retPccObject, JniHandleOwnership.DoNotTransfer);
				// When the receiver has no managed peer, the interface lookup yields an invoker
				// wrapper.
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver> (native_resultReceiver, JniHandleOwnership.DoNotTransfer);
				__this.SetReturnInfo (retPccObject, resultReceiver);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler']/field[@name='resultReceiver']"
			[Register ("resultReceiver")]
			protected global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver ResultReceiver {
				// Live read of the Java field. When no managed implementer exists, the interface
				// type gives an invoker wrapper.
				get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver> (_members.InstanceFields.GetObjectValue ("resultReceiver.Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Temporary local reference for the new value, or IntPtr.Zero to clear the
					// field.
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("resultReceiver.Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;", this, new JniObjectReference (native_value));
					} finally {
						// Released in the finally once the Java field holds the receiver.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler']/field[@name='retPccObject']"
			[Register ("retPccObject")]
			protected global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc RetPccObject {
				// Typed as AntPluginPcc here, although SetReturnInfo accepts any Java.Lang.Object
				// for the same field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc> (_members.InstanceFields.GetObjectValue ("retPccObject.Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// The temporary reference is needed only while the field is written.
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("retPccObject.Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;", this, new JniObjectReference (native_value));
					} finally {
						// Deleted even when SetValue throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler']/constructor[@name='AntPluginPcc.RequestAccessResultHandler' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestAccessResultHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime is attaching to one that Java
				// already created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() picks the Java class. For a managed subclass, the handle is stored
					// before FinishCreateInstance runs the Java constructor.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler']/method[@name='handleRequestAccessFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.defines.RequestAccessResult']]"
			[Register ("handleRequestAccessFailed", "(Ljava/lang/String;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetHandleRequestAccessFailed_Ljava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler")]
			public virtual unsafe void HandleRequestAccessFailed (string errorMessage, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult result)
			{
				// Outbound failure handler; the error text must be turned into a Java string
				// first.
				const string __id = "handleRequestAccessFailed.(Ljava/lang/String;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V";
				// errorMessage is copied into a new Java string. The finally deletes that local
				// reference even if the Java call throws.
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_errorMessage);
					// A null result passes as IntPtr.Zero.
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					// Virtual dispatch follows the threshold rule, so a base call from an override
					// reaches the Java body.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler']/method[@name='handleRequestAccessResult' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handleRequestAccessResult", "(Landroid/os/Message;)Z", "GetHandleRequestAccessResult_Landroid_os_Message_Handler")]
			public virtual unsafe bool HandleRequestAccessResult (global::Android.OS.Message msg)
			{
				// Overridden by both nested subclasses, each with its own cache key.
				const string __id = "handleRequestAccessResult.(Landroid/os/Message;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
					// Returns the Java method's boolean unchanged.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler']/method[@name='setReturnInfo' and count(parameter)=2 and parameter[1][@type='T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver']]"
			[Register ("setReturnInfo", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V", "GetSetReturnInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Handler")]
			protected virtual unsafe void SetReturnInfo (global::Java.Lang.Object retPccObject, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver)
			{
				// Records the result object and receiver on the Java handler.
				const string __id = "setReturnInfo.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V";
				// Temporary local reference for the generic result object, released in the
				// finally.
				IntPtr native_retPccObject = JNIEnv.ToLocalJniHandle (retPccObject);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_retPccObject);
					__args [1] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
					// The receiver passes by its existing handle.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary reference whatever the outcome of the call.
					JNIEnv.DeleteLocalRef (native_retPccObject);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler_AsyncSearchByDevNumber']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler_AsyncSearchByDevNumber", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected internal class RequestAccessResultHandler_AsyncSearchByDevNumber : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.RequestAccessResultHandler {

			// Cache keyed to this subclass's Java class, so its ThresholdType is this type. A
			// managed subclass that calls base.HandleRequestAccessResult reaches this class's Java
			// method, not the parent's.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler_AsyncSearchByDevNumber", typeof (RequestAccessResultHandler_AsyncSearchByDevNumber));

			// Hides the parent's class_ref with this subclass's class.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Gives the runtime the subclass cache instead of the parent's.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Marks this subclass's Java class as the boundary for non-virtual calls.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Runtime wrapper constructor for an existing Java object.
			protected RequestAccessResultHandler_AsyncSearchByDevNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// This static field hides the parent's field of the same name, so this class's
			// connector wraps its own n_ method.
			static Delegate cb_handleRequestAccessResult_Landroid_os_Message_;
#pragma warning disable 0169
			// Connector named by this class's override of HandleRequestAccessResult.
			static Delegate GetHandleRequestAccessResult_Landroid_os_Message_Handler ()
			{
				if (cb_handleRequestAccessResult_Landroid_os_Message_ == null)
					cb_handleRequestAccessResult_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleRequestAccessResult_Landroid_os_Message_);
				return cb_handleRequestAccessResult_Landroid_os_Message_;
			}
#pragma warning restore 0169

			// Same marshaling as the parent's version, looked up as this subclass type.
			static bool n_HandleRequestAccessResult_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
			{
				RequestAccessResultHandler_AsyncSearchByDevNumber __this = global::Java.Lang.Object.GetObject<RequestAccessResultHandler_AsyncSearchByDevNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so any further managed override takes precedence.
				bool __ret = __this.HandleRequestAccessResult (msg);
				return __ret;
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler_AsyncSearchByDevNumber']/constructor[@name='AntPluginPcc.RequestAccessResultHandler_AsyncSearchByDevNumber' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe RequestAccessResultHandler_AsyncSearchByDevNumber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Protected, so only subclasses can create one. It returns early when the runtime
				// attaches to a Java-created object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for the concrete managed type.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler_AsyncSearchByDevNumber']/method[@name='handleRequestAccessResult' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handleRequestAccessResult", "(Landroid/os/Message;)Z", "GetHandleRequestAccessResult_Landroid_os_Message_Handler")]
			public override unsafe bool HandleRequestAccessResult (global::Android.OS.Message msg)
			{
				// Same JNI key as the parent, but looked up through this class's _members, so the
				// method ID comes from this subclass's Java class.
				const string __id = "handleRequestAccessResult.(Landroid/os/Message;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
					// The boolean result comes straight from Java.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler_UI']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler_UI", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected internal class RequestAccessResultHandler_UI : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.RequestAccessResultHandler {

			// Cache for the UI handler's Java class.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler_UI", typeof (RequestAccessResultHandler_UI));

			// Hides the parent's class_ref.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Returns this class's cache to the runtime.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Boundary class for non-virtual dispatch of this handler's methods.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Runtime wrapper constructor.
			protected RequestAccessResultHandler_UI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Own delegate field for this class's HandleRequestAccessResult connector.
			static Delegate cb_handleRequestAccessResult_Landroid_os_Message_;
#pragma warning disable 0169
			// Creates the delegate once and then reuses it.
			static Delegate GetHandleRequestAccessResult_Landroid_os_Message_Handler ()
			{
				if (cb_handleRequestAccessResult_Landroid_os_Message_ == null)
					cb_handleRequestAccessResult_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleRequestAccessResult_Landroid_os_Message_);
				return cb_handleRequestAccessResult_Landroid_os_Message_;
			}
#pragma warning restore 0169

			// Looks up the peer as RequestAccessResultHandler_UI before calling the virtual
			// method.
			static bool n_HandleRequestAccessResult_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
			{
				RequestAccessResultHandler_UI __this = global::Java.Lang.Object.GetObject<RequestAccessResultHandler_UI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleRequestAccessResult (msg);
				return __ret;
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler_UI']/constructor[@name='AntPluginPcc.RequestAccessResultHandler_UI' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register (".ctor", "(Landroid/app/Activity;)V", "")]
			public unsafe RequestAccessResultHandler_UI (global::Android.App.Activity foregroundActivity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the runtime is attaching to an existing Java object, the Activity argument
				// is not used.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A null Activity passes as IntPtr.Zero.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((foregroundActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) foregroundActivity).Handle);
					// The signature string picks the Activity constructor. For a managed subclass,
					// Start only allocates the object and Finish then runs the constructor with
					// the same __args, so both calls need the array.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler_UI']/method[@name='handleRequestAccessResult' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handleRequestAccessResult", "(Landroid/os/Message;)Z", "GetHandleRequestAccessResult_Landroid_os_Message_Handler")]
			public override unsafe bool HandleRequestAccessResult (global::Android.OS.Message msg)
			{
				// Same cache key as the parent's override, resolved against this class.
				const string __id = "handleRequestAccessResult.(Landroid/os/Message;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
					// Virtual call through this class's cache; the bool passes back unchanged.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.StandardReleaseHandle']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$StandardReleaseHandle", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		protected internal sealed class StandardReleaseHandle : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle {

			// Cache for the release handle's Java class.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$StandardReleaseHandle", typeof (StandardReleaseHandle));

			// Hides the parent's class_ref.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Returns this class's cache.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Dispatch boundary for this class.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Internal, so only code in this assembly or the runtime can create a wrapper for an
			// existing Java object.
			internal StandardReleaseHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.StandardReleaseHandle']/method[@name='requestCancelled' and count(parameter)=0]"
			[Register ("requestCancelled", "()V", "")]
			protected override unsafe void RequestCancelled ()
			{
				// RequestCancelled is overridden and protected, so it is reached only through
				// PccReleaseHandle's own calls or this class.
				const string __id = "requestCancelled.()V";
				try {
					// InvokeAbstractVoidMethod always makes a virtual JNI call with no non-virtual
					// branch, so the implementation in the Java object's class runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
