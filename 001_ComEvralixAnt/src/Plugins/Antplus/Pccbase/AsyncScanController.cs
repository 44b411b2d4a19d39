/*
 * Gives managed code access, through JNI, to a Java controller for asynchronous device scans, to
 * the device records that scan returns and to the callback interface that receives them. Every
 * member converts its arguments to JNI references, calls the matching Java member through the
 * shared peer-member table of its type, and wraps the returned reference back into a managed peer.
 * Virtual members also have a static entry point and a cached delegate, so Java can call back into
 * a managed subclass that overrides them. A scan result reaches a receiver's OnSearchResult as an
 * AsyncScanResultDeviceInfo; that object can be passed back to RequestDeviceAccess to connect, and
 * OnSearchStopped reports the end of the search. The invoker class lets a Java object that
 * implements the receiver interface be used from managed code as that interface.
 */
using Android.Runtime;
using Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;
using Com.Evralix.Ant.Plugins.Internal.Pluginsipc;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Evralix.Ant.Plugins.Antplus.Pccbase;

/// <summary>
/// Binds the Java class named in the attribute; the Java type parameter constrains T to the plugin
/// PCC type, but the managed class is not generic, so PCC objects are passed as Java.Lang.Object.
/// </summary>
[Register("com/evralix/ant/plugins/antplus/pccbase/AsyncScanController", DoNotGenerateAcw = true)]
[JavaTypeParameters(new string[] { "T extends com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc" })]
public class AsyncScanController : Java.Lang.Object
{
	// The Java field that holds the receiver of scan callbacks; reading and writing it goes
	// straight to the Java object, with no managed copy kept.
	[Register("scanResultReceiver")]
	protected IAsyncScanResultReceiver ScanResultReceiver
	{
		get
		{
			// The field read returns a local reference, and TransferLocalRef hands it to the
			// wrapper, which then releases it; a null field yields null.
			return Java.Lang.Object.GetObject<IAsyncScanResultReceiver>(_members.InstanceFields.GetObjectValue("scanResultReceiver.Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			// ToLocalJniHandle makes a new local reference for the value, or zero for null, which
			// stores a Java null in the field.
			global::System.IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				// The field's "name.signature" key must match the Java declaration exactly, or the
				// field lookup fails at runtime.
				_members.InstanceFields.SetValue("scanResultReceiver.Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				// The Java field keeps its own reference once set, so this temporary local
				// reference is released even when SetValue throws.
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	// Handle of the Java class object behind this binding, taken from the shared peer-member
	// table.
	internal static IntPtr class_ref
	{
		get
		{
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Every call in this class goes through this one static table, so the returned value is shared
	// by all instances.
	public override global::Java.Interop.JniPeerMembers JniPeerMembers
	{
		get
		{
			return _members;
		}
	}

	// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed type
	// this wrapper binds, and it uses them when resolving calls on instances of managed
	// subclasses.
	protected override IntPtr ThresholdClass
	{
		get
		{
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	protected override global::System.Type ThresholdType
	{
		get
		{
			return _members.ManagedPeerType;
		}
	}

	// Wraps a Java instance that already exists; transfer tells the base class whether it takes
	// over the passed reference or must make its own.
	protected AsyncScanController(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	// Builds a new Java controller around a PCC object; the parameter is Java.Lang.Object because
	// the Java type parameter is erased.
	[Register(".ctor", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;)V", "")]
	protected unsafe AsyncScanController(Java.Lang.Object pccObject)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be set when the Java side created this peer itself; creating the
		// Java object again would then leave two objects.
		if (!(base.Handle != IntPtr.Zero))
		{
			global::System.IntPtr intPtr = JNIEnv.ToLocalJniHandle(pccObject);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(intPtr);
				// Start, SetHandle, Finish must stay in this order: the new Java object is bound
				// to this managed peer before its constructor completes, so callbacks made during
				// construction find this instance.
				JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;)V", GetType(), ptr);
				// TransferLocalRef gives the new object's local reference to this peer, which
				// keeps its own reference from here on.
				SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature passed here must equal the one passed to StartCreateInstance, or
				// the constructor lookup does not match the object that was started.
				_members.InstanceMethods.FinishCreateInstance("(Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;)V", this, ptr);
			}
			finally
			{
				// The local reference to pccObject is needed only while the constructor runs, so
				// it is released here on success or failure.
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	// Static Java getter; the Java string is converted to a managed string, and a Java null comes
	// back as null.
	public static unsafe string? MissingDependencyName
	{
		[Register("getMissingDependencyName", "()Ljava/lang/String;", "")]
		get
		{
			try
			{
				// A static call takes no instance and no arguments, so both the target and the
				// argument pointer are null.
				JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("getMissingDependencyName.()Ljava/lang/String;", null);
				// GetString copies the characters and releases the local reference it was given,
				// so no reference is kept.
				return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}
	}

	// Works the same way as MissingDependencyName but calls the package-name getter; the result is
	// again null when Java returns null.
	public static unsafe string? MissingDependencyPackageName
	{
		[Register("getMissingDependencyPackageName", "()Ljava/lang/String;", "")]
		get
		{
			try
			{
				JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("getMissingDependencyPackageName.()Ljava/lang/String;", null);
				return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}
	}

	// Delegate for the Java-to-managed path of getScanResultHandler, created on first use and then
	// reused.
	private static Delegate? cb_getScanResultHandler;

#pragma warning disable 0169
	// The runtime finds this method by the name given in the Register connector of
	// ScanResultHandler and calls it when it registers a managed subclass that overrides the
	// property.
	private static Delegate GetGetScanResultHandlerHandler()
	{
		if (cb_getScanResultHandler == null)
			cb_getScanResultHandler = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetScanResultHandler);
		return cb_getScanResultHandler;
	}

	// Java calls this when a managed subclass overrides ScanResultHandler; DoNotTransfer is used
	// because JNI owns the incoming this reference.
	private static IntPtr n_GetScanResultHandler(IntPtr jnienv, IntPtr native__this)
	{
		Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java expects a local reference as the return value, so a new one is made from the
		// managed Handler, or zero for null.
		return JNIEnv.ToLocalJniHandle(__this.ScanResultHandler);
	}
#pragma warning restore 0169

	// Handler from the Java side that scan results are posted through; a managed subclass may
	// override it, and Java then reaches the override through n_GetScanResultHandler.
	protected virtual unsafe global::Android.OS.Handler ScanResultHandler
	{
		[Register("getScanResultHandler", "()Landroid/os/Handler;", "GetGetScanResultHandlerHandler")]
		get
		{
			try
			{
				// A virtual call, so a Java subclass override runs rather than the base
				// implementation.
				JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("getScanResultHandler.()Landroid/os/Handler;", this, null);
				return Java.Lang.Object.GetObject<global::Android.OS.Handler>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}
	}

	// Cached delegate for the closeScanController callback, built once by
	// GetCloseScanControllerHandler.
	private static Delegate? cb_closeScanController;

#pragma warning disable 0169
	private static Delegate GetCloseScanControllerHandler()
	{
		if (cb_closeScanController == null)
			cb_closeScanController = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_CloseScanController);
		return cb_closeScanController;
	}

	// Takes no arguments and returns nothing, so the entry point only resolves the peer and
	// forwards the call.
	private static void n_CloseScanController(IntPtr jnienv, IntPtr native__this)
	{
		Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.CloseScanController();
	}
#pragma warning restore 0169

	// Calls the Java closeScanController; the method has no arguments, so a null argument pointer
	// is passed.
	[Register("closeScanController", "()V", "GetCloseScanControllerHandler")]
	public virtual unsafe void CloseScanController()
	{
		try
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("closeScanController.()V", this, null);
		}
		finally
		{
		}
	}

	// Cached delegate for the handleReqAccSuccess callback, which carries a message, a PCC object
	// and a result receiver.
	private static Delegate? cb_handleReqAccSuccess_Landroid_os_Message_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;

#pragma warning disable 0169
	private static Delegate GetHandleReqAccSuccess_Landroid_os_Message_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Handler()
	{
		if (cb_handleReqAccSuccess_Landroid_os_Message_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ == null)
			cb_handleReqAccSuccess_Landroid_os_Message_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_HandleReqAccSuccess_Landroid_os_Message_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_);
		return cb_handleReqAccSuccess_Landroid_os_Message_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;
	}

	// Each of the three Java arguments is wrapped without taking ownership, because JNI frees
	// those references when the callback returns.
	private static void n_HandleReqAccSuccess_Landroid_os_Message_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_retPccObject, IntPtr native_resultReceiver)
	{
		Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Message msg = Java.Lang.Object.GetObject<global::Android.OS.Message>(native_msg, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object retPccObject = Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_retPccObject, JniHandleOwnership.DoNotTransfer);
		global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver = Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver>(native_resultReceiver, JniHandleOwnership.DoNotTransfer);
		__this.HandleReqAccSuccess(msg, retPccObject, resultReceiver);
	}
#pragma warning restore 0169

	// Passes a successful access result into the Java controller; msg and resultReceiver are sent
	// by their existing handles, while the PCC object gets its own local reference.
	[Register("handleReqAccSuccess", "(Landroid/os/Message;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V", "GetHandleReqAccSuccess_Landroid_os_Message_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Handler")]
	protected virtual unsafe void HandleReqAccSuccess(global::Android.OS.Message? msg, Java.Lang.Object? retPccObject, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver? resultReceiver)
	{
		// retPccObject is typed as Java.Lang.Object, so a local reference is created for it here
		// and released in finally, unlike the other two arguments.
		IntPtr intPtr = JNIEnv.ToLocalJniHandle(retPccObject);
		try
		{
			// Three argument slots are allocated on the stack, in the same order as the JNI
			// signature: message, PCC object, receiver.
			JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
			*ptr = new JniArgumentValue(msg == null ? IntPtr.Zero : ((Java.Lang.Object)msg).Handle);
			// intPtr is zero when retPccObject is null, which Java receives as a null argument.
			ptr[1] = new JniArgumentValue(intPtr);
			// A null receiver is sent as a zero handle; otherwise the receiver's peer handle is
			// used directly, with no new reference.
			ptr[2] = new JniArgumentValue((resultReceiver == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)resultReceiver).Handle);
			// Because the call is virtual, an override in a Java subclass of the controller takes
			// precedence.
			_members.InstanceMethods.InvokeVirtualVoidMethod("handleReqAccSuccess.(Landroid/os/Message;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V", this, ptr);
		}
		finally
		{
			// Releasing the PCC local reference in finally keeps it from leaking if the Java
			// method throws.
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	private static Delegate? cb_requestDeviceAccess_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;

#pragma warning disable 0169
	private static Delegate GetRequestDeviceAccess_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Handler()
	{
		if (cb_requestDeviceAccess_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == null)
			cb_requestDeviceAccess_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L) n_RequestDeviceAccess_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_);
		return cb_requestDeviceAccess_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
	}

	private static IntPtr n_RequestDeviceAccess_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceToConnectTo, IntPtr native_resultReceiver, IntPtr native_stateReceiver)
	{
		Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo deviceToConnectTo = Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo>(native_deviceToConnectTo, JniHandleOwnership.DoNotTransfer);
		global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver = Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver>(native_resultReceiver, JniHandleOwnership.DoNotTransfer);
		global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver = Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver>(native_stateReceiver, JniHandleOwnership.DoNotTransfer);
		IntPtr intPtr = JNIEnv.ToLocalJniHandle(__this.RequestDeviceAccess(deviceToConnectTo, resultReceiver, stateReceiver));
		return intPtr;
	}
#pragma warning restore 0169

	// Asks the plugin to connect to a device taken from a scan result, sending access results and
	// state changes to the two receivers; the returned handle is null if Java returns null.
	[Register("requestDeviceAccess", "(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "GetRequestDeviceAccess_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_evralix_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Handler")]
	public virtual unsafe PccReleaseHandle? RequestDeviceAccess(AsyncScanResultDeviceInfo? deviceToConnectTo, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver? resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver? stateReceiver)
	{
		try
		{
			// Slot order follows the Java signature: device info, access-result receiver, state
			// receiver.
			JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
			*ptr = new JniArgumentValue(deviceToConnectTo == null ? IntPtr.Zero : deviceToConnectTo.Handle);
			ptr[1] = new JniArgumentValue((resultReceiver == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)resultReceiver).Handle);
			ptr[2] = new JniArgumentValue((stateReceiver == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)stateReceiver).Handle);
			JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("requestDeviceAccess.(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", this, ptr);
			// The returned local reference passes to the PccReleaseHandle wrapper, which becomes
			// responsible for releasing it.
			return Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
		}
	}

	// Cached delegate for sendFailureToReceiver, the one-argument callback that reports a failed
	// access request.
	private static Delegate? cb_sendFailureToReceiver_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;

#pragma warning disable 0169
	private static Delegate GetSendFailureToReceiver_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler()
	{
		if (cb_sendFailureToReceiver_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
			cb_sendFailureToReceiver_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SendFailureToReceiver_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
		return cb_sendFailureToReceiver_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
	}

	// Converts the Java RequestAccessResult argument to its managed peer before it calls the
	// virtual method.
	private static void n_SendFailureToReceiver_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestAccessResult)
	{
		Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult requestAccessResult = Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(native_requestAccessResult, JniHandleOwnership.DoNotTransfer);
		__this.SendFailureToReceiver(requestAccessResult);
	}
#pragma warning restore 0169

	// Sends a failed access result to the Java side; a null result is passed to Java as null.
	[Register("sendFailureToReceiver", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetSendFailureToReceiver_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler")]
	protected virtual unsafe void SendFailureToReceiver(global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult? requestAccessResult)
	{
		try
		{
			// One stack slot holds the result handle; no new local reference is made, because the
			// peer's own handle stays valid for the call.
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue((requestAccessResult == null) ? IntPtr.Zero : ((Java.Lang.Object)requestAccessResult).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("sendFailureToReceiver.(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", this, ptr);
		}
		finally
		{
		}
	}

	// Cached delegate for the sendResultToReceiver callback, which receives a Bundle.
	private static Delegate? cb_sendResultToReceiver_Landroid_os_Bundle_;

#pragma warning disable 0169
	private static Delegate GetSendResultToReceiver_Landroid_os_Bundle_Handler()
	{
		if (cb_sendResultToReceiver_Landroid_os_Bundle_ == null)
			cb_sendResultToReceiver_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SendResultToReceiver_Landroid_os_Bundle_);
		return cb_sendResultToReceiver_Landroid_os_Bundle_;
	}

	// Resolves the peer and the Bundle argument, then dispatches to SendResultToReceiver, which
	// may be overridden.
	private static void n_SendResultToReceiver_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
	{
		Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Bundle result = Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_result, JniHandleOwnership.DoNotTransfer);
		__this.SendResultToReceiver(result);
	}
#pragma warning restore 0169

	// Passes a Bundle of results to the Java controller's receiver path; the Bundle is sent by its
	// existing handle.
	[Register("sendResultToReceiver", "(Landroid/os/Bundle;)V", "GetSendResultToReceiver_Landroid_os_Bundle_Handler")]
	protected virtual unsafe void SendResultToReceiver(global::Android.OS.Bundle? result)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue((result == null) ? IntPtr.Zero : ((Java.Lang.Object)result).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("sendResultToReceiver.(Landroid/os/Bundle;)V", this, ptr);
		}
		finally
		{
		}
	}

	// Member table keyed by the Java class name; it resolves and caches the method and field IDs
	// that every call in this class uses.
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pccbase/AsyncScanController", typeof(AsyncScanController));

	// Parcelable record of one scan result; it holds the scan result's UUID, the device database
	// entry and whether the device is already connected.
	[Register("com/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo", DoNotGenerateAcw = true)]
	public class AsyncScanResultDeviceInfo : Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Parcelable creator read from the Java static field on every access; a new wrapper is
		/// returned each time.
		/// </summary>
		[Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator
		{
			get
			{
				// A static field read takes no instance; the local reference goes to the wrapper
				// through TransferLocalRef.
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Scan identifier stored in the Java object; it is read and written through JNI field
		/// access, so changes show at once on the Java side.
		/// </summary>
		[Register("scanResultInternalIdentifier")]
		public global::Java.Util.UUID? ScanResultInternalIdentifier
		{
			get
			{
				// A null UUID field yields a null managed value.
				return Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.InstanceFields.GetObjectValue("scanResultInternalIdentifier.Ljava/util/UUID;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// A new local reference, released in finally, is used for the field write; the
				// Java field keeps its own reference.
				global::System.IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("scanResultInternalIdentifier.Ljava/util/UUID;", this, new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a scan result that Java created, for example one delivered
		/// to OnSearchResult.
		/// </summary>
		protected AsyncScanResultDeviceInfo(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Rebuilds a scan result from a Parcel; the parcel must hold data written by WriteToParcel
		/// in the same field order.
		/// </summary>
		[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe AsyncScanResultDeviceInfo(global::Android.OS.Parcel? @in)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in the controller's constructor: if a handle already exists, the
			// Java object is not created a second time.
			if (!(base.Handle != IntPtr.Zero))
			{
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					*ptr = new JniArgumentValue((@in == null) ? IntPtr.Zero : ((Java.Lang.Object)@in).Handle);
					JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), ptr);
					SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, ptr);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Builds a scan result from its three parts; null object arguments are sent to the Java
		/// constructor as Java null.
		/// </summary>
		[Register(".ctor", "(Ljava/util/UUID;Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", "")]
		public unsafe AsyncScanResultDeviceInfo(global::Java.Util.UUID? scanResultIdentifier, global::Com.Evralix.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo? deviceInfo, bool isAlreadyConnected)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(base.Handle != IntPtr.Zero))
			{
				try
				{
					// The argument slots follow the signature order: UUID, device database info,
					// then the boolean flag.
					JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
					*ptr = new JniArgumentValue((scanResultIdentifier == null) ? IntPtr.Zero : ((Java.Lang.Object)scanResultIdentifier).Handle);
					ptr[1] = new JniArgumentValue((deviceInfo == null) ? IntPtr.Zero : deviceInfo.Handle);
					// The bool goes in as a JNI boolean, marked Z in the constructor signature.
					ptr[2] = new JniArgumentValue(isAlreadyConnected);
					JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/util/UUID;Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", GetType(), ptr);
					SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Ljava/util/UUID;Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", this, ptr);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAntDeviceNumber callback, which returns an int.
		/// </summary>
		private static Delegate? cb_getAntDeviceNumber;

#pragma warning disable 0169
		private static Delegate GetGetAntDeviceNumberHandler()
		{
			if (cb_getAntDeviceNumber == null)
				cb_getAntDeviceNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetAntDeviceNumber);
			return cb_getAntDeviceNumber;
		}

		/// <summary>
		/// Returns the int straight to Java, because primitive values need no reference conversion.
		/// </summary>
		private static int n_GetAntDeviceNumber(IntPtr jnienv, IntPtr native__this)
		{
			Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AntDeviceNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// ANT device number of the scanned device, read from the Java getter on every access and
		/// never cached.
		/// </summary>
		public virtual unsafe int AntDeviceNumber
		{
			[Register("getAntDeviceNumber", "()I", "GetGetAntDeviceNumberHandler")]
			get
			{
				try
				{
					// The Int32 call returns the Java int value directly, so no reference is made
					// or released.
					int result = _members.InstanceMethods.InvokeVirtualInt32Method("getAntDeviceNumber.()I", this, null);
					return result;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceDisplayName, which returns a Java string.
		/// </summary>
		private static Delegate? cb_getDeviceDisplayName;

#pragma warning disable 0169
		private static Delegate GetGetDeviceDisplayNameHandler()
		{
			if (cb_getDeviceDisplayName == null)
				cb_getDeviceDisplayName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDeviceDisplayName);
			return cb_getDeviceDisplayName;
		}

		private static IntPtr n_GetDeviceDisplayName(IntPtr jnienv, IntPtr native__this)
		{
			Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string reference for the return
			// value.
			return JNIEnv.NewString(__this.DeviceDisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Display name of the scanned device; null when the Java getter returns null.
		/// </summary>
		public virtual unsafe string? DeviceDisplayName
		{
			[Register("getDeviceDisplayName", "()Ljava/lang/String;", "GetGetDeviceDisplayNameHandler")]
			get
			{
				try
				{
					JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("getDeviceDisplayName.()Ljava/lang/String;", this, null);
					// The Java string's local reference is released once its characters are
					// copied.
					return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isAlreadyConnected callback, which returns a boolean.
		/// </summary>
		private static Delegate? cb_isAlreadyConnected;

#pragma warning disable 0169
		private static Delegate GetIsAlreadyConnectedHandler()
		{
			if (cb_isAlreadyConnected == null)
				cb_isAlreadyConnected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsAlreadyConnected);
			return cb_isAlreadyConnected;
		}

		/// <summary>
		/// Boolean result is passed back to Java unchanged.
		/// </summary>
		private static bool n_IsAlreadyConnected(IntPtr jnienv, IntPtr native__this)
		{
			Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAlreadyConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// True when the Java object reports the device already connected; for objects built with
		/// the three-argument constructor that is the flag passed there.
		/// </summary>
		public virtual unsafe bool IsAlreadyConnected
		{
			[Register("isAlreadyConnected", "()Z", "GetIsAlreadyConnectedHandler")]
			get
			{
				try
				{
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isAlreadyConnected.()Z", this, null);
					return result;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached delegate for isUserPreferredDeviceForPlugin.
		/// </summary>
		private static Delegate? cb_isUserPreferredDeviceForPlugin;

#pragma warning disable 0169
		private static Delegate GetIsUserPreferredDeviceForPluginHandler()
		{
			if (cb_isUserPreferredDeviceForPlugin == null)
				cb_isUserPreferredDeviceForPlugin = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsUserPreferredDeviceForPlugin);
			return cb_isUserPreferredDeviceForPlugin;
		}

		private static bool n_IsUserPreferredDeviceForPlugin(IntPtr jnienv, IntPtr native__this)
		{
			Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserPreferredDeviceForPlugin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Preference flag from the Java getter, read again on every access.
		/// </summary>
		public virtual unsafe bool IsUserPreferredDeviceForPlugin
		{
			[Register("isUserPreferredDeviceForPlugin", "()Z", "GetIsUserPreferredDeviceForPluginHandler")]
			get
			{
				try
				{
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isUserPreferredDeviceForPlugin.()Z", this, null);
					return result;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached delegate for isUserRecognizedDevice.
		/// </summary>
		private static Delegate? cb_isUserRecognizedDevice;

#pragma warning disable 0169
		private static Delegate GetIsUserRecognizedDeviceHandler()
		{
			if (cb_isUserRecognizedDevice == null)
				cb_isUserRecognizedDevice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsUserRecognizedDevice);
			return cb_isUserRecognizedDevice;
		}

		private static bool n_IsUserRecognizedDevice(IntPtr jnienv, IntPtr native__this)
		{
			Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserRecognizedDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag from the Java getter for whether the user knows the device; no managed state backs
		/// it.
		/// </summary>
		public virtual unsafe bool IsUserRecognizedDevice
		{
			[Register("isUserRecognizedDevice", "()Z", "GetIsUserRecognizedDeviceHandler")]
			get
			{
				try
				{
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isUserRecognizedDevice.()Z", this, null);
					return result;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Key string exposed as a Java static constant; its value is built in, so reading it makes
		/// no JNI call.
		/// </summary>
		[Register("KEY_DEFAULT_ASYNCSCANRESULTKEY")]
		public const string KeyDefaultAsyncscanresultkey = "parcelable_AsyncScanResultDeviceInfo";

		/// <summary>
		/// Cached delegate for describeContents, part of the Parcelable contract.
		/// </summary>
		private static Delegate? cb_describeContents;

#pragma warning disable 0169
		private static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed DescribeContents result to Java as an int.
		/// </summary>
		private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parcelable content flags as reported by the Java implementation.
		/// </summary>
		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents()
		{
			try
			{
				int result = _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
				return result;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached delegate for writeToParcel, whose JNI signature is a Parcel plus an int.
		/// </summary>
		private static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

#pragma warning disable 0169
		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the flags as an int; they are cast to the managed enum before dispatch.
		/// </summary>
		private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
			// An unchecked cast, so flag bits that the enum does not name still pass through.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
			__this.WriteToParcel(dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes this scan result into dest through the Java implementation; the constructor that
		/// takes a Parcel reads the data back.
		/// </summary>
		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				*ptr = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
				ptr[1] = new JniArgumentValue((int)flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, ptr);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Member table for the nested Java class; it is separate from the outer class's table, so
		/// IDs are resolved against the right class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo", typeof(AsyncScanResultDeviceInfo));
	}

	// Wraps a Java object that implements the scan-result receiver interface, so managed code can
	// call it as IAsyncScanResultReceiver.
	[Register("com/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver", DoNotGenerateAcw = true)]
	internal class IAsyncScanResultReceiverInvoker : Java.Lang.Object, IAsyncScanResultReceiver, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, used for method lookups; it
		/// is released in Dispose.
		/// </summary>
		private IntPtr class_ref;

		private static IntPtr java_class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or a wrapper created for it, typed as
		/// the interface.
		/// </summary>
		public static IAsyncScanResultReceiver? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAsyncScanResultReceiver>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so a wrong object is rejected before any peer is
		/// created for it.
		/// </summary>
		private static IntPtr Validate(IntPtr handle)
		{
			// If the object does not implement the Java interface, an InvalidCastException naming
			// the object's actual class is thrown.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.evralix.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first, then lets the base dispose the object reference.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The check plus the reset to zero make a second Dispose call skip the delete, so the
			// global reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so the handle is checked before the base takes
		/// ownership as transfer says.
		/// </summary>
		public IAsyncScanResultReceiverInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			// Looks up the object's concrete class instead of the interface, so GetMethodID
			// resolves against the class that actually implements the methods.
			IntPtr objectClass = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
			// A global reference stays valid across JNI calls and threads, unlike the local one
			// returned above.
			this.class_ref = JNIEnv.NewGlobalRef(objectClass);
			// The local class reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef(objectClass);
		}

		/// <summary>
		/// Cached delegate for onSearchResult, the callback that delivers a single scan result.
		/// </summary>
		private static Delegate? cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_;

#pragma warning disable 0169
		private static Delegate GetOnSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Handler()
		{
			if (cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_ == null)
				cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_);
			return cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_;
		}

		/// <summary>
		/// Used when a managed class implements the interface: Java calls this with a scan result,
		/// and it is forwarded to the managed OnSearchResult.
		/// </summary>
		private static void n_OnSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver __this = Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo p0 = Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResult(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID resolved on the first call and kept per instance, since it depends on this
		/// instance's class_ref; zero means not resolved yet.
		/// </summary>
		private IntPtr id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_;

		/// <summary>
		/// Calls the Java onSearchResult of the wrapped object with the given scan result.
		/// </summary>
		public unsafe void OnSearchResult(global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo? p0)
		{
			// GetMethodID runs only once per instance; later calls reuse the cached ID.
			if (id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_ == IntPtr.Zero)
				id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_ = JNIEnv.GetMethodID(class_ref, "onSearchResult", "(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;)V");
			// This path uses the older JValue argument form and calls JNIEnv directly instead of
			// the peer-member table.
			JValue* ptr = stackalloc JValue[1];
			*ptr = new JValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			// A null p0 is sent as a zero handle, which the Java method receives as null.
			JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_, ptr);
		}

		/// <summary>
		/// Cached delegate for onSearchStopped, which carries the result that ended the search.
		/// </summary>
		private static Delegate? cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;

#pragma warning disable 0169
		private static Delegate GetOnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler()
		{
			if (cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
				cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
			return cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
		}

		private static void n_OnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver __this = Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0 = Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchStopped(p0);
		}
#pragma warning restore 0169

		private IntPtr id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;

		/// <summary>
		/// Calls Java onSearchStopped with the result that ended the search, after the same
		/// one-time method ID lookup as OnSearchResult.
		/// </summary>
		public unsafe void OnSearchStopped(global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult? p0)
		{
			// Looked up on this instance's class, for the same reason as the onSearchResult ID.
			if (id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == IntPtr.Zero)
				id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNIEnv.GetMethodID(class_ref, "onSearchStopped", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V");
			JValue* ptr = stackalloc JValue[1];
			*ptr = new JValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_, ptr);
		}

		/// <summary>
		/// Member table for the Java interface; unlike the method calls above, the type properties
		/// use it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver", typeof(IAsyncScanResultReceiverInvoker));
	}

	// The third attribute argument names the invoker type, which the runtime uses to wrap Java
	// objects that implement this interface.
	[global::Android.Runtime.Register("com/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController/IAsyncScanResultReceiverInvoker")]
	public interface IAsyncScanResultReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Receives each scan result; the connector string names the invoker's handler method, so a
		/// managed implementation can be called from Java.
		/// </summary>
		[global::Android.Runtime.Register("onSearchResult", "(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;)V", "GetOnSearchResult_Lcom_evralix_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Handler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController/IAsyncScanResultReceiverInvoker, AntBindings")]
		void OnSearchResult(global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo? p0);

		/// <summary>
		/// Called when the search ends, with a RequestAccessResult that tells how it ended.
		/// </summary>
		[global::Android.Runtime.Register("onSearchStopped", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetOnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController/IAsyncScanResultReceiverInvoker, AntBindings")]
		void OnSearchStopped(global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult? p0);
	}
}
