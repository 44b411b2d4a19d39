/*
 * Exposes a Java video remote-control class to C# over JNI: managed code sends video commands,
 * subscribes to video status and gets access or scan objects from static calls. Outbound members
 * fill a JNI argument array and invoke the Java method through the shared _members table, keyed by
 * method name plus JNI signature. Inbound, each Register attribute names a Get...Handler whose
 * cached delegate lets Java reach an n_ method. That method maps raw handles to managed peers and
 * calls the virtual member, so managed overrides run. Invoker classes wrap Java objects that
 * implement the two receiver interfaces, so C# can call them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc", DoNotGenerateAcw=true)]
	public class AntPlusVideoRemoteControlPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc
	{
		/// <summary>
		/// One table per class, shared by every instance: it binds the JNI class name to this
		/// managed type and caches the Java class and the method lookups that all outbound calls
		/// below make by their name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc", typeof (AntPlusVideoRemoteControlPcc));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; being internal, it is reachable
		/// from the rest of this assembly but not from outside it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so the base machinery resolves members against this Java
		/// class rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding type as the boundary between Java and
		/// managed code. When an instance's runtime type is a managed subclass, the virtual calls
		/// below are made non-virtually, so a subclass override that calls base reaches Java
		/// instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of that boundary: the type registered in _members, which is compared
		/// against the runtime type of an instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance rather than create one; transfer
		/// says whether the wrapper takes over the incoming reference (TransferLocalRef) or leaves
		/// it with the caller (DoNotTransfer).
		/// </summary>
		protected AntPlusVideoRemoteControlPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that Java uses to call n_GetPluginPrintableName; it is static, so
		/// once built it is reused for all instances.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
		/// <summary>
		/// Named in the Register attribute of PluginPrintableName. The runtime asks for it when a
		/// managed subclass overrides that property, so that Java's getPluginPrintableName is
		/// routed to managed code. The first request creates the wrapped delegate, and later ones
		/// return the cached one.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point from Java. native__this is looked up as its managed peer without taking
		/// ownership (DoNotTransfer, since Java still holds that reference). The property is read
		/// through virtual dispatch so an override runs, and the C# string becomes a new Java
		/// string handle returned to Java.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}

		protected unsafe override string PluginPrintableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The key has the form name.signature; ()Ljava/lang/String; means no parameters
				// and a java.lang.String result.
				const string __id = "getPluginPrintableName.()Ljava/lang/String;";
				try {
					// Passes null for the arguments because the getter takes none; the call is
					// virtual unless the instance is a managed subclass, as decided by
					// ThresholdType.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying the text, so repeated reads do not pile up JNI
					// local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument RequestVideoCommand; the three-argument overload
		/// keeps its own cache below because the two JNI signatures differ.
		/// </summary>
		static Delegate cb_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;

		/// <summary>
		/// Handler named by the two-argument overload's Register attribute; it creates the delegate
		/// wrapping the matching n_ method once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetRequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_Handler ()
		{
			if (cb_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ == null)
				cb_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_);
			return cb_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-argument overload. Both object handles are mapped to
		/// managed peers with DoNotTransfer because the references belong to the Java caller. The
		/// managed virtual method then runs, which may be a subclass override.
		/// </summary>
		static void n_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoCommandFinishedReceiver, IntPtr native_commandNumber)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver videoCommandFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver> (native_videoCommandFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber commandNumber = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_commandNumber, JniHandleOwnership.DoNotTransfer);
			__this.RequestVideoCommand (videoCommandFinishedReceiver, commandNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/method[@name='RequestVideoCommand' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioVideoCommandNumber']]"
		[Register ("RequestVideoCommand", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V", "GetRequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_Handler")]
		public virtual unsafe void RequestVideoCommand (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver videoCommandFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber commandNumber)
		{
			// Signature with two object parameters and a void result (V); the $ marks
			// IVideoCommandFinishedReceiver as a nested Java type of this class.
			const string __id = "RequestVideoCommand.(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V";
			try {
				// Two stack slots, one per Java parameter in declaration order; they only need to
				// live for this call, since JNI reads them during the invocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null receiver becomes a JNI null (IntPtr.Zero). A non-null one is cast to
				// Java.Lang.Object to get its handle, so an implementation of the interface that
				// does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((videoCommandFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoCommandFinishedReceiver).Handle);
				// Same rule for the command number: a null value reaches Java as a null reference
				// rather than failing here.
				__args [1] = new JniArgumentValue ((commandNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandNumber).Handle);
				// Runs the Java method virtually for a plain wrapper, or non-virtually when this
				// is a managed subclass, so an override of RequestVideoCommand that calls base
				// does not recurse into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;

		/// <summary>
		/// Named by the three-argument overload's Register attribute; it follows the same
		/// create-once-then-reuse pattern as the two-argument handler.
		/// </summary>
		static Delegate GetRequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler ()
		{
			if (cb_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == null)
				cb_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I);
			return cb_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
		}

		/// <summary>
		/// Java-to-managed bridge for the three-argument overload. commandData arrives as a plain
		/// JNI int and is passed on unchanged. The two object handles are mapped to peers without
		/// taking ownership.
		/// </summary>
		static void n_RequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I (IntPtr jnienv, IntPtr native__this, IntPtr native_videoCommandFinishedReceiver, IntPtr native_commandNumber, int commandData)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver videoCommandFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver> (native_videoCommandFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber commandNumber = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_commandNumber, JniHandleOwnership.DoNotTransfer);
			__this.RequestVideoCommand (videoCommandFinishedReceiver, commandNumber, commandData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/method[@name='RequestVideoCommand' and count(parameter)=3 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioVideoCommandNumber'] and parameter[3][@type='int']]"
		[Register ("RequestVideoCommand", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V", "GetRequestVideoCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler")]
		public virtual unsafe void RequestVideoCommand (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver videoCommandFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber commandNumber, int commandData)
		{
			const string __id = "RequestVideoCommand.(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V";
			try {
				// Three slots in Java parameter order: the receiver handle, the command-number
				// handle, then the raw int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((videoCommandFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoCommandFinishedReceiver).Handle);
				__args [1] = new JniArgumentValue ((commandNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandNumber).Handle);
				// The int goes by value with no conversion; for example, commandData 5 reaches
				// Java as the int 5.
				__args [2] = new JniArgumentValue (commandData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/method[@name='requestAccessByDeviceNumber' and count(parameter)=6 and parameter[1][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.defines.RequestAccessResult&gt;'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccessByDeviceNumber", "(Ljava/util/EnumSet;Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessByDeviceNumber (global::Java.Util.EnumSet requestModes, global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// A static call whose Register connector is empty, so there is no managed override
			// path; the six arguments are packed in Java parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// requestModes and bindToContext cross as object handles, with null becoming a JNI
				// null.
				__args [0] = new JniArgumentValue ((requestModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestModes).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// antDeviceNumber and searchProximityThreshold are passed as JNI ints exactly as
				// given, with no range check on the C# side.
				__args [2] = new JniArgumentValue (antDeviceNumber);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				// Receivers must derive from Java.Lang.Object for the cast to succeed; null
				// receivers reach Java as null.
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// Static methods go through StaticMethods, which needs no instance and so makes no
				// virtual or non-virtual choice; the key carries the PccReleaseHandle return type
				// after the closing parenthesis.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccessByDeviceNumber.(Ljava/util/EnumSet;Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				// Wraps the returned local reference as a PccReleaseHandle and takes ownership of
				// it (TransferLocalRef); a Java null result gives a null C# value.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/method[@name='requestRemoteControlAsyncScanController' and count(parameter)=4 and parameter[1][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.controls.defines.DeviceType&gt;'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver']]"
		[Register ("requestRemoteControlAsyncScanController", "(Ljava/util/EnumSet;Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController RequestRemoteControlAsyncScanController (global::Java.Util.EnumSet requestModes, global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver scanResultReceiver)
		{
			// Same static pattern as RequestAccessByDeviceNumber, but with four parameters and no
			// device number; the result is the base class's scan controller type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((requestModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestModes).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue ((scanResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				// The return type in the key is RemoteControlAsyncScanController nested in
				// AntPlusBaseRemoteControlPcc, written with $ as JNI requires for nested types.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestRemoteControlAsyncScanController.(Ljava/util/EnumSet;Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", __args);
				// The returned local reference is handed to the new wrapper, with the same
				// ownership rule as the access request above.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the status-subscription entry point, used when a managed subclass
		/// overrides SubscribeVideoStatusEvent.
		/// </summary>
		static Delegate cb_subscribeVideoStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_;

		/// <summary>
		/// Builds the wrapped delegate on the first request; later requests reuse it.
		/// </summary>
		static Delegate GetSubscribeVideoStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_Handler ()
		{
			if (cb_subscribeVideoStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_ == null)
				cb_subscribeVideoStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeVideoStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_);
			return cb_subscribeVideoStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_;
		}

		/// <summary>
		/// Java-to-managed bridge. It maps the receiver handle to its managed peer, or to null when
		/// Java passed null, then calls the virtual method.
		/// </summary>
		static void n_SubscribeVideoStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VideoStatusReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver VideoStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver> (native_VideoStatusReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeVideoStatusEvent (VideoStatusReceiver);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/method[@name='subscribeVideoStatusEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver']]"
		[Register ("subscribeVideoStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver;)V", "GetSubscribeVideoStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_Handler")]
		public virtual unsafe void SubscribeVideoStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver VideoStatusReceiver)
		{
			// A single object parameter and a void result.
			const string __id = "subscribeVideoStatusEvent.(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The receiver is passed by handle; null reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((VideoStatusReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VideoStatusReceiver).Handle);
				// Dispatch makes the same virtual or non-virtual choice as the other instance
				// calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IpcDefines']/field[@name='MSG_CMD_REMOTECONTROL_whatVIDEOCOMMAND']"
			[Register ("MSG_CMD_REMOTECONTROL_whatVIDEOCOMMAND")]
			public const int MSGCMDREMOTECONTROLWhatVIDEOCOMMAND = (int) 20004;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTRL_VIDEOCOMMANDFINISHED_PARAM_intREQUESTSTATUS']"
			[Register ("MSG_EVENT_REMOTECONTRL_VIDEOCOMMANDFINISHED_PARAM_intREQUESTSTATUS")]
			public const string MSGEVENTREMOTECONTRLVIDEOCOMMANDFINISHEDPARAMIntREQUESTSTATUS = (string) "int_requestStatus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTROL_whatVIDEOCOMMANDFINISHED']"
			[Register ("MSG_EVENT_REMOTECONTROL_whatVIDEOCOMMANDFINISHED")]
			public const int MSGEVENTREMOTECONTROLWhatVIDEOCOMMANDFINISHED = (int) 207;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTROL_whatVIDEOSTATUS']"
			[Register ("MSG_EVENT_REMOTECONTROL_whatVIDEOSTATUS")]
			public const int MSGEVENTREMOTECONTROLWhatVIDEOSTATUS = (int) 204;

			/// <summary>
			/// IpcDefines has its own member table keyed by its $ name. The int and string
			/// constants above are C# consts, so reading them never touches this table or JNI.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IpcDefines", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IpcDefines));

			/// <summary>
			/// Class handle of IpcDefines, resolved through its own table rather than the outer
			/// class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Boundary markers for IpcDefines, used the same way as the outer class's markers to
			/// choose between virtual and non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines instance; the transfer flag decides who owns the
			/// incoming reference.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IpcDefines']/constructor[@name='AntPlusVideoRemoteControlPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI constructor signature is built from the declaring (outer) type's JNI
				// name because the Java inner class constructor takes the enclosing
				// AntPlusVideoRemoteControlPcc as its hidden first parameter. For this class that
				// yields
				// "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Handle is already set when this object is being bound to a Java instance that
				// already exists; returning here keeps a second Java object from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing instance is the one argument; a null __self is passed as a JNI
					// null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// Starts creating the Java object for GetType(), which may be a managed
					// subclass of IpcDefines, using the constructor key built above.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The handle must be set before FinishCreateInstance. Then, if the Java
					// constructor calls back into overridden methods, the managed peer can already
					// be found from the Java object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction; together with StartCreateInstance, this splits
					// allocation from running the Java constructor when a managed subclass is
					// being created.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc/IVideoCommandFinishedReceiverInvoker")]
		public interface IVideoCommandFinishedReceiver : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver']/method[@name='onVideoCommandFinished' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.defines.EventFlag&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.defines.RequestStatus']]"
			[Register ("onVideoCommandFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;)V", "GetOnVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc/IVideoCommandFinishedReceiverInvoker, AntBindings")]
			void OnVideoCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2);

		}

		/// <summary>
		/// Wraps a Java object that implements IVideoCommandFinishedReceiver so C# can call
		/// onVideoCommandFinished on it. The interface's Register attribute names this class, which
		/// lets the runtime pick it when such a Java object reaches managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IVideoCommandFinishedReceiverInvoker : global::Java.Lang.Object, IVideoCommandFinishedReceiver {

			/// <summary>
			/// The table is keyed on the Java interface name, not on the concrete class of whatever
			/// object is wrapped.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver", typeof (IVideoCommandFinishedReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the interface's Java class; Validate checks incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the per-instance concrete class held in class_ref rather than the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object; it is set in the
			/// constructor, released in Dispose, and used to look up method IDs.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the peer for a handle, reusing an existing wrapper when one is registered;
			/// transfer decides whether the handle's reference is taken over.
			/// </summary>
			public static IVideoCommandFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVideoCommandFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before any wrapper state exists. An object
			/// whose class does not implement the interface throws InvalidCastException; for
			/// example, a java.lang.String handle gives "Unable to convert instance of type
			/// 'java.lang.String' to type '...IVideoCommandFinishedReceiver'".
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal and zeroes the field, so a
			/// second Dispose does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			/// It is promoted to a global reference for the wrapper's lifetime, and the local one
			/// is deleted at once so it does not use up the local reference table.
			/// </summary>
			public IVideoCommandFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when a managed class implements this interface and Java calls
			/// onVideoCommandFinished on it.
			/// </summary>
			static Delegate cb_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;

			/// <summary>
			/// Named in the interface's Register attribute together with this invoker type; it
			/// builds the delegate on first use and caches it.
			/// </summary>
			static Delegate GetOnVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_Handler ()
			{
				if (cb_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ == null)
					cb_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_);
				return cb_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
			}

			/// <summary>
			/// p0 arrives as a plain JNI long and passes through unchanged. The EnumSet and
			/// RequestStatus handles are mapped to managed peers without taking ownership, and then
			/// the managed implementation is called.
			/// </summary>
			static void n_OnVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoCommandFinished (p0, p1, p2);
			}

			/// <summary>
			/// Method ID cached per instance and looked up on class_ref the first time it is
			/// needed; zero means it is not yet resolved.
			/// </summary>
			IntPtr id_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
			public unsafe void OnVideoCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2)
			{
				// Resolved against the concrete class, so the ID fits this object's class. The
				// signature (JLjava/util/EnumSet;L...RequestStatus;)V reads as long, EnumSet,
				// RequestStatus, returning void.
				if (id_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ == IntPtr.Zero)
					id_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onVideoCommandFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;)V");
				// Three JValue slots in parameter order: the long goes by value and the two
				// objects by handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A plain virtual JNI call on the wrapped Java object, so that object's own
				// implementation of onVideoCommandFinished runs.
				JNIEnv.CallVoidMethod  (Handle, id_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IVideoStatusReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc/IVideoStatusReceiverInvoker")]
		public interface IVideoStatusReceiver : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='AntPlusVideoRemoteControlPcc.IVideoStatusReceiver']/method[@name='onNewVideoStatus' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.VideoDeviceCapabilities'] and parameter[7][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.VideoDeviceState']]"
			[Register ("onNewVideoStatus", "(JIZIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;)V", "GetOnNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc/IVideoStatusReceiverInvoker, AntBindings")]
			void OnNewVideoStatus (long p0, int p1, bool p2, int p3, int p4, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities p5, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState p6);

		}

		/// <summary>
		/// Same invoker pattern for IVideoStatusReceiver: it wraps a Java implementation so C# can
		/// call onNewVideoStatus on it, and that interface's Register attribute names it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver", DoNotGenerateAcw=true)]
		internal class IVideoStatusReceiverInvoker : global::Java.Lang.Object, IVideoStatusReceiver {

			/// <summary>
			/// Keyed on the interface's Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver", typeof (IVideoStatusReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle that Validate tests incoming objects against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points at the wrapped object's concrete class held in class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class, owned by this wrapper from construction
			/// until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a handle to its managed peer, reusing a registered wrapper where one exists.
			/// </summary>
			public static IVideoStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVideoStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects, before base construction, any handle whose object does not implement
			/// IVideoStatusReceiver, naming the actual Java class in the InvalidCastException
			/// message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference and zeroes it, so repeated disposal skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class from a local to a global reference and drops the local
			/// one right away.
			/// </summary>
			public IVideoStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when a managed class implements IVideoStatusReceiver and Java calls
			/// onNewVideoStatus on it.
			/// </summary>
			static Delegate cb_onNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;

			/// <summary>
			/// Creates the delegate on the first request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_Handler ()
			{
				if (cb_onNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ == null)
					cb_onNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIZIILL_V) n_OnNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_);
				return cb_onNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
			}

			/// <summary>
			/// The five primitives arrive already in C# form (long, int, bool, int, int) and pass
			/// straight through. Only the capabilities and state handles need mapping to managed
			/// peers, without taking ownership.
			/// </summary>
			static void n_OnNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, bool p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities p5 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities> (native_p5, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState p6 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (native_p6, JniHandleOwnership.DoNotTransfer);
				__this.OnNewVideoStatus (p0, p1, p2, p3, p4, p5, p6);
			}

			/// <summary>
			/// Per-instance method ID cache, zero until the first call.
			/// </summary>
			IntPtr id_onNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
			public unsafe void OnNewVideoStatus (long p0, int p1, bool p2, int p3, int p4, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities p5, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState p6)
			{
				// By JNI descriptor rules, JIZII plus two object types and V means long, int,
				// boolean, int, int, VideoDeviceCapabilities, VideoDeviceState, returning void. It
				// must match the Java method exactly or GetMethodID fails.
				if (id_onNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ == IntPtr.Zero)
					id_onNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ = JNIEnv.GetMethodID (class_ref, "onNewVideoStatus", "(JIZIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;)V");
				// Seven JValue slots, one per parameter in order: the bool p2 becomes a JNI
				// boolean and the two objects go by handle.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Calls the wrapped Java object's own onNewVideoStatus through the cached method
				// ID.
				JNIEnv.CallVoidMethod  (Handle, id_onNewVideoStatus_JIZIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_, __args);
			}

		}

	}
}
