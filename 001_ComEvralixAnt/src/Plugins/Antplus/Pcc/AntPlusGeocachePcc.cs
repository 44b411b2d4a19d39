/*
 * Makes the Java class AntPlusGeocachePcc and its nested enums, parcelable data holders, constants
 * and callback interfaces usable from C# by forwarding each member across JNI. A forwarding member
 * packs its arguments into a stack array in Java parameter order. It names the Java member by a
 * "name.descriptor" key and calls through the static JniPeerMembers table of its Java class,
 * wrapping any returned reference in a managed peer. Overridable members also keep a lazily built
 * delegate and a static n_ entry point, so Java calls on a managed subclass reach the C# override.
 * Each callback interface has an Invoker class that wraps Java-side implementers, holding a global
 * reference to the implementer's class and caching method IDs per instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Java.Interop;

using Com.Evralix.Ant.Plugins.Antplus.Pccbase;
using Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines;


namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw=true means no Java wrapper class
	/// is emitted for this type, because the Java class already exists. Managed subclasses still
	/// get Java wrappers of their own that extend it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc", DoNotGenerateAcw=true)]
	public class AntPlusGeocachePcc : AntPluginPcc
	{

		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members. The handle is owned by
		/// that table, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. The base Java.Lang.Object consults them when it handles calls on this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reads the managed type recorded in _members, which is typeof(AntPlusGeocachePcc) from
		/// that table's declaration.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object reaches C# and needs a wrapper. transfer says whether the
		/// wrapper takes over the incoming reference (TransferLocalRef, TransferGlobalRef) or must
		/// leave it alone (DoNotTransfer).
		/// </summary>
		protected AntPlusGeocachePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the marshaling delegate for getPluginPrintableName. It stays null until the
		/// runtime first asks for the handler. The static field then keeps the delegate reachable,
		/// so it is not collected while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the getter below. The runtime calls it by that
		/// name when it registers native methods for the Java wrapper of a managed subclass.
		/// JNINativeWrapper wraps n_GetPluginPrintableName so that a managed exception is handed to
		/// the runtime instead of crossing into Java frames.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point that Java reaches when getPluginPrintableName runs on a managed subclass. It
		/// maps native__this to the existing managed peer, using DoNotTransfer because the
		/// reference belongs to the JNI call. It then reads the virtual property, so the subclass
		/// override supplies the answer.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string local reference, which JNI hands
			// back to the Java caller as the result. A null string becomes a null Java reference.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected override unsafe string PluginPrintableName {
			// The third argument names the handler getter above. Members that leave it empty, such
			// as the static and enum members further on, cannot be overridden from C# in a way
			// Java would see.
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The key is "javaName.descriptor", and _members uses it to look up and cache the
				// JNI method ID. "()Ljava/lang/String;" reads as no parameters and a
				// java.lang.String result. If the name or descriptor differ from the Java class,
				// the lookup fails with a Java NoSuchMethodError at the first call.
				const string __id = "getPluginPrintableName.()Ljava/lang/String;";
				try {
					// InvokeVirtual makes a normal virtual Java call when the instance's runtime
					// type is exactly AntPlusGeocachePcc. For a managed subclass it calls this
					// class's Java implementation non-virtually, so a C# override that calls base
					// does not loop back into itself through Java dispatch.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString deletes the returned local reference after
					// copying the characters, so no explicit delete follows. A null Java string
					// yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache, filled on first use, for the int-returning
		/// getRequiredServiceVersionForBind.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PP_I matches n_GetRequiredServiceVersionForBind: two
		/// pointer arguments (JNI environment and this) and an int result.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Returns the int straight from the managed property. Primitives cross JNI by value, so
		/// nothing needs converting or freeing.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				// "()I" is the descriptor for no parameters and an int result.
				const string __id = "getRequiredServiceVersionForBind.()I";
				try {
					// A null argument pointer is how a parameterless call is made. The int needs
					// no reference handling.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getServiceBindIntent. Its shape matches the string getter: two
		/// pointers in and one reference out.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
		#pragma warning disable 0169
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides ServiceBindIntent.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference to the Intent's Java object, or
			// zero for null. Java receives it as the return value, and it is released with the
			// call frame.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				// "()Landroid/content/Intent;" means no parameters and an android.content.Intent
				// result. Object types are written as L, the slash-separated class name, then a
				// semicolon.
				const string __id = "getServiceBindIntent.()Landroid/content/Intent;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a wrapper already registered for the same Java object, or
					// creates one. Either way it takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for handlePluginEvent. _JniMarshal_PPL_V matches its handler:
		/// environment, this and one object reference in, no result.
		/// </summary>
		static Delegate cb_handlePluginEvent_Landroid_os_Message_;
		#pragma warning disable 0169
		static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
		{
			if (cb_handlePluginEvent_Landroid_os_Message_ == null)
				cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandlePluginEvent_Landroid_os_Message_);
			return cb_handlePluginEvent_Landroid_os_Message_;
		}

		/// <summary>
		/// Java reaches this when the Java wrapper of a managed subclass receives
		/// handlePluginEvent. Both the instance and the Message are looked up with DoNotTransfer
		/// because their references belong to the Java caller.
		/// </summary>
		static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventMsg)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java Message arrives as IntPtr.Zero and becomes a null managed argument.
			global::Android.OS.Message eventMsg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_eventMsg, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of HandlePluginEvent runs here.
			__this.HandlePluginEvent (eventMsg);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected override unsafe void HandlePluginEvent (global::Android.OS.Message eventMsg)
		{
			// The descriptor is one android.os.Message parameter with a void result.
			const string __id = "handlePluginEvent.(Landroid/os/Message;)V";
			try {
				// One slot per Java parameter, allocated on the stack for this call only. The
				// array must not outlive the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is borrowed, not duplicated, so eventMsg must stay alive until the
				// Java call returns; being a parameter here keeps it alive. Null is passed as Java
				// null.
				__args [0] = new JniArgumentValue (eventMsg == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventMsg).Handle);
				// Void Java call that uses the same choice between virtual and non-virtual
				// dispatch as the getters above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for requestAuthToken. _JniMarshal_PPIIJLL_Z matches n_RequestAuthToken:
		/// environment and this, then int, int, long, two references, and a boolean result.
		/// </summary>
		static Delegate cb_requestAuthToken_IIJLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		#pragma warning disable 0169
		static Delegate GetRequestAuthToken_IIJLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler ()
		{
			// Filled once, when the runtime first asks for this handler while registering a
			// subclass's native methods.
			if (cb_requestAuthToken_IIJLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ == null)
				cb_requestAuthToken_IIJLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJLL_Z) n_RequestAuthToken_IIJLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_);
			return cb_requestAuthToken_IIJLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		}

		/// <summary>
		/// The int and long arguments arrive as plain values. The two receivers arrive as raw
		/// references and are wrapped below. The bool result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_RequestAuthToken_IIJLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, int targetDeviceID, int nonce, long serialNumber, IntPtr native_resultReceiver, IntPtr native_progressReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For a receiver implemented in C#, GetObject returns its existing peer. For a
			// receiver implemented in Java with no peer yet, it builds the Invoker named in the
			// interface's Register attribute. DoNotTransfer leaves Java's reference alone.
			AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver resultReceiver = global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver> (native_resultReceiver, JniHandleOwnership.DoNotTransfer);
			// The progress receiver is wrapped the same way. A null reference gives a null
			// argument.
			AntPlusGeocachePcc.ISimpleProgressUpdateReceiver progressReceiver = global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (native_progressReceiver, JniHandleOwnership.DoNotTransfer);
			// A subclass override of RequestAuthToken receives the converted arguments.
			bool __ret = __this.RequestAuthToken (targetDeviceID, nonce, serialNumber, resultReceiver, progressReceiver);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestAuthToken' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']]"
		[Register ("requestAuthToken", "(IIJLcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z", "GetRequestAuthToken_IIJLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestAuthToken (int targetDeviceID, int nonce, long serialNumber, AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver resultReceiver, AntPlusGeocachePcc.ISimpleProgressUpdateReceiver progressReceiver)
		{
			// "(IIJ" is int targetDeviceID, int nonce, long serialNumber. The two L...; entries
			// are the receiver interfaces, with $ joining outer and nested class names as Java
			// does. ")Z" is a boolean result. The argument slots below must follow this exact
			// order.
			const string __id = "requestAuthToken.(IIJLcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z";
			try {
				// Five slots for the five Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (targetDeviceID);
				__args [1] = new JniArgumentValue (nonce);
				// The slot must hold a long to match the J in the descriptor. JNI reads each slot
				// as the type the descriptor declares and converts nothing.
				__args [2] = new JniArgumentValue (serialNumber);
				// A receiver implemented in C# must derive from Java.Lang.Object, or this cast
				// throws InvalidCastException. Its handle is what Java sees, and null is passed as
				// Java null.
				__args [3] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) (resultReceiver)).Handle);
				__args [4] = new JniArgumentValue (progressReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) (progressReceiver)).Handle);
				// Returns the boolean that the Java method produces, unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for requestCurrentDeviceList, a parameterless call with a boolean result
		/// (_JniMarshal_PP_Z).
		/// </summary>
		static Delegate cb_requestCurrentDeviceList;
		#pragma warning disable 0169
		static Delegate GetRequestCurrentDeviceListHandler ()
		{
			if (cb_requestCurrentDeviceList == null)
				cb_requestCurrentDeviceList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestCurrentDeviceList);
			return cb_requestCurrentDeviceList;
		}

		/// <summary>
		/// Routes a Java call into the managed override of RequestCurrentDeviceList. The C# bool
		/// maps to a JNI boolean on return.
		/// </summary>
		static bool n_RequestCurrentDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestCurrentDeviceList ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestCurrentDeviceList' and count(parameter)=0]"
		[Register ("requestCurrentDeviceList", "()Z", "GetRequestCurrentDeviceListHandler")]
		public virtual unsafe bool RequestCurrentDeviceList ()
		{
			// "()Z" means no parameters and a boolean result.
			const string __id = "requestCurrentDeviceList.()Z";
			try {
				// Passes no argument array, since there are no parameters.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for requestDeviceData. _JniMarshal_PPIZLL_Z matches the handler: int,
		/// boolean, two references, and a boolean result.
		/// </summary>
		static Delegate cb_requestDeviceData_IZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		#pragma warning disable 0169
		static Delegate GetRequestDeviceData_IZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler ()
		{
			if (cb_requestDeviceData_IZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ == null)
				cb_requestDeviceData_IZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZLL_Z) n_RequestDeviceData_IZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_);
			return cb_requestDeviceData_IZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		}

		/// <summary>
		/// JNI passes updateVisitCount as a boolean, which arrives here as a C# bool. The receiver
		/// references are wrapped as in n_RequestAuthToken.
		/// </summary>
		static bool n_RequestDeviceData_IZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, int targetDeviceID, bool updateVisitCount, IntPtr native_resultReceiver, IntPtr native_progressReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result receiver is typed as IDataDownloadFinishedReceiver. A Java implementer is
			// wrapped by IDataDownloadFinishedReceiverInvoker.
			AntPlusGeocachePcc.IDataDownloadFinishedReceiver resultReceiver = global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.IDataDownloadFinishedReceiver> (native_resultReceiver, JniHandleOwnership.DoNotTransfer);
			AntPlusGeocachePcc.ISimpleProgressUpdateReceiver progressReceiver = global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (native_progressReceiver, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden method with the converted arguments.
			bool __ret = __this.RequestDeviceData (targetDeviceID, updateVisitCount, resultReceiver, progressReceiver);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestDeviceData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']]"
		[Register ("requestDeviceData", "(IZLcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z", "GetRequestDeviceData_IZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestDeviceData (int targetDeviceID, bool updateVisitCount, AntPlusGeocachePcc.IDataDownloadFinishedReceiver resultReceiver, AntPlusGeocachePcc.ISimpleProgressUpdateReceiver progressReceiver)
		{
			// "(IZ" is int targetDeviceID followed by boolean updateVisitCount. The two receiver
			// types come next, and ")Z" is the boolean result.
			const string __id = "requestDeviceData.(IZLcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (targetDeviceID);
				// The bool constructor fills the slot as a JNI boolean, matching Z in the
				// descriptor.
				__args [1] = new JniArgumentValue (updateVisitCount);
				__args [2] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) (resultReceiver)).Handle);
				// A null progressReceiver becomes Java null. How the Java method treats a null
				// receiver is up to that method.
				__args [3] = new JniArgumentValue (progressReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) (progressReceiver)).Handle);
				// Virtual or non-virtual dispatch is chosen as for the other instance calls. The
				// boolean result is returned as-is.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for requestDeviceProgramming, the widest call here: int, long, boolean
		/// and three references (_JniMarshal_PPIJZLLL_Z).
		/// </summary>
		static Delegate cb_requestDeviceProgramming_IJZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		#pragma warning disable 0169
		static Delegate GetRequestDeviceProgramming_IJZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler ()
		{
			if (cb_requestDeviceProgramming_IJZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ == null)
				cb_requestDeviceProgramming_IJZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJZLLL_Z) n_RequestDeviceProgramming_IJZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_);
			return cb_requestDeviceProgramming_IJZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		}

		/// <summary>
		/// The parameter order matches the Java descriptor: targetDeviceID, programmingPIN,
		/// clearAllExistingData, then the data object and both receivers.
		/// </summary>
		static bool n_RequestDeviceProgramming_IJZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, int targetDeviceID, long programmingPIN, bool clearAllExistingData, IntPtr native_programmingData, IntPtr native_resultReceiver, IntPtr native_progressReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// programmingData arrives as a reference to a Java data object. If it has no peer yet,
			// it is wrapped through ProgrammableGeocacheDeviceData's protected constructor.
			AntPlusGeocachePcc.ProgrammableGeocacheDeviceData programmingData = global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.ProgrammableGeocacheDeviceData> (native_programmingData, JniHandleOwnership.DoNotTransfer);
			AntPlusGeocachePcc.IProgrammingFinishedReceiver resultReceiver = global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.IProgrammingFinishedReceiver> (native_resultReceiver, JniHandleOwnership.DoNotTransfer);
			AntPlusGeocachePcc.ISimpleProgressUpdateReceiver progressReceiver = global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (native_progressReceiver, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override with all six arguments converted.
			bool __ret = __this.RequestDeviceProgramming (targetDeviceID, programmingPIN, clearAllExistingData, programmingData, resultReceiver, progressReceiver);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestDeviceProgramming' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='boolean'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']]"
		[Register ("requestDeviceProgramming", "(IJZLcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z", "GetRequestDeviceProgramming_IJZLcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestDeviceProgramming (int targetDeviceID, long programmingPIN, bool clearAllExistingData, AntPlusGeocachePcc.ProgrammableGeocacheDeviceData programmingData, AntPlusGeocachePcc.IProgrammingFinishedReceiver resultReceiver, AntPlusGeocachePcc.ISimpleProgressUpdateReceiver progressReceiver)
		{
			// "(IJZ" is int targetDeviceID, long programmingPIN, boolean clearAllExistingData.
			// ProgrammableGeocacheDeviceData, IProgrammingFinishedReceiver and
			// ISimpleProgressUpdateReceiver follow as L...; entries, and ")Z" returns a boolean.
			const string __id = "requestDeviceProgramming.(IJZLcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z";
			try {
				// Six slots, one per Java parameter, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (targetDeviceID);
				// programmingPIN is a primitive long here, while
				// ProgrammableGeocacheDeviceData.Pin is a boxed Java Long. They are separate
				// values, and this method does not link them.
				__args [1] = new JniArgumentValue (programmingPIN);
				__args [2] = new JniArgumentValue (clearAllExistingData);
				// Passes the handle of the data object itself, so no copy is made on this side. A
				// null object becomes Java null.
				__args [3] = new JniArgumentValue (programmingData == null ? IntPtr.Zero : ((global::Java.Lang.Object) (programmingData)).Handle);
				__args [4] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) (resultReceiver)).Handle);
				__args [5] = new JniArgumentValue (progressReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) (progressReceiver)).Handle);
				// The boolean result from Java is returned unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestListAndRequestAccess' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver']]"
		[Register ("requestListAndRequestAccess", "(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestListAndRequestAccess (global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver, AntPlusGeocachePcc.IAvailableDeviceListReceiver availableDeviceListRecevier)
		{
			// This is a static Java method returning a PccReleaseHandle object. The empty handler
			// string in its Register attribute means no managed override exists for it.
			const string __id = "requestListAndRequestAccess.(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Four slots, in order: context, result receiver, state receiver, device-list
				// receiver.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// bindToContext is cast to Java.Lang.Object to reach its handle. Null becomes Java
				// null.
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) (resultReceiver)).Handle);
				__args [2] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) (stateReceiver)).Handle);
				__args [3] = new JniArgumentValue (availableDeviceListRecevier == null ? IntPtr.Zero : ((global::Java.Lang.Object) (availableDeviceListRecevier)).Handle);
				// A StaticMethods call has no instance and no dispatch choice. The Java static
				// method is called directly on the class in _members.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned handle object and takes ownership of the local reference. A
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table for the Java class, keyed by its JNI name and tied to this managed
		/// type. Every instance and static call in this class goes through it, and it caches the
		/// method IDs looked up from the keys above. It is built once, when the class is
		/// initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc", typeof (AntPlusGeocachePcc));

		/// <summary>
		/// Overrides the base property so that base-class operations on this instance use this
		/// class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Peer-member table for the nested DeviceChangingCode enum. It is declared on the outer
		/// class and used from inside the enum. Its JNI name joins the outer and nested class names
		/// with $, as Java names nested classes.
		/// </summary>
		static readonly JniPeerMembers _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode", typeof (AntPlusGeocachePcc.DeviceChangingCode));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode", DoNotGenerateAcw=true)]
		public sealed class DeviceChangingCode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='ADDED_TO_LIST']"
			[Register ("ADDED_TO_LIST")]
			public static AntPlusGeocachePcc.DeviceChangingCode AddedToList {
				// Each read fetches the Java static field ADDED_TO_LIST anew through the enum's
				// table. Nothing is cached on the C# side.
				get {
					// The field key is the field name plus the enum's own type descriptor.
					// TransferLocalRef hands the fetched reference over to the wrapper.
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.DeviceChangingCode> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.StaticFields.GetObjectValue ("ADDED_TO_LIST.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='NO_CHANGE']"
			[Register ("NO_CHANGE")]
			public static AntPlusGeocachePcc.DeviceChangingCode NoChange {
				// Same static-field read, for NO_CHANGE.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.DeviceChangingCode> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.StaticFields.GetObjectValue ("NO_CHANGE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='PROGRAMMED']"
			[Register ("PROGRAMMED")]
			public static AntPlusGeocachePcc.DeviceChangingCode Programmed {
				// Same static-field read, for PROGRAMMED. The C# name is the Java constant name in
				// Pascal case, but only the key string decides which field is read.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.DeviceChangingCode> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.StaticFields.GetObjectValue ("PROGRAMMED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='REMOVED_FROM_LIST']"
			[Register ("REMOVED_FROM_LIST")]
			public static AntPlusGeocachePcc.DeviceChangingCode RemovedFromList {
				// Same static-field read, for REMOVED_FROM_LIST.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.DeviceChangingCode> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.StaticFields.GetObjectValue ("REMOVED_FROM_LIST.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static AntPlusGeocachePcc.DeviceChangingCode Unrecognized {
				// Same static-field read, for UNRECOGNIZED.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.DeviceChangingCode> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the enum's Java class, taken from its table on the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class operations at the enum's table rather than at the outer class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode; }
			}

			/// <summary>
			/// Reports the enum's Java class, resolved through the same table as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create constants. Wrappers appear
			/// only when a Java constant reference is wrapped.
			/// </summary>
			internal DeviceChangingCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue
			{
				// No handler is named here, so IntValue cannot be overridden in a way Java would
				// see.
				[Register ("getIntValue", "()I", "")]
				get
				{
					const string __id = "getIntValue.()I";

					try {
						// InvokeAbstract always makes a virtual Java call, without the non-virtual
						// path used for subclasses elsewhere. The result is the int that the Java
						// constant reports.
						int __rm = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;", "")]
			public static unsafe AntPlusGeocachePcc.DeviceChangingCode GetValueFromInt (int intValue)
			{
				// The descriptor is one int parameter returning the enum type. The mapping from
				// int to constant is done entirely by the Java method, including for values that
				// match no constant.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// intValue is passed as a JNI int, with no range check on this side.
					__args [0] = new JniArgumentValue (intValue);
					JniObjectReference __rm = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant. A null result from Java gives null.
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.DeviceChangingCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;", "")]
			public static unsafe AntPlusGeocachePcc.DeviceChangingCode ValueOf (string name)
			{
				// valueOf looks a constant up by its Java name, such as "NO_CHANGE". For an
				// unknown name, Java's enum valueOf throws IllegalArgumentException, which
				// surfaces in C# as a Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;";
				// The Java string is created before the try so that the finally can always release
				// it. A null name becomes Java null.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					JniObjectReference __rm = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.DeviceChangingCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, including when the Java call throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;", "")]
			public static unsafe AntPlusGeocachePcc.DeviceChangingCode[] Values ()
			{
				// Returns every constant in declaration order, as Java's values() does.
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;";

				try {
					JniObjectReference __rm = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of wrappers and
					// releases the local array reference. Changing the returned array does not
					// affect Java.
					return (AntPlusGeocachePcc.DeviceChangingCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AntPlusGeocachePcc.DeviceChangingCode));
				} finally {
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData", DoNotGenerateAcw=true)]
		public class GeocacheDeviceData : global::Java.Lang.Object, global::Android.OS.IParcelable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='KEY_DEFAULT_GEOCACHEDEVICEDATAKEY']"
			[Register ("KEY_DEFAULT_GEOCACHEDEVICEDATAKEY")]
			public const string KeyDefaultGeocachedevicedatakey = (string) "parcelable_GeocacheDeviceData";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Android's Parcelable contract requires a static CREATOR on the class, and this
				// reads the Java one on each access. KeyDefaultGeocachedevicedatakey above is a C#
				// const, so its string is copied into any assembly that uses it at compile time.
				get {
					// The field key names CREATOR with the Parcelable$Creator interface type, and
					// the result is wrapped as IParcelableCreator.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='batteryStatus']"
			[Register ("batteryStatus")]
			public global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus BatteryStatus {
				// Each get reads the Java field and wraps whatever it refers to. If the field is
				// null, the result is null.
				get {
					// The key is the field name plus its type descriptor, here the BatteryStatus
					// class from the Defines namespace.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetObjectValue ("batteryStatus.Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a local reference to the value's Java object for the write, or zero
					// for null.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// SetValue stores the reference into the Java field. The field then keeps
						// the object alive on its own, which is why the local reference can be
						// dropped next.
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("batteryStatus.Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;", this, new JniObjectReference (native_value));
					} finally {
						// Deletes the local reference on every path, including when SetValue
						// throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='batteryVoltage']"
			[Register ("batteryVoltage")]
			public global::Java.Math.BigDecimal BatteryVoltage {
				// BigDecimal is a Java object, so the getter returns a wrapper over the value in
				// the field, not a C# decimal.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetObjectValue ("batteryVoltage.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same local-reference pattern as BatteryStatus: create, store, then always
				// delete.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("batteryVoltage.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='cumulativeOperatingTime']"
			[Register ("cumulativeOperatingTime")]
			public long CumulativeOperatingTime {
				// A primitive field. "J" marks a 64-bit long, which is read directly with no
				// reference to manage.
				get {
					long __v = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetInt64Value ("cumulativeOperatingTime.J", this);
					return __v;
				}
				// Writes the long straight into the Java field. A primitive leaves nothing to
				// release.
				set {
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("cumulativeOperatingTime.J", this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='cumulativeOperatingTimeResolution']"
			[Register ("cumulativeOperatingTimeResolution")]
			public int CumulativeOperatingTimeResolution {
				// "I" marks a 32-bit int field.
				get {
					int __v = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetInt32Value ("cumulativeOperatingTimeResolution.I", this);
					return __v;
				}
				set {
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("cumulativeOperatingTimeResolution.I", this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='deviceId']"
			[Register ("deviceId")]
			public int DeviceId {
				// Reads the Java int field deviceId on every access. Nothing is cached in C#.
				get {
					int __v = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetInt32Value ("deviceId.I", this);
					return __v;
				}
				set {
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("deviceId.I", this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='hardwareRevision']"
			[Register ("hardwareRevision")]
			public int HardwareRevision {
				// Reads and writes go to the Java field each time. The descriptor letter must
				// match the Java field type, here "I" for int.
				get {
					int __v = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetInt32Value ("hardwareRevision.I", this);
					return __v;
				}
				set {
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("hardwareRevision.I", this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='manufacturerID']"
			[Register ("manufacturerID")]
			public int ManufacturerID {
				// The field key uses the Java spelling manufacturerID. The C# property name has no
				// effect on the lookup.
				get {
					int __v = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetInt32Value ("manufacturerID.I", this);
					return __v;
				}
				set {
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("manufacturerID.I", this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='modelNumber']"
			[Register ("modelNumber")]
			public int ModelNumber {
				// modelNumber is another int field, read with GetInt32Value.
				get {
					int __v = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetInt32Value ("modelNumber.I", this);
					return __v;
				}
				set {
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("modelNumber.I", this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='programmableData']"
			[Register ("programmableData")]
			public global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData ProgrammableData {
				// Returns a wrapper over the nested data object itself, not a copy. Setting its
				// properties changes the object this field points to.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetObjectValue ("programmableData.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the reference held in programmableData. The object it pointed to before
				// is not changed.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("programmableData.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='serialNumber']"
			[Register ("serialNumber")]
			public long SerialNumber {
				// serialNumber is a long field ("J"), unlike the int deviceId.
				get {
					long __v = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetInt64Value ("serialNumber.J", this);
					return __v;
				}
				set {
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("serialNumber.J", this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='softwareRevision']"
			[Register ("softwareRevision")]
			public int SoftwareRevision {
				// softwareRevision is an int field, like hardwareRevision.
				get {
					int __v = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.GetInt32Value ("softwareRevision.I", this);
					return __v;
				}
				set {
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceFields.SetValue ("softwareRevision.I", this, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// new hides an inherited member of the same name. This one returns
			/// GeocacheDeviceData's Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base-class operations to GeocacheDeviceData's table, which is declared on
			/// the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java GeocacheDeviceData, as when GetObject builds a peer for an
			/// object that came from Java.
			/// </summary>
			protected GeocacheDeviceData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.GeocacheDeviceData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe GeocacheDeviceData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime builds this managed object for a Java
				// instance that already exists. A second Java object must not be created then, so
				// construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() means that, when this runs for a managed subclass, the
					// Java object is created from that subclass's Java wrapper class, so its
					// overrides are reachable from Java.
					JniObjectReference __r = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new reference to this wrapper between the two creation steps.
					// TransferLocalRef makes the wrapper take ownership of it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the parameterless constructor "()V", using the same
					// descriptor as the start step.
					_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.GeocacheDeviceData' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe GeocacheDeviceData (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the parameterless constructor: skip creation when wrapping an
				// existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Parcel's handle. A null Parcel is passed as Java null, and how
					// the Java constructor handles that is up to Java.
					__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					// "(Landroid/os/Parcel;)V" is a constructor taking one android.os.Parcel.
					// Constructor descriptors always end in V.
					JniObjectReference __r = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.GeocacheDeviceData' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe GeocacheDeviceData (int ipcVersionNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ipcVersionNumber goes to the Java constructor "(I)V" as a plain int,
					// unchecked here.
					__args [0] = new JniArgumentValue (ipcVersionNumber);
					JniObjectReference __r = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for describeContents, so that Java calls on a managed subclass of
			/// GeocacheDeviceData reach its override.
			/// </summary>
			static Delegate cb_describeContents;
			#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Maps the Java instance to its managed peer and returns the virtual DescribeContents
			/// result to Java.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// describeContents takes no parameters and returns an int.
				const string __id = "describeContents.()I";
				try {
					// Dispatch follows the same virtual or non-virtual rule as the outer class's
					// methods, so a subclass calling base reaches the Java implementation.
					int __rm = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for writeToParcel. _JniMarshal_PPLI_V means one reference and one int
			/// in, nothing out.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Called from Java when writeToParcel runs on a managed subclass.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Parcel reference belongs to the Java caller, so DoNotTransfer leaves it
				// alone.
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// The int flags are cast directly to ParcelableWriteFlags. Any bit pattern
				// survives the cast unchanged, including bits with no named member.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// Reaches the subclass override of WriteToParcel.
				__this.WriteToParcel (dest, flags);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// "(Landroid/os/Parcel;I)V" means a Parcel and an int flags value, with a void
				// result.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus", DoNotGenerateAcw=true)]
		public sealed class GeocacheRequestStatus : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_ALREADY_BUSY_EXTERNAL']"
			[Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailAlreadyBusyExternal {
				// Reads the Java static field. _members here is GeocacheRequestStatus's own table,
				// declared at the end of this nested class; C# name lookup picks it over the outer
				// class's field of the same name.
				get {
					// The key names the constant and the GeocacheRequestStatus descriptor. A
					// mismatch would fail at the first read.
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_ALREADY_BUSY_EXTERNAL.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_BAD_PARAMS']"
			[Register ("FAIL_BAD_PARAMS")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailBadParams {
				// Same static-field read, for FAIL_BAD_PARAMS. Nothing is cached between reads.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_BAD_PARAMS.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_CANCELLED']"
			[Register ("FAIL_CANCELLED")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailCancelled {
				// Same static-field read, for FAIL_CANCELLED.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_CANCELLED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_DEVICE_COMMUNICATION_FAILURE']"
			[Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailDeviceCommunicationFailure {
				// Same static-field read, for FAIL_DEVICE_COMMUNICATION_FAILURE.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_DEVICE_COMMUNICATION_FAILURE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_DEVICE_DATA_NOT_DOWNLOADED']"
			[Register ("FAIL_DEVICE_DATA_NOT_DOWNLOADED")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailDeviceDataNotDownloaded {
				// Reads FAIL_DEVICE_DATA_NOT_DOWNLOADED. The C# name drops the underscores, but
				// the key keeps the Java spelling.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_DEVICE_DATA_NOT_DOWNLOADED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_DEVICE_NOT_IN_LIST']"
			[Register ("FAIL_DEVICE_NOT_IN_LIST")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailDeviceNotInList {
				// Same static-field read, for FAIL_DEVICE_NOT_IN_LIST.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_DEVICE_NOT_IN_LIST.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_DEVICE_TRANSMISSION_LOST']"
			[Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailDeviceTransmissionLost {
				// Same static-field read, for FAIL_DEVICE_TRANSMISSION_LOST.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_DEVICE_TRANSMISSION_LOST.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_NOT_SUPPORTED']"
			[Register ("FAIL_NOT_SUPPORTED")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailNotSupported {
				// Same static-field read, for FAIL_NOT_SUPPORTED.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_NOT_SUPPORTED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_NO_PERMISSION']"
			[Register ("FAIL_NO_PERMISSION")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailNoPermission {
				// Same static-field read, for FAIL_NO_PERMISSION.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_NO_PERMISSION.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_OTHER']"
			[Register ("FAIL_OTHER")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus FailOther {
				// Same static-field read, for FAIL_OTHER.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("FAIL_OTHER.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus Success {
				// Reads SUCCESS from Java. Status values passed to the receivers below are wrapped
				// the same way, through GetObject.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static AntPlusGeocachePcc.GeocacheRequestStatus Unrecognized {
				// Same static-field read, for UNRECOGNIZED.
				get {
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for GeocacheRequestStatus, again through this nested class's own
			/// _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class operations use the nested table. DeviceChangingCode, by contrast, keeps
			/// its table on the outer class.
			/// </summary>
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
			/// Internal constructor used when Java constants are wrapped. There is no public way to
			/// create a status.
			/// </summary>
			internal GeocacheRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue
			{
				// No handler is named, so this getter cannot be overridden in a way Java would
				// see.
				[Register ("getIntValue", "()I", "")]
				get
				{
					const string __id = "getIntValue.()I";

					try {
						// A virtual Java call that returns the constant's int value.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;", "")]
			public static unsafe AntPlusGeocachePcc.GeocacheRequestStatus GetValueFromInt (int intValue)
			{
				// Maps an int to a status constant in Java. A value that matches no constant gets
				// whatever the Java method returns.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					// A static call on the enum class through its own table.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;", "")]
			public static unsafe AntPlusGeocachePcc.GeocacheRequestStatus ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;";
				// The Java string is made before the try so that the finally can always free it. A
				// null name becomes Java null.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<AntPlusGeocachePcc.GeocacheRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed on both the success and the failure path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;", "")]
			public static unsafe AntPlusGeocachePcc.GeocacheRequestStatus[] Values ()
			{
				// Returns all status constants in Java declaration order.
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;";

				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies them into a new managed array and releases the Java array reference.
					return (AntPlusGeocachePcc.GeocacheRequestStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AntPlusGeocachePcc.GeocacheRequestStatus));
				} finally {
				}
			}

			/// <summary>
			/// Table for GeocacheRequestStatus, declared inside the enum. It is built when the enum
			/// class is first initialised.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus", typeof (AntPlusGeocachePcc.GeocacheRequestStatus));

		}

		/// <summary>
		/// Table for GeocacheDeviceData, declared on the outer class and used by every member of
		/// that nested class.
		/// </summary>
		static readonly JniPeerMembers _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData", typeof (AntPlusGeocachePcc.GeocacheDeviceData));

		/// <summary>
		/// Table for IpcDefines. It serves that class's handle and constructor; its constants need
		/// no lookup.
		/// </summary>
		static readonly JniPeerMembers _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IpcDefines = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IpcDefines", typeof (AntPlusGeocachePcc.IpcDefines));

		/// <summary>
		/// Table for ProgrammableGeocacheDeviceData, used by its fields, constructors and parcel
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData", typeof (AntPlusGeocachePcc.ProgrammableGeocacheDeviceData));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IAuthTokenRequestFinishedReceiverInvoker")]
		public interface IAuthTokenRequestFinishedReceiver : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver']/method[@name='onNewAuthTokenRequestFinished' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.GeocacheRequestStatus'] and parameter[2][@type='long']]"
			[Register ("onNewAuthTokenRequestFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;J)V", "GetOnNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_JHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IAuthTokenRequestFinishedReceiverInvoker, AntBindings")]
			void OnNewAuthTokenRequestFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0, long p1);

		}

		/// <summary>
		/// Invoker for IAuthTokenRequestFinishedReceiver. When a Java object implementing the
		/// interface reaches C# with no managed peer, GetObject builds this class around it, as
		/// named in the interface's Register attribute. Calls made through it go out to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IAuthTokenRequestFinishedReceiverInvoker : global::Java.Lang.Object, IAuthTokenRequestFinishedReceiver {

			/// <summary>
			/// The Java interface class, used only to check that a handle really implements the
			/// interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface.
			/// Method IDs are looked up on it, and ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// new hides Java.Lang.Object.GetObject. It returns the existing peer for handle, or
			/// builds one, typed as the interface.
			/// </summary>
			public static new IAuthTokenRequestFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object of the wrong type
			/// never becomes a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A handle to an object whose class does not implement the interface fails this
				// check, and InvalidCastException is thrown naming both classes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver"));
				// Returns the handle unchanged so it can go straight into the base constructor
				// call.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference, then lets the base class release the object
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make a repeated Dispose harmless: the second
				// call finds zero and deletes nothing.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal releases this wrapper's reference to the Java object.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument list, so the type check happens
			/// before the base constructor.
			/// </summary>
			public IAuthTokenRequestFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only within the current native
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid across calls and threads until
				// Dispose.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// Delegate cache for onNewAuthTokenRequestFinished. The interface's Register attribute
			/// points at the getter below by name, followed after a colon by the Invoker type and
			/// assembly that hold it.
			/// </summary>
			static Delegate cb_onNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J;
			#pragma warning disable 0169
			/// <summary>
			/// Looked up by name when a C# class implementing the interface gets a Java wrapper, so
			/// that Java calls reach the C# implementation.
			/// </summary>
			static Delegate GetOnNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_JHandler ()
			{
				if (cb_onNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J == null)
					cb_onNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J);
				return cb_onNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J;
			}

			/// <summary>
			/// Java entry point for a C# implementer. It maps this to the managed object, wraps the
			/// status, and passes the long through unchanged.
			/// </summary>
			static void n_OnNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The status arrives as a Java enum constant and is wrapped without taking
				// ownership.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so the implementing class's method runs.
				__this.OnNewAuthTokenRequestFinished (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J;
			/// <summary>
			/// Forwards a call made in C# to the Java object that implements the interface.
			/// </summary>
			public unsafe void OnNewAuthTokenRequestFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0, long p1)
			{
				// Looked up on class_ref, the object's own class. The descriptor is the status
				// enum and a long, with a void result.
				if (id_onNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J == IntPtr.Zero)
					id_onNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J = JNIEnv.GetMethodID (class_ref, "onNewAuthTokenRequestFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;J)V");
				// Two JValue slots in descriptor order: the status reference, then the long.
				JValue* __args = stackalloc JValue [2];
				// A null status is passed as Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// A plain virtual call on the object's handle. The Java implementation decides
				// what happens.
				JNIEnv.CallVoidMethod (Handle, id_onNewAuthTokenRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J, __args);
			}

			/// <summary>
			/// Table for the Java interface, tied to the Invoker type. java_class_ref reads the
			/// interface's class handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver", typeof (IAuthTokenRequestFinishedReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the implementing object's class rather than the interface, since calls
			/// dispatch on the object itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in the table is the Invoker, as given in its declaration.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IAvailableDeviceListReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IAvailableDeviceListReceiverInvoker")]
		public interface IAvailableDeviceListReceiver : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IAvailableDeviceListReceiver']/method[@name='onNewAvailableDeviceList' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.DeviceChangingCode'] and parameter[4][@type='int']]"
			[Register ("onNewAvailableDeviceList", "([I[Ljava/lang/String;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;I)V", "GetOnNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_IHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IAvailableDeviceListReceiverInvoker, AntBindings")]
			void OnNewAvailableDeviceList (int[] p0, string[] p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode p2, int p3);

		}

		/// <summary>
		/// Invoker for IAvailableDeviceListReceiver, built around Java objects that implement it.
		/// It uses the same validation, class-reference and disposal scheme as the auth-token
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver", DoNotGenerateAcw=true)]
		internal class IAvailableDeviceListReceiverInvoker : global::Java.Lang.Object, IAvailableDeviceListReceiver {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing peer for handle, or wraps it through this Invoker, typed as the
			/// interface.
			/// </summary>
			public static new IAvailableDeviceListReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the interface, throwing
				// InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Repeated Dispose is harmless because of the zero check and the reset.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAvailableDeviceListReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is taken from the validated object, so it may be any class that
				// implements the interface.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Kept as a global reference because local references end with the native frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// Delegate cache for onNewAvailableDeviceList. _JniMarshal_PPLLLI_V means three
			/// references (two arrays and the change code) and an int in.
			/// </summary>
			static Delegate cb_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I;
			#pragma warning disable 0169
			static Delegate GetOnNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_IHandler ()
			{
				if (cb_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I == null)
					cb_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I);
				return cb_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I;
			}

			/// <summary>
			/// Java entry point for a C# implementer. The arrays are converted to managed copies,
			/// the call runs, and then the copies are written back.
			/// </summary>
			static void n_OnNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray makes a new managed int array holding the Java array's contents. A null
				// Java array gives null.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				// Each Java string is converted to a managed string in a new array.
				string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				// The change code is wrapped as a DeviceChangingCode constant. The int p3 needs no
				// conversion.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The handler works on the managed copies, not on the Java arrays.
				__this.OnNewAvailableDeviceList (p0, p1, p2, p3);
				// Writes the managed array back into the Java array, so edits made by the handler
				// reach the Java caller. For example, if the handler sets p0[0] to 7, the Java
				// int[] holds 7 after the call.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// Same copy-back for the string array, skipped when Java passed null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, filled on the first forwarded call.
			/// </summary>
			IntPtr id_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I;
			public unsafe void OnNewAvailableDeviceList (int[] p0, string[] p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode p2, int p3)
			{
				if (id_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I == IntPtr.Zero)
					id_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I = JNIEnv.GetMethodID (class_ref, "onNewAvailableDeviceList", "([I[Ljava/lang/String;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;I)V");
				// NewArray creates a new Java array holding p0's contents, or zero for null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Same for the string array, converting each element to a Java string.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The change code's handle, or Java null.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				// Java runs with the temporary arrays.
				JNIEnv.CallVoidMethod (Handle, id_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I, __args);
				// Copies any changes the Java method made back into p0, then releases the
				// temporary Java array. For a null p0, nothing was created.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Same for p1, so both arrays behave as in-out across the call.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Table for the Java interface, tied to this Invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver", typeof (IAvailableDeviceListReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Dispatch uses the implementing object's class held in class_ref.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IDataDownloadFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IDataDownloadFinishedReceiverInvoker")]
		public interface IDataDownloadFinishedReceiver : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IDataDownloadFinishedReceiver']/method[@name='onNewDataDownloadFinished' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.GeocacheRequestStatus'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.GeocacheDeviceData']]"
			[Register ("onNewDataDownloadFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData;)V", "GetOnNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IDataDownloadFinishedReceiverInvoker, AntBindings")]
			void OnNewDataDownloadFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData p1);

		}

		/// <summary>
		/// Invoker for IDataDownloadFinishedReceiver. It wraps Java implementers and forwards
		/// OnNewDataDownloadFinished to them.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IDataDownloadFinishedReceiverInvoker : global::Java.Lang.Object, IDataDownloadFinishedReceiver {

			/// <summary>
			/// Class handle of the Java interface, used in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the implementer's own class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IDataDownloadFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Type check before wrapping. On failure, InvalidCastException is thrown naming
				// both classes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check plus the reset make a second Dispose a no-op for this reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor accepts the handle.
			/// </summary>
			public IDataDownloadFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference, converted to a global one on the next step.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local reference once the global reference exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// Delegate cache for onNewDataDownloadFinished. _JniMarshal_PPLL_V means two
			/// references in, nothing out.
			/// </summary>
			static Delegate cb_onNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_;
			#pragma warning disable 0169
			static Delegate GetOnNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_Handler ()
			{
				if (cb_onNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ == null)
					cb_onNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_);
				return cb_onNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_;
			}

			/// <summary>
			/// Wraps the status and the device data without taking ownership of either reference.
			/// </summary>
			static void n_OnNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The data arrives as a Java GeocacheDeviceData and, if it has no peer yet, is
				// wrapped through its protected constructor. Its property reads then go to the
				// Java fields.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the C# implementation of the interface.
				__this.OnNewDataDownloadFinished (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, zero until the first call.
			/// </summary>
			IntPtr id_onNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_;
			public unsafe void OnNewDataDownloadFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData p1)
			{
				// The descriptor takes a GeocacheRequestStatus and a GeocacheDeviceData, with a
				// void result.
				if (id_onNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ == IntPtr.Zero)
					id_onNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ = JNIEnv.GetMethodID (class_ref, "onNewDataDownloadFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData;)V");
				JValue* __args = stackalloc JValue [2];
				// A null status is passed as Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Null data is passed as Java null, and the Java implementer sees null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A virtual call on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_onNewDataDownloadFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_, __args);
			}

			/// <summary>
			/// Table for the Java interface, tied to this Invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver", typeof (IDataDownloadFinishedReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the implementing object's class, as in the other invokers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTAUTHTOKEN_PARAM_intNONCE']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTAUTHTOKEN_PARAM_intNONCE")]
			public const string MSGCMDGEOCACHEREQUESTAUTHTOKENPARAMIntNONCE = (string) "int_nonce";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTAUTHTOKEN_PARAM_longSERIALNUMBER']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTAUTHTOKEN_PARAM_longSERIALNUMBER")]
			public const string MSGCMDGEOCACHEREQUESTAUTHTOKENPARAMLongSERIALNUMBER = (string) "long_serialNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTDEVICEDATA_PARAM_boolUPDATEVISITCOUNT']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTDEVICEDATA_PARAM_boolUPDATEVISITCOUNT")]
			public const string MSGCMDGEOCACHEREQUESTDEVICEDATAPARAMBoolUPDATEVISITCOUNT = (string) "bool_updateVisitCount";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTDEVICEPROGRAMMING_PARAM_boolCLEARALLEXISTINGDATA']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTDEVICEPROGRAMMING_PARAM_boolCLEARALLEXISTINGDATA")]
			public const string MSGCMDGEOCACHEREQUESTDEVICEPROGRAMMINGPARAMBoolCLEARALLEXISTINGDATA = (string) "bool_clearAllExistingData";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTDEVICEPROGRAMMING_PARAM_longPROGRAMMINGPIN']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTDEVICEPROGRAMMING_PARAM_longPROGRAMMINGPIN")]
			public const string MSGCMDGEOCACHEREQUESTDEVICEPROGRAMMINGPARAMLongPROGRAMMINGPIN = (string) "long_ProgrammingPIN";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTS_PARAM_boolSUBSCRIBEPROGRESSUPDATES']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTS_PARAM_boolSUBSCRIBEPROGRESSUPDATES")]
			public const string MSGCMDGEOCACHEREQUESTSPARAMBoolSUBSCRIBEPROGRESSUPDATES = (string) "bool_subscribeProgressUpdates";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTS_PARAM_intTARGETDEVICEID']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTS_PARAM_intTARGETDEVICEID")]
			public const string MSGCMDGEOCACHEREQUESTSPARAMIntTARGETDEVICEID = (string) "int_TARGETDEVICEID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_whatREQUESTAUTHTOKEN']"
			[Register ("MSG_CMD_GEOCACHE_whatREQUESTAUTHTOKEN")]
			public const int MSGCMDGEOCACHEWhatREQUESTAUTHTOKEN = (int) 20004;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_whatREQUESTCURRENTDEVICELIST']"
			[Register ("MSG_CMD_GEOCACHE_whatREQUESTCURRENTDEVICELIST")]
			public const int MSGCMDGEOCACHEWhatREQUESTCURRENTDEVICELIST = (int) 20002;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_whatREQUESTDEVICEDATA']"
			[Register ("MSG_CMD_GEOCACHE_whatREQUESTDEVICEDATA")]
			public const int MSGCMDGEOCACHEWhatREQUESTDEVICEDATA = (int) 20003;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_whatREQUESTDEVICEPROGRAMMING']"
			[Register ("MSG_CMD_GEOCACHE_whatREQUESTDEVICEPROGRAMMING")]
			public const int MSGCMDGEOCACHEWhatREQUESTDEVICEPROGRAMMING = (int) 20005;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AUTHTOKENREQUESTFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_GEOCACHE_AUTHTOKENREQUESTFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTGEOCACHEAUTHTOKENREQUESTFINISHEDPARAMIntSTATUSCODE = (string) "int_statusCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AUTHTOKENREQUESTFINISHED_PARAM_longAUTHTOKEN']"
			[Register ("MSG_EVENT_GEOCACHE_AUTHTOKENREQUESTFINISHED_PARAM_longAUTHTOKEN")]
			public const string MSGEVENTGEOCACHEAUTHTOKENREQUESTFINISHEDPARAMLongAUTHTOKEN = (string) "long_authToken";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_arrayIntDEVICEIDS']"
			[Register ("MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_arrayIntDEVICEIDS")]
			public const string MSGEVENTGEOCACHEAVAILABLEDEVICELISTPARAMArrayIntDEVICEIDS = (string) "arrayInt_deviceIDs";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_arrayStringDEVICEIDENTIFIERSTRINGS']"
			[Register ("MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_arrayStringDEVICEIDENTIFIERSTRINGS")]
			public const string MSGEVENTGEOCACHEAVAILABLEDEVICELISTPARAMArrayStringDEVICEIDENTIFIERSTRINGS = (string) "arrayString_deviceIdentifierStrings";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_intCHANGECODE']"
			[Register ("MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_intCHANGECODE")]
			public const string MSGEVENTGEOCACHEAVAILABLEDEVICELISTPARAMIntCHANGECODE = (string) "int_changeCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_intCHANGINGDEVICEID']"
			[Register ("MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_intCHANGINGDEVICEID")]
			public const string MSGEVENTGEOCACHEAVAILABLEDEVICELISTPARAMIntCHANGINGDEVICEID = (string) "int_changingDeviceID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_DATADOWNLOADFINISHED_PARAM_bundleDOWNLOADEDDATA']"
			[Register ("MSG_EVENT_GEOCACHE_DATADOWNLOADFINISHED_PARAM_bundleDOWNLOADEDDATA")]
			public const string MSGEVENTGEOCACHEDATADOWNLOADFINISHEDPARAMBundleDOWNLOADEDDATA = (string) "bundle_downloadedData";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_DATADOWNLOADFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_GEOCACHE_DATADOWNLOADFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTGEOCACHEDATADOWNLOADFINISHEDPARAMIntSTATUSCODE = (string) "int_statusCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_PROGRAMMINGFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_GEOCACHE_PROGRAMMINGFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTGEOCACHEPROGRAMMINGFINISHEDPARAMIntSTATUSCODE = (string) "int_statusCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_SIMPLEPROGRESSUPDATE_PARAM_intTOTALUNITSWORK']"
			[Register ("MSG_EVENT_GEOCACHE_SIMPLEPROGRESSUPDATE_PARAM_intTOTALUNITSWORK")]
			public const string MSGEVENTGEOCACHESIMPLEPROGRESSUPDATEPARAMIntTOTALUNITSWORK = (string) "int_totalUnitsWork";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_SIMPLEPROGRESSUPDATE_PARAM_intWORKUNITSFINISHED']"
			[Register ("MSG_EVENT_GEOCACHE_SIMPLEPROGRESSUPDATE_PARAM_intWORKUNITSFINISHED")]
			public const string MSGEVENTGEOCACHESIMPLEPROGRESSUPDATEPARAMIntWORKUNITSFINISHED = (string) "int_workUnitsFinished";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatAUTHTOKENREQUESTFINISHED']"
			[Register ("MSG_EVENT_GEOCACHE_whatAUTHTOKENREQUESTFINISHED")]
			public const int MSGEVENTGEOCACHEWhatAUTHTOKENREQUESTFINISHED = (int) 205;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatAVAILABLEDEVICELIST']"
			[Register ("MSG_EVENT_GEOCACHE_whatAVAILABLEDEVICELIST")]
			public const int MSGEVENTGEOCACHEWhatAVAILABLEDEVICELIST = (int) 201;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatDATADOWNLOADFINISHED']"
			[Register ("MSG_EVENT_GEOCACHE_whatDATADOWNLOADFINISHED")]
			public const int MSGEVENTGEOCACHEWhatDATADOWNLOADFINISHED = (int) 204;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatPROGRAMMINGFINISHED']"
			[Register ("MSG_EVENT_GEOCACHE_whatPROGRAMMINGFINISHED")]
			public const int MSGEVENTGEOCACHEWhatPROGRAMMINGFINISHED = (int) 203;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatSIMPLEPROGRESSUPDATE']"
			[Register ("MSG_EVENT_GEOCACHE_whatSIMPLEPROGRESSUPDATE")]
			public const int MSGEVENTGEOCACHEWhatSIMPLEPROGRESSUPDATE = (int) 202;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_REQACC_PARAM_MODE_iCONTINUOUSSEARCH']"
			[Register ("MSG_REQACC_PARAM_MODE_iCONTINUOUSSEARCH")]
			public const int MSGREQACCPARAMMODEICONTINUOUSSEARCH = (int) 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='PATH_ANTPLUS_GEOCACHEPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_GEOCACHEPLUGIN_PKG")]
			public const string PathAntplusGeocachepluginPkg = (string) "com.evralix.ant.plugins.antplus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='PATH_ANTPLUS_GEOCACHEPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_GEOCACHEPLUGIN_SERVICE")]
			public const string PathAntplusGeocachepluginService = (string) "com.evralix.ant.plugins.antplus.geocache.GeocacheService";
			/// <summary>
			/// The constants above are C# const values, copied into each calling assembly when it
			/// is compiled, so a change reaches callers only after they are rebuilt. The three
			/// status-code parameter keys share the string "int_statusCode". This getter itself
			/// uses new to hide an inherited class_ref and returns IpcDefines' Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IpcDefines.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class operations use IpcDefines' table, which is declared on the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IpcDefines; }
			}

			/// <summary>
			/// Reports IpcDefines' Java class through the same table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IpcDefines.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IpcDefines.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines object.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/constructor[@name='AntPlusGeocachePcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built at run time from the declaring type's JNI name. For
				// IpcDefines the declaring type is AntPlusGeocachePcc, giving "(L" plus the outer
				// class's JNI name plus ";)V", a constructor that takes the outer instance.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V";
				// Skips creation when wrapping an existing Java object. The descriptor above is
				// computed either way.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer instance is the only Java argument, matching the descriptor's
					// single parameter. Null is passed as Java null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Starts creation with the computed descriptor and the runtime type.
					JniObjectReference __r = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IpcDefines.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Binds the reference to this wrapper before the finishing step.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes creation with the same descriptor and argument array as the start
					// step.
					_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IpcDefines.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IProgrammingFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IProgrammingFinishedReceiverInvoker")]
		public interface IProgrammingFinishedReceiver : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IProgrammingFinishedReceiver']/method[@name='onNewProgrammingFinished' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.GeocacheRequestStatus']]"
			[Register ("onNewProgrammingFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;)V", "GetOnNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IProgrammingFinishedReceiverInvoker, AntBindings")]
			void OnNewProgrammingFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0);

		}

		/// <summary>
		/// Invoker for IProgrammingFinishedReceiver. It forwards the single status callback to Java
		/// implementers.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IProgrammingFinishedReceiverInvoker : global::Java.Lang.Object, IProgrammingFinishedReceiver {

			/// <summary>
			/// Class handle of the Java interface, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the implementer's class, the target of the method ID lookup.
			/// </summary>
			IntPtr class_ref;

			public static new IProgrammingFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException for an object that does not implement the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once, thanks to the reset that
				// follows.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so a rejected handle never reaches the base constructor.
			/// </summary>
			public IProgrammingFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a short-lived local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Keeps a global copy that stays valid across calls.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// Delegate cache for onNewProgrammingFinished. _JniMarshal_PPL_V means one reference
			/// in, nothing out.
			/// </summary>
			static Delegate cb_onNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_;
			#pragma warning disable 0169
			static Delegate GetOnNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Handler ()
			{
				if (cb_onNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ == null)
					cb_onNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_);
				return cb_onNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_;
			}

			/// <summary>
			/// Wraps this and the status, then calls the C# implementation.
			/// </summary>
			static void n_OnNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Interface dispatch, so the implementing class's method runs.
				__this.OnNewProgrammingFinished (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache.
			/// </summary>
			IntPtr id_onNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_;
			public unsafe void OnNewProgrammingFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0)
			{
				// The descriptor takes one GeocacheRequestStatus, with a void result.
				if (id_onNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ == IntPtr.Zero)
					id_onNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onNewProgrammingFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// Status handle, or Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual call into the Java implementer.
				JNIEnv.CallVoidMethod (Handle, id_onNewProgrammingFinished_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_, __args);
			}

			/// <summary>
			/// Table for the Java interface, tied to this Invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver", typeof (IProgrammingFinishedReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// The implementer's class, not the interface.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/ISimpleProgressUpdateReceiverInvoker")]
		public interface ISimpleProgressUpdateReceiver : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']/method[@name='onNewSimpleProgressUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onNewSimpleProgressUpdate", "(II)V", "GetOnNewSimpleProgressUpdate_IIHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/ISimpleProgressUpdateReceiverInvoker, AntBindings")]
			void OnNewSimpleProgressUpdate (int p0, int p1);

		}

		/// <summary>
		/// Invoker for ISimpleProgressUpdateReceiver. Its callback carries only two ints, so no
		/// argument needs wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver", DoNotGenerateAcw=true)]
		internal class ISimpleProgressUpdateReceiverInvoker : global::Java.Lang.Object, ISimpleProgressUpdateReceiver {

			/// <summary>
			/// Class handle of the Java interface, used in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the implementer's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new ISimpleProgressUpdateReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Type check before wrapping, throwing InvalidCastException on failure.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// A repeated Dispose deletes nothing, because the field is reset to zero.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISimpleProgressUpdateReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference, promoted to a global one next.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is freed right away.
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// Delegate cache for onNewSimpleProgressUpdate. _JniMarshal_PPII_V means two ints in.
			/// </summary>
			static Delegate cb_onNewSimpleProgressUpdate_II;
			#pragma warning disable 0169
			static Delegate GetOnNewSimpleProgressUpdate_IIHandler ()
			{
				if (cb_onNewSimpleProgressUpdate_II == null)
					cb_onNewSimpleProgressUpdate_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnNewSimpleProgressUpdate_II);
				return cb_onNewSimpleProgressUpdate_II;
			}

			/// <summary>
			/// The ints pass through unchanged; only this needs mapping to its managed peer.
			/// </summary>
			static void n_OnNewSimpleProgressUpdate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Interface dispatch to the C# implementation, with p0 and p1 in Java's order.
				__this.OnNewSimpleProgressUpdate (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache.
			/// </summary>
			IntPtr id_onNewSimpleProgressUpdate_II;
			public unsafe void OnNewSimpleProgressUpdate (int p0, int p1)
			{
				// "(II)V" means two ints and a void result.
				if (id_onNewSimpleProgressUpdate_II == IntPtr.Zero)
					id_onNewSimpleProgressUpdate_II = JNIEnv.GetMethodID (class_ref, "onNewSimpleProgressUpdate", "(II)V");
				// Two JValue slots, p0 then p1, matching the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A virtual call into the Java implementer.
				JNIEnv.CallVoidMethod (Handle, id_onNewSimpleProgressUpdate_II, __args);
			}

			/// <summary>
			/// Table for the Java interface, tied to this Invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver", typeof (ISimpleProgressUpdateReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// The implementer's class held in class_ref.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData", DoNotGenerateAcw=true)]
		public class ProgrammableGeocacheDeviceData : global::Java.Lang.Object, global::Android.OS.IParcelable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='KEY_DEFAULT_PROGRAMMABLEGEOCACHEDEVICEDATAKEY']"
			[Register ("KEY_DEFAULT_PROGRAMMABLEGEOCACHEDEVICEDATAKEY")]
			public const string KeyDefaultProgrammablegeocachedevicedatakey = (string) "parcelable_ProgrammableGeocacheDeviceData";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the Java CREATOR on each access, as required by the Parcelable contract.
				// KeyDefaultProgrammablegeocachedevicedatakey above is a C# const, copied into
				// calling assemblies when they compile.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='PIN']"
			[Register ("PIN")]
			public global::Java.Lang.Long Pin {
				// Pin is a boxed java.lang.Long, so the field can be null, which is distinct from
				// any number. GeocacheDeviceData's primitive long fields cannot be null.
				get {
					// Wraps the Long held in the field. If the field is null, the result is null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.GetObjectValue ("PIN.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference to the Long object, or zero for null, released below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.SetValue ("PIN.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='hintString']"
			[Register ("hintString")]
			public string HintString {
				// GetString copies the Java string and releases the reference. If the field is
				// null, the result is null.
				get {
					return JNIEnv.GetString (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.GetObjectValue ("hintString.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a Java string from value, or zero for null, for the duration
					// of the write.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.SetValue ("hintString.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Freed on every path. The field keeps its own reference to the string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='identificationString']"
			[Register ("identificationString")]
			public string IdentificationString {
				// Reads identificationString the same way as hintString: copy out, then release.
				get {
					return JNIEnv.GetString (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.GetObjectValue ("identificationString.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Java string created for the write and freed in the finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.SetValue ("identificationString.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='lastVisitTimestamp']"
			[Register ("lastVisitTimestamp")]
			public global::Java.Util.GregorianCalendar LastVisitTimestamp {
				// Returns a wrapper over the calendar object stored in the field, not a copy.
				// Changing the calendar through the wrapper changes the timestamp this data object
				// holds.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Util.GregorianCalendar> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.GetObjectValue ("lastVisitTimestamp.Ljava/util/GregorianCalendar;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores a reference to the given calendar, so later changes to it are visible
					// through this field too.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.SetValue ("lastVisitTimestamp.Ljava/util/GregorianCalendar;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='latitude']"
			[Register ("latitude")]
			public global::Java.Math.BigDecimal Latitude {
				// Latitude is a Java BigDecimal. BigDecimal is immutable in Java, so the value
				// changes only by assigning this property.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.GetObjectValue ("latitude.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.SetValue ("latitude.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='longitude']"
			[Register ("longitude")]
			public global::Java.Math.BigDecimal Longitude {
				// Longitude is also an immutable Java BigDecimal, read and written like Latitude.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.GetObjectValue ("longitude.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.SetValue ("longitude.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='numberOfVisits']"
			[Register ("numberOfVisits")]
			public global::Java.Lang.Integer NumberOfVisits {
				// NumberOfVisits is a boxed java.lang.Integer, so it may be null.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.GetObjectValue ("numberOfVisits.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference for the Integer, or zero for null, freed below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceFields.SetValue ("numberOfVisits.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Hides the inherited class_ref and returns ProgrammableGeocacheDeviceData's Java
			/// class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class operations use this nested class's table, which is declared on the outer
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ProgrammableGeocacheDeviceData, for example one received in a
			/// callback.
			/// </summary>
			protected ProgrammableGeocacheDeviceData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ProgrammableGeocacheDeviceData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the managed object is being built for an existing Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() lets a managed subclass get its own Java wrapper class.
					JniObjectReference __r = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new reference between the start and finish steps.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the parameterless constructor.
					_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe ProgrammableGeocacheDeviceData (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the parameterless constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Parcel handle, or Java null.
					__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					// Starts creation with the Parcel constructor descriptor.
					JniObjectReference __r = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for describeContents, so a managed subclass's override is reachable
			/// from Java.
			/// </summary>
			static Delegate cb_describeContents;
			#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Maps the instance to its managed peer and returns the override's int.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// describeContents takes no parameters and returns an int.
				const string __id = "describeContents.()I";
				try {
					int __rm = _members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for writeToParcel on this class.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java entry point when a managed subclass writes itself to a Parcel.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// Int flags are cast to ParcelableWriteFlags unchanged, including unnamed bits.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// The descriptor takes a Parcel and an int, with a void result.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members_com_evralix_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
