/*
 * Binds the Java class AntPlusCommonPcc, its nested enum, its constants holder and its receiver
 * callback interfaces into .NET over JNI, so managed code can call its request and subscription
 * methods and Java can call back into managed overrides. Each managed method packs its arguments
 * into a JNI argument array and calls the Java method by a name-and-descriptor string through a
 * static JniPeerMembers table. Each matching static n_ method runs the other way: it turns raw JNI
 * handles into managed wrappers and then calls the virtual managed member. The Get…Handler methods
 * build and cache the delegates that the Register attributes name for those callbacks. The nested
 * Invoker classes wrap Java objects that implement a receiver interface, check the instance type
 * on construction, hold a global class reference until Dispose, and cache method IDs per instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pccbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc", DoNotGenerateAcw=true)]
	public abstract class AntPlusCommonPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc {
		/// <summary>
		/// Points every inherited JNI helper at this class's own member table, so field and method
		/// lookups made through JniPeerMembers resolve against the Java class AntPlusCommonPcc and
		/// not against its AntPluginPcc parent. A further subclass that does not override this
		/// property inherits the same table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType to tell the runtime which Java class and managed type this
		/// wrapper layer stands for. Both values come from the static member table, so they agree
		/// with the class name used by every field and method call below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type the member table was built for, which is AntPlusCommonPcc
		/// itself and not the runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets other code in this assembly reach the Java class handle without building a member
		/// table of its own. The handle belongs to the member table and stays valid for as long as
		/// that table lives, so callers should not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether to take over the given local or global reference or only borrow it, and that
		/// choice decides who must delete the reference afterwards.
		/// </summary>
		protected AntPlusCommonPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table keyed by the Java class name. It caches the field and method IDs
		/// found through the descriptor strings used in this class. Each nested type declares its
		/// own table under its own nested class name, so a lookup made here never resolves against
		/// a nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc", typeof (AntPlusCommonPcc));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/field[@name='mCommandLock']"
		[Register ("mCommandLock")]
		protected unsafe global::Java.Util.Concurrent.Semaphore MCommandLock {
			// Reads the protected Java field by its name and type descriptor on every access, with
			// no managed-side caching. GetObject takes ownership of the returned local reference
			// through TransferLocalRef and hands back a managed wrapper for the Java semaphore.
			get {
				const string __id = "mCommandLock.Ljava/util/concurrent/Semaphore;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Semaphore> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the value into a temporary local JNI reference, stores it in the Java field,
			// and deletes the temporary in finally, so the reference is released even when
			// SetValue throws. After that the Java field holds its own reference to the object.
			set {
				const string __id = "mCommandLock.Ljava/util/concurrent/Semaphore;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/field[@name='mRequestFinishedReceiver']"
		[Register ("mRequestFinishedReceiver")]
		protected unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver MRequestFinishedReceiver {
			// Reads the field on every access, as MCommandLock does. Because the wrapper type is
			// the receiver interface, a Java implementation with no managed peer comes back
			// through the invoker class that the interface's Register attribute names.
			get {
				const string __id = "mRequestFinishedReceiver.Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a receiver in the Java field and replaces whatever it held before. The local
			// reference made for the write is freed in finally, whether or not the write succeeds.
			set {
				const string __id = "mRequestFinishedReceiver.Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/constructor[@name='AntPlusCommonPcc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AntPlusCommonPcc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle here means the
			// runtime is building this wrapper around a Java object that already exists. Returning
			// early stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Looks up the no-argument Java constructor by its ()V descriptor. Passing the
				// runtime type instead of AntPlusCommonPcc lets a managed subclass be created as
				// an instance of its own Java class; this class is abstract and cannot be created
				// on its own.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference goes to this wrapper before FinishCreateInstance runs,
				// so any call back into managed code during Java construction already finds this
				// object bound to its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate that Java uses to reach a managed HandlePluginEvent
		/// override. It stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_handlePluginEvent_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandlePluginEvent names this method, and the runtime calls it
		/// when it binds the Java callback. The null check builds the delegate once and reuses it
		/// afterwards. There is no lock, so two first calls at the same moment may each build one,
		/// and the later assignment is the one kept.
		/// </summary>
		static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
		{
			if (cb_handlePluginEvent_Landroid_os_Message_ == null)
				cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandlePluginEvent_Landroid_os_Message_);
			return cb_handlePluginEvent_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry point when Java calls handlePluginEvent on an object whose managed class overrides
		/// HandlePluginEvent. Both incoming handles are borrowed with DoNotTransfer because the JNI
		/// frame owns them. They are turned into managed wrappers, and then the virtual managed
		/// method runs.
		/// </summary>
		static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventMsg)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message eventMsg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_eventMsg, JniHandleOwnership.DoNotTransfer);
			__this.HandlePluginEvent (eventMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected override unsafe void HandlePluginEvent (global::Android.OS.Message eventMsg)
		{
			try {
				// One stack slot holds the message handle. The array lives only as long as this
				// method, which covers the synchronous Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object reaches the Handle property of the message wrapper.
				__args [0] = new JniArgumentValue (eventMsg == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventMsg).Handle);
				// InvokeVirtualVoidMethod picks a virtual or a non-virtual Java call depending on
				// the runtime type of this object. That is what lets a managed override call
				// base.HandlePluginEvent and reach the Java implementation instead of looping back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handlePluginEvent.(Landroid/os/Message;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the requestCommonDataPage callback. The handler method below fills it
		/// on first use.
		/// </summary>
		static Delegate cb_requestCommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's parameter list must match the static n_ method below exactly:
		/// environment, this, the page handle, the receiver handle, and a bool result. Any mismatch
		/// breaks the Java-to-managed call.
		/// </summary>
		static Delegate GetRequestCommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestCommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestCommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestCommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestCommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Called from Java with borrowed handles. The page and receiver arrive as managed
		/// wrappers, or null when Java passed null. The managed override's bool becomes the Java
		/// boolean result.
		/// </summary>
		static bool n_RequestCommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commonDataPage, IntPtr native_requestFinishedReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage commonDataPage = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (native_commonDataPage, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCommonDataPage (commonDataPage, requestFinishedReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='requestCommonDataPage' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.CommonDataPage'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestCommonDataPage", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestCommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCommonDataPage (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage commonDataPage, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The enum constant and the receiver are both Java objects, so each is passed as
				// its handle. A null argument is sent as a zero handle, and nothing at this layer
				// rejects it before Java sees it.
				__args [0] = new JniArgumentValue (commonDataPage == null ? IntPtr.Zero : ((global::Java.Lang.Object) commonDataPage).Handle);
				__args [1] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// The Java method's boolean result is returned unchanged. What true or false means
				// is decided on the Java side.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestCommonDataPage.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument sendRequestCommand, the form that carries a Bundle
		/// of parameters.
		/// </summary>
		static Delegate cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Bundle overload. Each sendRequestCommand overload
		/// has its own cache and handler because Java tells them apart only by descriptor.
		/// </summary>
		static Delegate GetSendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_Z) n_SendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java-to-managed path for the Bundle overload. The command name is copied into a new
		/// managed string, the what code arrives as a plain int, and the Bundle and receiver become
		/// borrowed wrappers before the managed override runs.
		/// </summary>
		static bool n_SendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, int whatCmd, IntPtr native__params, IntPtr native_requestFinishedReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmdName = JNIEnv.GetString (native_cmdName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle _params = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequestCommand (cmdName, whatCmd, _params, requestFinishedReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='sendRequestCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("sendRequestCommand", "(Ljava/lang/String;ILandroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetSendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool SendRequestCommand (string cmdName, int whatCmd, global::Android.OS.Bundle _params, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// The command name is copied into a new Java string whose local reference this method
			// owns. It is deleted in finally after the Java call returns or throws. A null name
			// becomes a zero handle, which Java receives as null.
			IntPtr native_cmdName = JNIEnv.NewString (cmdName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_cmdName);
				// whatCmd is passed as a plain int with no translation at this layer. For example,
				// the 106 held in IpcDefines.MSGCMDBASECOMMONPAGESWhatREQUESTDATAPAGE reaches Java
				// as 106.
				__args [1] = new JniArgumentValue (whatCmd);
				// The Bundle is optional at this layer. Null is sent as a zero handle, and the
				// Java method decides how to treat it.
				__args [2] = new JniArgumentValue (_params == null ? IntPtr.Zero : ((global::Java.Lang.Object) _params).Handle);
				__args [3] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// The descriptor string picks the Java overload that takes a Bundle. It has to
				// match the Register attribute above, or the cached method lookup finds a
				// different method or none at all.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendRequestCommand.(Ljava/lang/String;ILandroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdName);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument form that adds a required service version.
		/// </summary>
		static Delegate cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_Handler ()
		{
			if (cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ == null)
				cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_SendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_);
			return cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Adds the requiredServiceVersion handle, wrapped as a java.lang.Integer. A null handle
		/// gives a null wrapper, so a managed override must accept a missing version.
		/// </summary>
		static bool n_SendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, int whatCmd, IntPtr native__params, IntPtr native_requestFinishedReceiver, IntPtr native_requiredServiceVersion)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmdName = JNIEnv.GetString (native_cmdName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle _params = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer requiredServiceVersion = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_requiredServiceVersion, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequestCommand (cmdName, whatCmd, _params, requestFinishedReceiver, requiredServiceVersion);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='sendRequestCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[5][@type='java.lang.Integer']]"
		[Register ("sendRequestCommand", "(Ljava/lang/String;ILandroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z", "GetSendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_Handler")]
		protected virtual unsafe bool SendRequestCommand (string cmdName, int whatCmd, global::Android.OS.Bundle _params, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Java.Lang.Integer requiredServiceVersion)
		{
			// String ownership works as in the Bundle overload: one local reference is created
			// here and released in finally.
			IntPtr native_cmdName = JNIEnv.NewString (cmdName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_cmdName);
				__args [1] = new JniArgumentValue (whatCmd);
				__args [2] = new JniArgumentValue (_params == null ? IntPtr.Zero : ((global::Java.Lang.Object) _params).Handle);
				__args [3] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// requiredServiceVersion is a boxed java.lang.Integer rather than an int, so null
				// is a legal value and is passed as a zero handle. A number such as 3 must first
				// be wrapped, for example as new Java.Lang.Integer(3).
				__args [4] = new JniArgumentValue (requiredServiceVersion == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiredServiceVersion).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendRequestCommand.(Ljava/lang/String;ILandroid/os/Bundle;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdName);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument form, which sends no Bundle.
		/// </summary>
		static Delegate cb_sendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
		static Delegate GetSendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_sendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_sendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_SendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_sendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java-to-managed path for the overload without a Bundle. Only the command name, the what
		/// code and the receiver cross, and the name is copied into a managed string before the
		/// override runs.
		/// </summary>
		static bool n_SendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, int whatCmd, IntPtr native_requestFinishedReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmdName = JNIEnv.GetString (native_cmdName, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequestCommand (cmdName, whatCmd, requestFinishedReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='sendRequestCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("sendRequestCommand", "(Ljava/lang/String;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetSendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool SendRequestCommand (string cmdName, int whatCmd, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// This overload sends no Bundle at all. Java picks it by its shorter descriptor; it is
			// not the four-argument form called with a null Bundle.
			IntPtr native_cmdName = JNIEnv.NewString (cmdName);
			try {
				// Three slots, in descriptor order: name handle, what code, receiver handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cmdName);
				__args [1] = new JniArgumentValue (whatCmd);
				__args [2] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendRequestCommand.(Ljava/lang/String;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdName);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument form that takes a receiver and a version but no
		/// Bundle.
		/// </summary>
		static Delegate cb_sendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_Handler ()
		{
			if (cb_sendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ == null)
				cb_sendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_Z) n_SendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_);
			return cb_sendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The version arrives as a borrowed Integer handle and becomes null when Java passed null,
		/// just as in the five-argument form.
		/// </summary>
		static bool n_SendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, int whatCmd, IntPtr native_requestFinishedReceiver, IntPtr native_requiredServiceVersion)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmdName = JNIEnv.GetString (native_cmdName, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer requiredServiceVersion = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_requiredServiceVersion, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequestCommand (cmdName, whatCmd, requestFinishedReceiver, requiredServiceVersion);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='sendRequestCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("sendRequestCommand", "(Ljava/lang/String;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z", "GetSendRequestCommand_Ljava_lang_String_ILcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_Handler")]
		protected virtual unsafe bool SendRequestCommand (string cmdName, int whatCmd, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Java.Lang.Integer requiredServiceVersion)
		{
			// Both four-parameter overloads begin with a string and an int. A call such as
			// SendRequestCommand(name, 1, null, null) therefore fits this overload and the Bundle
			// overload equally well, and it does not compile until one of the nulls is cast to its
			// type.
			IntPtr native_cmdName = JNIEnv.NewString (cmdName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_cmdName);
				__args [1] = new JniArgumentValue (whatCmd);
				__args [2] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// The version is the last slot here, not the fifth, because this descriptor has no
				// Bundle before the receiver.
				__args [3] = new JniArgumentValue (requiredServiceVersion == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiredServiceVersion).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendRequestCommand.(Ljava/lang/String;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdName);
			}
		}

		/// <summary>
		/// Delegate cache for subscribeBatteryStatusEvent, which takes one receiver and returns
		/// nothing.
		/// </summary>
		static Delegate cb_subscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_Handler ()
		{
			if (cb_subscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_ == null)
				cb_subscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_);
			return cb_subscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_;
		}

		/// <summary>
		/// A Java-side subscription call forwarded to a managed override. The receiver handle comes
		/// back as an IBatteryStatusReceiver: either the managed implementation already tied to
		/// that handle, or an invoker wrapping a Java implementation.
		/// </summary>
		static void n_SubscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_BatteryStatusReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver BatteryStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver> (native_BatteryStatusReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeBatteryStatusEvent (BatteryStatusReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeBatteryStatusEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IBatteryStatusReceiver']]"
		[Register ("subscribeBatteryStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver;)V", "GetSubscribeBatteryStatusEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_Handler")]
		public virtual unsafe void SubscribeBatteryStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver BatteryStatusReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Subscribing with null sends a zero handle. Whether that clears an earlier
				// subscription is decided by the Java method, not here.
				__args [0] = new JniArgumentValue (BatteryStatusReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) BatteryStatusReceiver).Handle);
				// The Java method returns void, so unlike the RSSI and manufacturer-specific
				// subscriptions there is no result saying whether the subscription took effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeBatteryStatusEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the manufacturer identification subscription, filled on first
		/// request.
		/// </summary>
		static Delegate cb_subscribeManufacturerIdentificationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeManufacturerIdentificationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_Handler ()
		{
			if (cb_subscribeManufacturerIdentificationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_ == null)
				cb_subscribeManufacturerIdentificationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeManufacturerIdentificationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_);
			return cb_subscribeManufacturerIdentificationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_;
		}

		/// <summary>
		/// Turns the receiver handle into an IManufacturerIdentificationReceiver before calling the
		/// managed override, which returns nothing.
		/// </summary>
		static void n_SubscribeManufacturerIdentificationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ManufacturerIdentificationReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver ManufacturerIdentificationReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver> (native_ManufacturerIdentificationReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeManufacturerIdentificationEvent (ManufacturerIdentificationReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeManufacturerIdentificationEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver']]"
		[Register ("subscribeManufacturerIdentificationEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver;)V", "GetSubscribeManufacturerIdentificationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_Handler")]
		public virtual unsafe void SubscribeManufacturerIdentificationEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver ManufacturerIdentificationReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The receiver is the only argument; null is passed as a zero handle.
				__args [0] = new JniArgumentValue (ManufacturerIdentificationReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) ManufacturerIdentificationReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeManufacturerIdentificationEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the manufacturer-specific data subscription. Unlike its neighbours,
		/// that subscription returns a bool.
		/// </summary>
		static Delegate cb_subscribeManufacturerSpecificDataEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeManufacturerSpecificDataEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_Handler ()
		{
			if (cb_subscribeManufacturerSpecificDataEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_ == null)
				cb_subscribeManufacturerSpecificDataEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeManufacturerSpecificDataEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_);
			return cb_subscribeManufacturerSpecificDataEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as the result of
		/// subscribeManufacturerSpecificDataEvent.
		/// </summary>
		static bool n_SubscribeManufacturerSpecificDataEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ManufacturerSpecificDataReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver ManufacturerSpecificDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver> (native_ManufacturerSpecificDataReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeManufacturerSpecificDataEvent (ManufacturerSpecificDataReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeManufacturerSpecificDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver']]"
		[Register ("subscribeManufacturerSpecificDataEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver;)Z", "GetSubscribeManufacturerSpecificDataEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_Handler")]
		public virtual unsafe bool SubscribeManufacturerSpecificDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver ManufacturerSpecificDataReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ManufacturerSpecificDataReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) ManufacturerSpecificDataReceiver).Handle);
				// The boolean comes straight from the Java method. Callers that care whether the
				// subscription was accepted must check it, because no exception signals a refusal
				// at this layer.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeManufacturerSpecificDataEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the product information subscription.
		/// </summary>
		static Delegate cb_subscribeProductInformationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeProductInformationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_Handler ()
		{
			if (cb_subscribeProductInformationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_ == null)
				cb_subscribeProductInformationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeProductInformationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_);
			return cb_subscribeProductInformationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_;
		}

		/// <summary>
		/// Borrowed receiver handle to managed wrapper, then the void managed override runs.
		/// </summary>
		static void n_SubscribeProductInformationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ProductInformationReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver ProductInformationReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver> (native_ProductInformationReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeProductInformationEvent (ProductInformationReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeProductInformationEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IProductInformationReceiver']]"
		[Register ("subscribeProductInformationEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver;)V", "GetSubscribeProductInformationEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_Handler")]
		public virtual unsafe void SubscribeProductInformationEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver ProductInformationReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-argument packing as the other subscriptions; null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue (ProductInformationReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) ProductInformationReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeProductInformationEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the RSSI subscription, which returns a bool.
		/// </summary>
		static Delegate cb_subscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_Handler ()
		{
			if (cb_subscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ == null)
				cb_subscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_);
			return cb_subscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
		}

		/// <summary>
		/// The managed override's bool becomes the Java return value of subscribeRssiEvent.
		/// </summary>
		static bool n_SubscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RssiReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver RssiReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver> (native_RssiReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeRssiEvent (RssiReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeRssiEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRssiReceiver']]"
		[Register ("subscribeRssiEvent", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z", "GetSubscribeRssiEvent_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_Handler")]
		public virtual unsafe bool SubscribeRssiEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver RssiReceiver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (RssiReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) RssiReceiver).Handle);
				// The Java result is returned unchanged. Calling SupportsRssi first lets a caller
				// tell the case where RSSI is absent from other reasons for a false result, if the
				// Java side reports them that way.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeRssiEvent.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for supportsRssi, which takes no arguments.
		/// </summary>
		static Delegate cb_supportsRssi;
#pragma warning disable 0169
		static Delegate GetSupportsRssiHandler ()
		{
			if (cb_supportsRssi == null)
				cb_supportsRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsRssi);
			return cb_supportsRssi;
		}

		/// <summary>
		/// Needs only the environment and the this handle, since the Java method has no parameters.
		/// The managed bool is returned as the Java boolean.
		/// </summary>
		static bool n_SupportsRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsRssi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='supportsRssi' and count(parameter)=0]"
		[Register ("supportsRssi", "()Z", "GetSupportsRssiHandler")]
		public virtual unsafe bool SupportsRssi ()
		{
			try {
				// The argument pointer is null because the ()Z descriptor takes no parameters.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportsRssi.()Z", this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Managed view of the Java enum AntPlusCommonPcc$CommonDataPage. It is sealed and has no
		/// public constructor, so outside code gets instances only from the static properties or
		/// from GetValueFromInt, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage", DoNotGenerateAcw=true)]
		public sealed class CommonDataPage : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant property reads the Java static field through JNI on every access and
			/// takes over the returned local reference. Code that tests pages in a tight loop can
			/// read the property once and keep the result.
			/// </summary>
			[Register ("BATTERY_STATUS")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage BatteryStatus {
				get {
					const string __id = "BATTERY_STATUS.Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same per-access static field read as BatteryStatus, for the COMMAND_STATUS constant.
			/// </summary>
			[Register ("COMMAND_STATUS")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage CommandStatus {
				get {
					const string __id = "COMMAND_STATUS.Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static field read, for MANUFACTURER_IDENTIFICATION.
			/// </summary>
			[Register ("MANUFACTURER_IDENTIFICATION")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage ManufacturerIdentification {
				get {
					const string __id = "MANUFACTURER_IDENTIFICATION.Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static field read, for PRODUCT_INFORMATION.
			/// </summary>
			[Register ("PRODUCT_INFORMATION")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage ProductInformation {
				get {
					const string __id = "PRODUCT_INFORMATION.Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UNRECOGNIZED is read like every other constant. Nothing at this layer maps unknown
			/// values to it; any such mapping happens in Java.
			/// </summary>
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage Unrecognized {
				get {
					const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared after the properties that use it. As a static readonly field it is set
			/// during type initialization, before any static property or method of CommonDataPage
			/// can run, so its place in the source does not matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage", typeof (CommonDataPage));

			/// <summary>
			/// Handle of the nested enum class, owned by the enum's own member table and not by the
			/// outer class's.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Internal, so only the runtime and this assembly wrap Java enum objects directly.
			/// Outside code gets constants from the static members instead.
			/// </summary>
			internal CommonDataPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			public unsafe int IntValue {
				[global::Android.Runtime.Register ("getIntValue", "()I", "")]
				get {
					try {
						// Calls getIntValue on the Java constant. The int comes back by value, so
						// there is no reference to free.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}


			/// <summary>
			/// Static Java lookup from an int to a constant. The returned local reference goes to
			/// GetObject with TransferLocalRef, and a null Java result gives a null managed result.
			/// What Java returns for an int with no matching constant is decided on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage GetValueFromInt (int intValue)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage ValueOf (string name)
			{
				// Java enum valueOf matches the exact constant name, such as BATTERY_STATUS, and
				// not the managed property name BatteryStatus. It throws IllegalArgumentException
				// for any other string, which surfaces here as a Java exception. The temporary
				// name string is released in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/method[@name='values' and count(parameter)=0]"

			[global::Android.Runtime.Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage[] Values ()
			{
				try {
					// Java's values() returns a new array on each call. GetArray copies it into a
					// new managed array of CommonDataPage wrappers, and TransferLocalRef frees the
					// Java array reference, so the managed array can be changed without affecting
					// Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;", null);
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java object that implements IBatteryStatusReceiver so managed code can call
		/// onNewBatteryStatus on it. The interface's Register attribute names this class, which is
		/// how the runtime picks it when a Java receiver with no managed implementation reaches
		/// managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver", DoNotGenerateAcw=true)]
		internal class IBatteryStatusReceiverInvoker : global::Java.Lang.Object, IBatteryStatusReceiver {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not to the
			/// interface. Method IDs are looked up against it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the interface type directly, with the
			/// existing managed peer for the handle reused when one exists.
			/// </summary>
			public static new IBatteryStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBatteryStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose Java object does not
			/// implement the interface throws InvalidCastException before the base class takes
			/// ownership of it. The message names both the actual class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IBatteryStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal. Zeroing the field makes a
			/// repeated Dispose skip the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Once Validate has passed, the object's class is fetched as a local reference and
			/// promoted to a global one, because a local reference becomes invalid when the current
			/// JNI frame returns. The local reference is deleted right away.
			/// </summary>
			public IBatteryStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Member table for the interface's Java class, used here only for the interface handle
			/// and the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver", typeof (IBatteryStatusReceiverInvoker));

			/// <summary>
			/// Class handle of the interface itself, used only by Validate for the instance-of
			/// test. It is not freed here because the member table owns it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of this particular object rather than the interface
			/// class, so each invoker instance reports the class it was built around.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Created once and reused for every Java call of onNewBatteryStatus that lands on a
			/// managed implementation.
			/// </summary>
			static Delegate cb_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III;
#pragma warning disable 0169
			static Delegate GetOnNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_IIIHandler ()
			{
				if (cb_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III == null)
					cb_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJLLIII_V) n_OnNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III);
				return cb_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III;
			}

			/// <summary>
			/// Receives eight Java arguments. The long and int values arrive as plain numbers,
			/// while the EnumSet, BigDecimal and BatteryStatus arrive as borrowed handles that are
			/// turned into managed wrappers, or null for a zero handle, before the managed
			/// implementation runs.
			/// </summary>
			static void n_OnNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, int p7)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnNewBatteryStatus (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance and zero until the first call. It is looked up
			/// against class_ref, so it belongs to this object's concrete class.
			/// </summary>
			IntPtr id_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III;
			public unsafe void OnNewBatteryStatus (long p0, global::Java.Util.EnumSet p1, long p2, global::Java.Math.BigDecimal p3, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p4, int p5, int p6, int p7)
			{
				// GetMethodID resolves by name and full descriptor. If the concrete class has no
				// method with exactly this descriptor, the lookup fails on the first call rather
				// than at construction.
				if (id_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III == IntPtr.Zero)
					id_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III = JNIEnv.GetMethodID (class_ref, "onNewBatteryStatus", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;III)V");
				// The eight JValue slots must follow descriptor order exactly: long, EnumSet,
				// long, BigDecimal, BatteryStatus, then three ints. Swapping two slots of the same
				// kind would still compile and quietly put values into the wrong parameters.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// A virtual JNI call on the wrapped handle, so the Java object's own
				// implementation runs. A Java exception it throws is raised in managed code after
				// the call.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_III, __args);
			}

		}

		/// <summary>
		/// Invoker for Java objects that implement IManufacturerIdentificationReceiver. It follows
		/// the same steps as the battery status invoker: check the type on construction, keep a
		/// global class reference, and cache the method ID on first call.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver", DoNotGenerateAcw=true)]
		internal class IManufacturerIdentificationReceiverInvoker : global::Java.Lang.Object, IManufacturerIdentificationReceiver {

			/// <summary>
			/// Concrete-class global reference, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IManufacturerIdentificationReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IManufacturerIdentificationReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The instance-of test runs against the interface class, so any Java class that
				// implements the interface passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guarded delete, so disposing twice frees the reference once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IManufacturerIdentificationReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local-to-global promotion keeps the class usable across later calls from
				// other JNI frames.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver", typeof (IManufacturerIdentificationReceiverInvoker));

			/// <summary>
			/// Interface class handle from the member table, used only by Validate.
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
			/// Delegate cache for onNewManufacturerIdentification calls coming from Java.
			/// </summary>
			static Delegate cb_onNewManufacturerIdentification_JLjava_util_EnumSet_III;
#pragma warning disable 0169
			static Delegate GetOnNewManufacturerIdentification_JLjava_util_EnumSet_IIIHandler ()
			{
				if (cb_onNewManufacturerIdentification_JLjava_util_EnumSet_III == null)
					cb_onNewManufacturerIdentification_JLjava_util_EnumSet_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIII_V) n_OnNewManufacturerIdentification_JLjava_util_EnumSet_III);
				return cb_onNewManufacturerIdentification_JLjava_util_EnumSet_III;
			}

			/// <summary>
			/// Five Java arguments: a long, an EnumSet handle that becomes a managed wrapper, and
			/// three ints passed by value.
			/// </summary>
			static void n_OnNewManufacturerIdentification_JLjava_util_EnumSet_III (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewManufacturerIdentification (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled on the first call.
			/// </summary>
			IntPtr id_onNewManufacturerIdentification_JLjava_util_EnumSet_III;
			public unsafe void OnNewManufacturerIdentification (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4)
			{
				if (id_onNewManufacturerIdentification_JLjava_util_EnumSet_III == IntPtr.Zero)
					id_onNewManufacturerIdentification_JLjava_util_EnumSet_III = JNIEnv.GetMethodID (class_ref, "onNewManufacturerIdentification", "(JLjava/util/EnumSet;III)V");
				// Slots follow the (JLjava/util/EnumSet;III)V descriptor: the long first, then the
				// set, then the three ints in the order p2, p3, p4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewManufacturerIdentification_JLjava_util_EnumSet_III, __args);
			}

		}

		/// <summary>
		/// Invoker for Java objects that implement IManufacturerSpecificDataReceiver. It is the
		/// only receiver here that carries a byte array, so both call directions copy array
		/// contents.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver", DoNotGenerateAcw=true)]
		internal class IManufacturerSpecificDataReceiverInvoker : global::Java.Lang.Object, IManufacturerSpecificDataReceiver {

			IntPtr class_ref;

			public static new IManufacturerSpecificDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IManufacturerSpecificDataReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Same instance-of check as the other invokers, against this interface's class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IManufacturerSpecificDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same class promotion as the other invokers; the global reference lives until
				// Dispose.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver", typeof (IManufacturerSpecificDataReceiverInvoker));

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
			/// Delegate cache for onNewManufacturerSpecificData calls coming from Java.
			/// </summary>
			static Delegate cb_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB;
#pragma warning disable 0169
			static Delegate GetOnNewManufacturerSpecificData_JLjava_util_EnumSet_arrayBHandler ()
			{
				if (cb_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB == null)
					cb_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB);
				return cb_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB;
			}

			static void n_OnNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The Java byte array is copied into a new managed array before the call. A zero
				// handle gives a null array.
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnNewManufacturerSpecificData (p0, p1, p2);
				// After the managed implementation returns, its array contents are copied back
				// into the Java array, so any bytes it changed are visible to the Java caller. A
				// null array skips the copy.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onNewManufacturerSpecificData, zero until first use.
			/// </summary>
			IntPtr id_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB;
			public unsafe void OnNewManufacturerSpecificData (long p0, global::Java.Util.EnumSet p1, byte[] p2)
			{
				if (id_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB == IntPtr.Zero)
					id_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB = JNIEnv.GetMethodID (class_ref, "onNewManufacturerSpecificData", "(JLjava/util/EnumSet;[B)V");
				// NewArray copies the managed bytes into a new Java array, so Java sees a snapshot
				// taken at this moment and not a live view.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB, __args);
				// Changes Java made to the array are copied back into p2, and the local reference
				// is then released. Both steps share one guard because a null p2 produces no Java
				// array to copy or free.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_REQUESTCOMMANDBURST_PARAM_arrayByteCOMMANDDATA']"
			[Register ("MSG_CMD_BASECOMMONPAGES_REQUESTCOMMANDBURST_PARAM_arrayByteCOMMANDDATA")]
			public const string MSGCMDBASECOMMONPAGESREQUESTCOMMANDBURSTPARAMArrayByteCOMMANDDATA = (string) "arrayByte_commandData";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_REQUESTCOMMANDBURST_PARAM_intREQUESTEDCOMMANDID']"
			[Register ("MSG_CMD_BASECOMMONPAGES_REQUESTCOMMANDBURST_PARAM_intREQUESTEDCOMMANDID")]
			public const string MSGCMDBASECOMMONPAGESREQUESTCOMMANDBURSTPARAMIntREQUESTEDCOMMANDID = (string) "int_requestedCommandId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_REQUESTDATAPAGE_PARAM_intREQUESTEDDATAPAGE']"
			[Register ("MSG_CMD_BASECOMMONPAGES_REQUESTDATAPAGE_PARAM_intREQUESTEDDATAPAGE")]
			public const string MSGCMDBASECOMMONPAGESREQUESTDATAPAGEPARAMIntREQUESTEDDATAPAGE = (string) "int_requestedDataPage";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_whatREQUESTCOMMANDBURST']"
			[Register ("MSG_CMD_BASECOMMONPAGES_whatREQUESTCOMMANDBURST")]
			public const int MSGCMDBASECOMMONPAGESWhatREQUESTCOMMANDBURST = (int) 104;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_whatREQUESTCOMMANDSTATUS']"
			[Register ("MSG_CMD_BASECOMMONPAGES_whatREQUESTCOMMANDSTATUS")]
			public const int MSGCMDBASECOMMONPAGESWhatREQUESTCOMMANDSTATUS = (int) 105;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_whatREQUESTDATAPAGE']"
			[Register ("MSG_CMD_BASECOMMONPAGES_whatREQUESTDATAPAGE")]
			public const int MSGCMDBASECOMMONPAGESWhatREQUESTDATAPAGE = (int) 106;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_ALLDATAEVENTS_PARAM_longESTTIMESTAMP']"
			[Register ("MSG_EVENT_ALLDATAEVENTS_PARAM_longESTTIMESTAMP")]
			public const string MSGEVENTALLDATAEVENTSPARAMLongESTTIMESTAMP = (string) "long_EstTimestamp";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_ALLDATAEVENTS_PARAM_longEVENTFLAGS']"
			[Register ("MSG_EVENT_ALLDATAEVENTS_PARAM_longEVENTFLAGS")]
			public const string MSGEVENTALLDATAEVENTSPARAMLongEVENTFLAGS = (string) "long_EventFlags";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_decimalBATTERYVOLTAGE']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_decimalBATTERYVOLTAGE")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMDecimalBATTERYVOLTAGE = (string) "decimal_batteryVoltage";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intBATTERYIDENTIFIER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intBATTERYIDENTIFIER")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMIntBATTERYIDENTIFIER = (string) "int_batteryIdentifier";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intBATTERYSTATUSCODE']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intBATTERYSTATUSCODE")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMIntBATTERYSTATUSCODE = (string) "int_batteryStatusCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intCUMULATIVEOPERATINGTIMERESOLUTION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intCUMULATIVEOPERATINGTIMERESOLUTION")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMIntCUMULATIVEOPERATINGTIMERESOLUTION = (string) "int_cumulativeOperatingTimeResolution";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intNUMBEROFBATTERIES']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intNUMBEROFBATTERIES")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMIntNUMBEROFBATTERIES = (string) "int_numberOfBatteries";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_longCUMULATIVEOPERATINGTIME']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_longCUMULATIVEOPERATINGTIME")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMLongCUMULATIVEOPERATINGTIME = (string) "long_cumulativeOperatingTime";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intCOMMANDNUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intCOMMANDNUMBER")]
			public const string MSGEVENTBASECOMMONPAGESGENERICCOMMANDPARAMIntCOMMANDNUMBER = (string) "int_commandNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intMANUFACTURERID']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intMANUFACTURERID")]
			public const string MSGEVENTBASECOMMONPAGESGENERICCOMMANDPARAMIntMANUFACTURERID = (string) "int_manufacturerID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intSEQUENCENUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intSEQUENCENUMBER")]
			public const string MSGEVENTBASECOMMONPAGESGENERICCOMMANDPARAMIntSEQUENCENUMBER = (string) "int_sequenceNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intSERIALNUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intSERIALNUMBER")]
			public const string MSGEVENTBASECOMMONPAGESGENERICCOMMANDPARAMIntSERIALNUMBER = (string) "int_serialNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intHARDWAREREVISION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intHARDWAREREVISION")]
			public const string MSGEVENTBASECOMMONPAGESMANUFACTURERIDENTIFICATIONPARAMIntHARDWAREREVISION = (string) "int_hardwareRevision";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intMANUFACTURERID']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intMANUFACTURERID")]
			public const string MSGEVENTBASECOMMONPAGESMANUFACTURERIDENTIFICATIONPARAMIntMANUFACTURERID = (string) "int_manufacturerID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intMODELNUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intMODELNUMBER")]
			public const string MSGEVENTBASECOMMONPAGESMANUFACTURERIDENTIFICATIONPARAMIntMODELNUMBER = (string) "int_modelNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_MANUFACTURERSPECIFICDATA_PARAM_arrayByteRAWDATABYTES']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_MANUFACTURERSPECIFICDATA_PARAM_arrayByteRAWDATABYTES")]
			public const string MSGEVENTBASECOMMONPAGESMANUFACTURERSPECIFICDATAPARAMArrayByteRAWDATABYTES = (string) "arrayByte_rawDataBytes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_intMAINSOFTWAREREVISION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_intMAINSOFTWAREREVISION")]
			public const string MSGEVENTBASECOMMONPAGESPRODUCTINFORMATIONPARAMIntMAINSOFTWAREREVISION = (string) "int_softwareRevision";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_intSUPPLEMENTALSOFTWAREREVISION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_intSUPPLEMENTALSOFTWAREREVISION")]
			public const string MSGEVENTBASECOMMONPAGESPRODUCTINFORMATIONPARAMIntSUPPLEMENTALSOFTWAREREVISION = (string) "int_supplementaryRevision";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_longSERIALNUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_longSERIALNUMBER")]
			public const string MSGEVENTBASECOMMONPAGESPRODUCTINFORMATIONPARAMLongSERIALNUMBER = (string) "long_serialNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_REQUESTFINISHED_PARAM_intREQUESTSTATUS']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_REQUESTFINISHED_PARAM_intREQUESTSTATUS")]
			public const string MSGEVENTBASECOMMONPAGESREQUESTFINISHEDPARAMIntREQUESTSTATUS = (string) "int_requestStatus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_RSSI_PARAM_intRSSI']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_RSSI_PARAM_intRSSI")]
			public const string MSGEVENTBASECOMMONPAGESRSSIPARAMIntRSSI = (string) "int_rssi";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatBATTERYSTATUS']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatBATTERYSTATUS")]
			public const int MSGEVENTBASECOMMONPAGESWhatBATTERYSTATUS = (int) 102;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatGENERICCOMMAND']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatGENERICCOMMAND")]
			public const int MSGEVENTBASECOMMONPAGESWhatGENERICCOMMAND = (int) 108;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatMANUFACTURERIDENTIFICATION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatMANUFACTURERIDENTIFICATION")]
			public const int MSGEVENTBASECOMMONPAGESWhatMANUFACTURERIDENTIFICATION = (int) 100;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatMANUFACTURERSPECIFICDATA']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatMANUFACTURERSPECIFICDATA")]
			public const int MSGEVENTBASECOMMONPAGESWhatMANUFACTURERSPECIFICDATA = (int) 103;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatPRODUCTINFORMATION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatPRODUCTINFORMATION")]
			public const int MSGEVENTBASECOMMONPAGESWhatPRODUCTINFORMATION = (int) 101;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatREQUESTFINISHED']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatREQUESTFINISHED")]
			public const int MSGEVENTBASECOMMONPAGESWhatREQUESTFINISHED = (int) 107;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatRSSI']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatRSSI")]
			public const int MSGEVENTBASECOMMONPAGESWhatRSSI = (int) 109;

			/// <summary>
			/// Returns the handle of the nested IpcDefines Java class from _members, which is
			/// declared at the end of the class but set during type initialization before any
			/// static member runs.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// IpcDefines lookups use its own member table, not the outer class's.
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
			/// Wraps an existing Java IpcDefines object without calling a Java constructor.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/constructor[@name='AntPlusCommonPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor descriptor is built at run time from the declaring type of the
				// runtime type. For IpcDefines itself that is AntPlusCommonPcc, which gives the
				// same one-argument descriptor the Register attribute lists, because the inner
				// Java class's constructor takes the outer instance.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Checked after the descriptor is built. A non-zero Handle means an existing Java
				// object is being wrapped, so no Java constructor is called.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer AntPlusCommonPcc is the only constructor argument. A null outer
					// object is sent as a zero handle.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The new reference is bound to this wrapper between the two creation steps,
					// as in the outer class's constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table keyed by the nested IpcDefines class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IpcDefines", typeof (IpcDefines));
		}

		/// <summary>
		/// Invoker for Java objects that implement IProductInformationReceiver, built the same way
		/// as the other receiver invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver", DoNotGenerateAcw=true)]
		internal class IProductInformationReceiverInvoker : global::Java.Lang.Object, IProductInformationReceiver {

			IntPtr class_ref;

			public static new IProductInformationReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IProductInformationReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the product information
				// interface before the base class keeps them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IProductInformationReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProductInformationReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference for the method lookups made
				// later.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver", typeof (IProductInformationReceiverInvoker));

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
			/// Delegate cache for onNewProductInformation calls coming from Java.
			/// </summary>
			static Delegate cb_onNewProductInformation_JLjava_util_EnumSet_IIJ;
#pragma warning disable 0169
			static Delegate GetOnNewProductInformation_JLjava_util_EnumSet_IIJHandler ()
			{
				if (cb_onNewProductInformation_JLjava_util_EnumSet_IIJ == null)
					cb_onNewProductInformation_JLjava_util_EnumSet_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIIJ_V) n_OnNewProductInformation_JLjava_util_EnumSet_IIJ);
				return cb_onNewProductInformation_JLjava_util_EnumSet_IIJ;
			}

			/// <summary>
			/// The last argument p4 is a long while p2 and p3 are ints, matching
			/// (JLjava/util/EnumSet;IIJ)V. Writing p4 as an int would break the descriptor match.
			/// </summary>
			static void n_OnNewProductInformation_JLjava_util_EnumSet_IIJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewProductInformation (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved lazily against the concrete class.
			/// </summary>
			IntPtr id_onNewProductInformation_JLjava_util_EnumSet_IIJ;
			public unsafe void OnNewProductInformation (long p0, global::Java.Util.EnumSet p1, int p2, int p3, long p4)
			{
				if (id_onNewProductInformation_JLjava_util_EnumSet_IIJ == IntPtr.Zero)
					id_onNewProductInformation_JLjava_util_EnumSet_IIJ = JNIEnv.GetMethodID (class_ref, "onNewProductInformation", "(JLjava/util/EnumSet;IIJ)V");
				// Five slots in descriptor order; the two longs sit first and last.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewProductInformation_JLjava_util_EnumSet_IIJ, __args);
			}

		}

		/// <summary>
		/// Invoker for Java objects that implement IRequestFinishedReceiver, the receiver passed to
		/// RequestCommonDataPage and to every SendRequestCommand overload.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IRequestFinishedReceiverInvoker : global::Java.Lang.Object, IRequestFinishedReceiver {

			IntPtr class_ref;

			public static new IRequestFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRequestFinishedReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Same interface check as the other invokers; a mismatch throws before ownership
				// is taken.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRequestFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Concrete-class global reference for later GetMethodID calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver", typeof (IRequestFinishedReceiverInvoker));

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
			/// Delegate cache for onNewRequestFinished calls coming from Java.
			/// </summary>
			static Delegate cb_onNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
#pragma warning disable 0169
			static Delegate GetOnNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_Handler ()
			{
				if (cb_onNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ == null)
					cb_onNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_);
				return cb_onNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
			}

			/// <summary>
			/// Only one argument: the RequestStatus handle, borrowed and wrapped before the managed
			/// implementation sees it.
			/// </summary>
			static void n_OnNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRequestFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, zero until the first call.
			/// </summary>
			IntPtr id_onNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
			public unsafe void OnNewRequestFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p0)
			{
				if (id_onNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ == IntPtr.Zero)
					id_onNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onNewRequestFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;)V");
				// A single slot holds the status object; a null status is passed through as a null
				// handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_, __args);
			}

		}

		/// <summary>
		/// Invoker for Java objects that implement IRssiReceiver, the receiver passed to
		/// SubscribeRssiEvent.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver", DoNotGenerateAcw=true)]
		internal class IRssiReceiverInvoker : global::Java.Lang.Object, IRssiReceiver {

			IntPtr class_ref;

			public static new IRssiReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRssiReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks the handle against the RSSI interface class before the wrapper takes it
				// over.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRssiReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRssiReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps a global reference to the object's class for the method lookup in
				// OnRssiData.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver", typeof (IRssiReceiverInvoker));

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
			/// Delegate cache for onRssiData calls coming from Java.
			/// </summary>
			static Delegate cb_onRssiData_JLjava_util_EnumSet_I;
#pragma warning disable 0169
			static Delegate GetOnRssiData_JLjava_util_EnumSet_IHandler ()
			{
				if (cb_onRssiData_JLjava_util_EnumSet_I == null)
					cb_onRssiData_JLjava_util_EnumSet_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLI_V) n_OnRssiData_JLjava_util_EnumSet_I);
				return cb_onRssiData_JLjava_util_EnumSet_I;
			}

			/// <summary>
			/// A long, a borrowed EnumSet wrapper and an int passed by value reach the managed
			/// implementation.
			/// </summary>
			static void n_OnRssiData_JLjava_util_EnumSet_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnRssiData (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onRssiData, looked up on first use.
			/// </summary>
			IntPtr id_onRssiData_JLjava_util_EnumSet_I;
			public unsafe void OnRssiData (long p0, global::Java.Util.EnumSet p1, int p2)
			{
				if (id_onRssiData_JLjava_util_EnumSet_I == IntPtr.Zero)
					id_onRssiData_JLjava_util_EnumSet_I = JNIEnv.GetMethodID (class_ref, "onRssiData", "(JLjava/util/EnumSet;I)V");
				// Three slots following (JLjava/util/EnumSet;I)V: the long, then the set, then the
				// int value.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRssiData_JLjava_util_EnumSet_I, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IBatteryStatusReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IBatteryStatusReceiverInvoker")]
		public interface IBatteryStatusReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IBatteryStatusReceiver']/method[@name='onNewBatteryStatus' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='long'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pcc.defines.BatteryStatus'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
			[Register ("onNewBatteryStatus", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/defines/BatteryStatus;III)V", "GetOnNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_defines_BatteryStatus_IIIHandler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IBatteryStatusReceiverInvoker, AntBindings")]
			void OnNewBatteryStatus (long p0, global::Java.Util.EnumSet p1, long p2, global::Java.Math.BigDecimal p3, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p4, int p5, int p6, int p7);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IManufacturerIdentificationReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IManufacturerIdentificationReceiverInvoker")]
		public interface IManufacturerIdentificationReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IManufacturerIdentificationReceiver']/method[@name='onNewManufacturerIdentification' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onNewManufacturerIdentification", "(JLjava/util/EnumSet;III)V", "GetOnNewManufacturerIdentification_JLjava_util_EnumSet_IIIHandler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IManufacturerIdentificationReceiverInvoker, AntBindings")]
			void OnNewManufacturerIdentification (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IManufacturerSpecificDataReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IManufacturerSpecificDataReceiverInvoker")]
		public interface IManufacturerSpecificDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IManufacturerSpecificDataReceiver']/method[@name='onNewManufacturerSpecificData' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='byte[]']]"
			[Register ("onNewManufacturerSpecificData", "(JLjava/util/EnumSet;[B)V", "GetOnNewManufacturerSpecificData_JLjava_util_EnumSet_arrayBHandler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IManufacturerSpecificDataReceiverInvoker, AntBindings")]
			void OnNewManufacturerSpecificData (long p0, global::Java.Util.EnumSet p1, byte[] p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IProductInformationReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IProductInformationReceiverInvoker")]
		public interface IProductInformationReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IProductInformationReceiver']/method[@name='onNewProductInformation' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
			[Register ("onNewProductInformation", "(JLjava/util/EnumSet;IIJ)V", "GetOnNewProductInformation_JLjava_util_EnumSet_IIJHandler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IProductInformationReceiverInvoker, AntBindings")]
			void OnNewProductInformation (long p0, global::Java.Util.EnumSet p1, int p2, int p3, long p4);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IRequestFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IRequestFinishedReceiverInvoker")]
		public interface IRequestFinishedReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IRequestFinishedReceiver']/method[@name='onNewRequestFinished' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.defines.RequestStatus']]"
			[Register ("onNewRequestFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;)V", "GetOnNewRequestFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IRequestFinishedReceiverInvoker, AntBindings")]
			void OnNewRequestFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IRssiReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IRssiReceiverInvoker")]
		public interface IRssiReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/interface[@name='AntPlusCommonPcc.IRssiReceiver']/method[@name='onRssiData' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int']]"
			[Register ("onRssiData", "(JLjava/util/EnumSet;I)V", "GetOnRssiData_JLjava_util_EnumSet_IHandler:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IRssiReceiverInvoker, AntBindings")]
			void OnRssiData (long p0, global::Java.Util.EnumSet p1, int p2);

		}
	}
}
