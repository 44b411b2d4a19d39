/*
 * Binds a Java audio remote-control class and its two callback interfaces to C#, and carries each
 * call across JNI in both directions. Outgoing calls pack their arguments into a stack array, turn
 * null objects into IntPtr.Zero, and dispatch by name plus signature through one static
 * JniPeerMembers table per type. Incoming calls from Java reach a static n_ method through a
 * cached delegate; that method maps raw handles to managed peers and then calls the virtual
 * managed member, so managed overrides run. The two Invoker classes wrap Java objects that
 * implement the receiver interfaces, hold a global class reference until disposed, and cache each
 * method ID on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls {
	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw tells the build to emit no
	/// Java callable wrapper for this type, because the Java class it binds already exists in the
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc", DoNotGenerateAcw=true)]
	public class AntPlusAudioRemoteControlPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table. The new
		/// modifier hides the base class member of the same name, so code in this class sees its
		/// own class rather than the base remote-control class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes base-class machinery resolve method IDs against
		/// this Java class instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type with ThresholdType, and its Java class
		/// with ThresholdClass, to tell an exact instance of this binding from a managed subclass.
		/// For a subclass, calls go non-virtually to the Java implementation, so a managed override
		/// is not re-entered through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating a new
		/// one; transfer says whether the managed peer takes over the handle's reference or leaves
		/// it with the caller.
		/// </summary>
		protected AntPlusAudioRemoteControlPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override unsafe string PluginPrintableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				try {
					// The lookup key joins the Java method name and its JNI signature. A method
					// taking no arguments and returning java.lang.String therefore uses
					// "()Ljava/lang/String;", and no argument array is needed, hence the null.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion release the local reference once the
					// managed string is built; a null Java string comes back as a null managed
					// string.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java for getPluginPrintableName. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of PluginPrintableName, so the runtime calls it by name
		/// when it registers native methods for a managed subclass. It builds the delegate on the
		/// first request and returns the same one after that.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point for Java calling getPluginPrintableName on an object backed by a managed
		/// subclass. DoNotTransfer leaves the incoming handle owned by Java, and the managed result
		/// goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument RequestAudioCommand callback. The three-argument
		/// overload has a separate field because its JNI signature differs, ending in an extra I.
		/// </summary>
		static Delegate cb_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on the two-argument
		/// RequestAudioCommand. The cast to Action with four IntPtr parameters matches the JNI
		/// environment, the receiver object and the two object arguments.
		/// </summary>
		static Delegate GetRequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_Handler ()
		{
			if (cb_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ == null)
				cb_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_);
			return cb_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;
		}

		/// <summary>
		/// Called from Java with raw handles. Each handle is mapped to its managed peer without
		/// taking ownership, and a zero handle maps to null, so the managed method may receive null
		/// receivers or command numbers.
		/// </summary>
		static void n_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioCommandFinishedReceiver, IntPtr native_commandNumber)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver? audioCommandFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver> (native_audioCommandFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber? commandNumber = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_commandNumber, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override handles the request rather than
			// this binding's forwarding body.
			__this.RequestAudioCommand (audioCommandFinishedReceiver, commandNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc']/method[@name='RequestAudioCommand' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioVideoCommandNumber']]"
		[Register ("RequestAudioCommand", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V", "GetRequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_Handler")]
		public unsafe virtual void RequestAudioCommand (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver? audioCommandFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber? commandNumber)
		{
			// Managed callers enter here. The two arguments go into a stack-allocated array in the
			// same order as the Java parameters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null receiver is sent to Java as a null reference (IntPtr.Zero), not as an
				// error. Any other receiver is passed by its existing handle and no new reference
				// is created.
				__args [0] = new JniArgumentValue ((audioCommandFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioCommandFinishedReceiver).Handle);
				__args [1] = new JniArgumentValue ((commandNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandNumber).Handle);
				// The signature string must match the Java declaration exactly, or the method
				// lookup through the member table fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("RequestAudioCommand.(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the RequestAudioCommand overload that also carries an int of command
		/// data.
		/// </summary>
		static Delegate cb_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
#pragma warning disable 0169
		static Delegate GetRequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler ()
		{
			if (cb_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == null)
				cb_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I);
			return cb_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
		}

		/// <summary>
		/// Java passes commandData as a plain JNI int, so unlike the two object arguments it needs
		/// no peer lookup.
		/// </summary>
		static void n_RequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I (IntPtr jnienv, IntPtr native__this, IntPtr native_audioCommandFinishedReceiver, IntPtr native_commandNumber, int commandData)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver? audioCommandFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver> (native_audioCommandFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber? commandNumber = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_commandNumber, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument overload, virtually, so a subclass override
			// receives the command data unchanged.
			__this.RequestAudioCommand (audioCommandFinishedReceiver, commandNumber, commandData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc']/method[@name='RequestAudioCommand' and count(parameter)=3 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioVideoCommandNumber'] and parameter[3][@type='int']]"
		[Register ("RequestAudioCommand", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V", "GetRequestAudioCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler")]
		public unsafe virtual void RequestAudioCommand (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver? audioCommandFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber? commandNumber, int commandData)
		{
			// Three slots: the receiver handle, the command-number handle and commandData. The
			// order follows the Java parameters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((audioCommandFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioCommandFinishedReceiver).Handle);
				__args [1] = new JniArgumentValue ((commandNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandNumber).Handle);
				// commandData is passed by value as a 32-bit int, so any value, including zero or
				// a negative number, reaches Java unchanged.
				__args [2] = new JniArgumentValue (commandData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("RequestAudioCommand.(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc']/method[@name='requestAccessByDeviceNumber' and count(parameter)=6 and parameter[1][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.RemoteControlRequestFlag&gt;'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc&gt;'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccessByDeviceNumber", "(Ljava/util/EnumSet;Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle? RequestAccessByDeviceNumber (global::Java.Util.EnumSet? requestModes, global::Android.Content.Context? bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver? resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver? stateReceiver)
		{
			// Static entry: there is no instance, so the six values go straight into the argument
			// array and the call goes through StaticMethods. The EnumSet, Context and both
			// receivers may each be null, which Java receives as null references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((requestModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestModes).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// The device number and proximity threshold are sent as JNI ints in the third and
				// fourth positions, matching the two I's in the signature.
				__args [2] = new JniArgumentValue (antDeviceNumber);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// InvokeObjectMethod returns a local reference to the Java PccReleaseHandle, or a
				// null reference if Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccessByDeviceNumber.(Ljava/util/EnumSet;Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				// TransferLocalRef hands the local reference to the managed wrapper, which
				// releases it. A null Java result becomes a null managed return.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc']/method[@name='requestRemoteControlAsyncScanController' and count(parameter)=4 and parameter[1][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.RemoteControlRequestFlag&gt;'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver']]"
		[Register ("requestRemoteControlAsyncScanController", "(Ljava/util/EnumSet;Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController? RequestRemoteControlAsyncScanController (global::Java.Util.EnumSet? requestModes, global::Android.Content.Context? bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver? scanResultReceiver)
		{
			// Same pattern as RequestAccessByDeviceNumber, with four arguments and no device
			// number: the request modes, the Context, the proximity threshold and the scan result
			// receiver.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((requestModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestModes).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue ((scanResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				// Calls the static Java factory and gets back a local reference to the scan
				// controller object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestRemoteControlAsyncScanController.(Ljava/util/EnumSet;Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", __args);
				// Wraps the returned controller in its managed type and takes over the local
				// reference; a null result returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for subscribeAudioStatusEvent, which Java uses when it calls that method
		/// on a managed subclass.
		/// </summary>
		static Delegate cb_subscribeAudioStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and reuses it afterwards. Its Action type has
		/// three IntPtr parameters: environment, receiver object and the one status-receiver
		/// argument.
		/// </summary>
		static Delegate GetSubscribeAudioStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_Handler ()
		{
			if (cb_subscribeAudioStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_ == null)
				cb_subscribeAudioStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeAudioStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_);
			return cb_subscribeAudioStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_;
		}

		/// <summary>
		/// Maps the Java status receiver to its managed peer. A zero handle gives null, which the
		/// managed method then receives as is.
		/// </summary>
		static void n_SubscribeAudioStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_AudioStatusReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver? AudioStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver> (native_AudioStatusReceiver, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an overriding subclass sees the subscription first.
			__this.SubscribeAudioStatusEvent (AudioStatusReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc']/method[@name='subscribeAudioStatusEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver']]"
		[Register ("subscribeAudioStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver;)V", "GetSubscribeAudioStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_Handler")]
		public unsafe virtual void SubscribeAudioStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver? AudioStatusReceiver)
		{
			// One-slot array holding the status receiver handle, or IntPtr.Zero when the receiver
			// is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((AudioStatusReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) AudioStatusReceiver).Handle);
				// Forwards the subscription to the Java method. Any later status callbacks arrive
				// through the receiver's own interface method, not through this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeAudioStatusEvent.(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One static table shared by every instance, keyed by the Java class name. All instance
		/// and static calls above resolve and cache their method IDs through it, so the name here
		/// must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc", typeof (AntPlusAudioRemoteControlPcc));

		/// <summary>
		/// Wraps a Java object that implements the command-finished receiver interface when such an
		/// object reaches managed code. The interface's Register attribute names this class as its
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IAudioCommandFinishedReceiverInvoker : global::Java.Lang.Object, IAudioCommandFinishedReceiver {
			/// <summary>
			/// Global reference to the wrapped object's own Java class, not the interface. Method
			/// IDs are looked up against it, so they match the class that really implements the
			/// method.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static handle of the Java interface itself, used only to check that a handle really
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;}
			}

			/// <summary>
			/// Returns the per-instance class reference, because the concrete Java class can differ
			/// from one wrapped object to the next.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject so callers get the peer typed as the interface;
			/// ownership of the handle follows transfer.
			/// </summary>
			public static new IAudioCommandFinishedReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioCommandFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a handle whose Java object does not
			/// implement the interface throws InvalidCastException before any peer is built. The
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and then zeroes the field, so a second
			/// Dispose does not delete it again. Only then does it release the object handle
			/// through the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already checked the handle by the time this body runs, and Handle is
			/// the wrapped object.
			/// </summary>
			public IAudioCommandFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference that lives until Dispose, and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached delegate that lets Java call onAudioCommandFinished on a managed
			/// implementation of the interface.
			/// </summary>
			static Delegate cb_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Named, together with this invoker type and the AntBindings assembly, in the Register
			/// attribute of the interface method. The runtime finds it there when it wires a
			/// managed implementer's native methods.
			/// </summary>
			static Delegate GetOnAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_Handler ()
			{
				if (cb_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ == null)
					cb_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_);
				return cb_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
			}

			/// <summary>
			/// Java calls this with a long, an EnumSet and a RequestStatus. The null-forgiving
			/// operator on the receiver lookup asserts that the object being called always has a
			/// managed peer.
			/// </summary>
			static void n_OnAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus? p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// p1 and p2 may be null here if Java passed null references, even though the
				// interface declares them non-nullable.
				__this.OnAudioCommandFinished (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache kept per invoker instance. It stays zero until the first
			/// OnAudioCommandFinished call looks it up against class_ref.
			/// </summary>
			IntPtr id_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
			/// <summary>
			/// Calls from managed code into the wrapped Java object. The long goes first as a
			/// J-typed value, then the two object handles.
			/// </summary>
			public unsafe void OnAudioCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2)
			{
				if (id_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ == IntPtr.Zero)
					id_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAudioCommandFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;)V");
				// This path uses the older JValue array and JNIEnv calls instead of the member
				// table, because the method ID comes from the object's concrete class.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A plain virtual JNI call, so the Java object's own implementation of
				// onAudioCommandFinished runs.
				JNIEnv.CallVoidMethod  (Handle, id_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_, __args);
			}

			/// <summary>
			/// Member table for this invoker, keyed by the interface's Java name. java_class_ref
			/// reads the interface class handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver", typeof (IAudioCommandFinishedReceiverInvoker));
		}
		/// <summary>
		/// Same wrapping as the command-finished invoker, for Java objects that implement the audio
		/// status receiver interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver", DoNotGenerateAcw=true)]
		internal class IAudioStatusReceiverInvoker : global::Java.Lang.Object, IAudioStatusReceiver {
			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, kept until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the status receiver interface class, checked by Validate before the peer
			/// is constructed.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;}
			}

			/// <summary>
			/// The per-object class is returned, so each wrapped implementation is judged by its
			/// own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the interface-typed managed peer for a handle, with ownership following
			/// transfer.
			/// </summary>
			public static new IAudioStatusReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the status receiver interface, by
			/// throwing InvalidCastException before construction goes on.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference exactly once, then defers to the base to release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, captures the object's class as a global reference and frees the
			/// temporary local reference.
			/// </summary>
			public IAudioStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached delegate for onNewAudioStatus. Its Action type lists the JNI environment and
			/// the receiver, then long, three ints and four object handles, matching JIII followed
			/// by four object types.
			/// </summary>
			static Delegate cb_onNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the ten-parameter delegate on its first request and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetOnNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_Handler ()
			{
				if (cb_onNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ == null)
					cb_onNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, int, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_);
				return cb_onNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
			}

			/// <summary>
			/// Primitive arguments p0 to p3 pass through unchanged. Only the four object handles
			/// need peer lookups, and each becomes null if Java sent a null reference.
			/// </summary>
			static void n_OnNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities? p4 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState? p5 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (native_p5, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState? p6 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (native_p6, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState? p7 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (native_p7, JniHandleOwnership.DoNotTransfer);
				// Forwards all eight values, in order, to the managed implementation.
				__this.OnNewAudioStatus (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onNewAudioStatus. It is zero until the first call
			/// resolves it against this object's class.
			/// </summary>
			IntPtr id_onNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
			/// <summary>
			/// Managed callers reach the Java implementation here. The eight values are packed in
			/// the order of the JNI signature.
			/// </summary>
			public unsafe void OnNewAudioStatus (long p0, int p1, int p2, int p3, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities p4, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState p5, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState p6, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState p7)
			{
				if (id_onNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ == IntPtr.Zero)
					id_onNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ = JNIEnv.GetMethodID (class_ref, "onNewAudioStatus", "(JIIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;)V");
				// Eight slots: one long, three ints, then four object handles for capabilities,
				// device state, repeat state and shuffle state.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// A virtual call on the wrapped object using the cached method ID.
				JNIEnv.CallVoidMethod  (Handle, id_onNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_, __args);
			}

			/// <summary>
			/// Member table for the status receiver invoker, keyed by the interface's Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver", typeof (IAudioStatusReceiverInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IpcDefines']/field[@name='MSG_CMD_REMOTECONTROL_whatAUDIOCOMMAND']"
			[Register ("MSG_CMD_REMOTECONTROL_whatAUDIOCOMMAND")]
			public const int MSGCMDREMOTECONTROLWhatAUDIOCOMMAND = (int) 20003;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTRL_AUDIOCOMMANDFINISHED_PARAM_intREQUESTSTATUS']"
			[Register ("MSG_EVENT_REMOTECONTRL_AUDIOCOMMANDFINISHED_PARAM_intREQUESTSTATUS")]
			public const string MSGEVENTREMOTECONTRLAUDIOCOMMANDFINISHEDPARAMIntREQUESTSTATUS = (string) "int_requestStatus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTROL_whatAUDIOCOMMANDFINISHED']"
			[Register ("MSG_EVENT_REMOTECONTROL_whatAUDIOCOMMANDFINISHED")]
			public const int MSGEVENTREMOTECONTROLWhatAUDIOCOMMANDFINISHED = (int) 206;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTROL_whatAUDIOSTATUS']"
			[Register ("MSG_EVENT_REMOTECONTROL_whatAUDIOSTATUS")]
			public const int MSGEVENTREMOTECONTROLWhatAUDIOSTATUS = (int) 202;
			/// <summary>
			/// Class handle of the nested Java IpcDefines class; new hides the member inherited
			/// from Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the IpcDefines table, so lookups on this type resolve against the nested
			/// Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same role as in the outer class: it lets the runtime tell an exact IpcDefines
			/// instance from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java IpcDefines object instead of
			/// constructing one.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IpcDefines']/constructor[@name='AntPlusAudioRemoteControlPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusAudioRemoteControlPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is a nested inner class, so its constructor takes the outer
				// instance. The signature is built from the declaring type's JNI name, giving
				// "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A nonzero Handle means the Java object already exists and this peer is only
				// being attached to it, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A single slot holds the outer instance; a null outer object is passed as a
					// null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// StartCreateInstance yields a local reference to the new Java object. For an
					// exact IpcDefines it constructs the object directly; for a managed subclass
					// it allocates the object and leaves construction for later.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle must be set before the next step, so a Java constructor that
					// calls back into managed code can find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// For a managed subclass this runs the Java constructor on the allocated
					// object; for an exact IpcDefines there is nothing left to do here.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested IpcDefines class, keyed by its dollar-separated Java
			/// name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IpcDefines", typeof (IpcDefines));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc/IAudioCommandFinishedReceiverInvoker")]
		public interface IAudioCommandFinishedReceiver : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string names the handler getter and the invoker class in the
			/// AntBindings assembly. With it the runtime can register a native method that routes
			/// Java calls to a managed implementation of this interface.
			/// </summary>
			[Register ("onAudioCommandFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;)V", "GetOnAudioCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc/IAudioCommandFinishedReceiverInvoker, AntBindings")]
			void OnAudioCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IAudioStatusReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc/IAudioStatusReceiverInvoker")]
		public interface IAudioStatusReceiver : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IAudioStatusReceiver']/method[@name='onNewAudioStatus' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioDeviceCapabilities'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioDeviceState'] and parameter[7][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioRepeatState'] and parameter[8][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioShuffleState']]"
			[Register ("onNewAudioStatus", "(JIIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;)V", "GetOnNewAudioStatus_JIIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc/IAudioStatusReceiverInvoker, AntBindings")]
			void OnNewAudioStatus (long p0, int p1, int p2, int p3, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities p4, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState p5, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState p6, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState p7);

		}
	}
}
