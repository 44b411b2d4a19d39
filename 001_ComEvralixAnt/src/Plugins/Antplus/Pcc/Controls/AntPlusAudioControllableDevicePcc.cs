/*
 * Exposes a Java audio-control plugin class and its nested command-receiver interface to C# over
 * JNI, in both directions. C# calls such as RequestAccess and UpdateAudioStatus pack their
 * arguments into JNI argument arrays and invoke the Java method through the per-type _members
 * cache, which is keyed by the Java class name. The reverse path starts in the n_ methods: Java
 * calls into them, they resolve the raw handles to managed peers and then run the managed member.
 * IAudioCommandReceiverInvoker lets C# call a receiver implemented only in Java, and IpcDefines
 * carries message keys and codes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc", DoNotGenerateAcw=true)]
	public class AntPlusAudioControllableDevicePcc : global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc {
		/// <summary>
		/// Hides the base class's class_ref so that code in this type gets the JNI class handle for
		/// this Java class, not for the base one. It reads the handle from _members, so no lookup
		/// is repeated here.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every static and instance call in this class. The Java class name here must
		/// match the Register attribute on the class, or method lookups resolve against the wrong
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc", typeof (AntPlusAudioControllableDevicePcc));

		/// <summary>
		/// Returning this type's own member cache makes Java.Lang.Object resolve method ids against
		/// this Java class instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the runtime which Java class and managed type the bound
		/// methods belong to. Calls on a managed subclass can then be dispatched so that they reach
		/// the Java implementation instead of looping back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members. It is compared with the instance's runtime type
		/// when choosing between a virtual and a non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over the incoming reference or makes its own. It is
		/// protected because instances come from RequestAccess results or from the runtime.
		/// </summary>
		protected AntPlusAudioControllableDevicePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Created lazily by the handler below and kept for the life of the process, so every
		/// registration of the native method shares one delegate.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
		/// <summary>
		/// Entry point used when Java code calls getPluginPrintableName on an object whose managed
		/// peer overrides the property. DoNotTransfer leaves the incoming reference with the JNI
		/// caller. The managed string is returned as a new Java string handle.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on PluginPrintableName names this method, and the runtime uses
		/// the delegate it returns when binding the Java method to n_GetPluginPrintableName. The
		/// first call creates the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected override unsafe string PluginPrintableName {
			// The third argument connects this property to GetGetPluginPrintableNameHandler, so a
			// managed subclass that overrides it can be reached from Java.
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The id is the method name followed by its JNI signature: no parameters and a
				// java.lang.String result. _members uses it to find and cache the Java method id.
				const string __id = "getPluginPrintableName.()Ljava/lang/String;";
				try {
					// Passing null means no arguments. Virtual invocation lets a Java-side
					// override of getPluginPrintableName run.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after it copies
					// the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioDeviceCapabilities']]"
		[Register ("requestAccess", "(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;I)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver audioCommandReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities capabilities, int channelDeviceNumber)
		{
			const string __id = "requestAccess.(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;I)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Six slots, one for each Java parameter in signature order. They live on the
				// stack only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument is passed as a zero handle, so Java receives null. A non-null
				// value must derive from Java.Lang.Object, or the cast throws InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// Interface-typed receivers have no Handle of their own in this code path, so they
				// are cast to Java.Lang.Object to reach the underlying Java reference. This also
				// applies to the next two receivers.
				__args [1] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [2] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				__args [3] = new JniArgumentValue ((audioCommandReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioCommandReceiver).Handle);
				// AudioDeviceCapabilities is used through its own Handle with no cast, since it is
				// passed as a class type.
				__args [4] = new JniArgumentValue ((capabilities == null) ? IntPtr.Zero : capabilities.Handle);
				// The device number is passed by value as a Java int, with no handle and no null
				// case.
				__args [5] = new JniArgumentValue (channelDeviceNumber);
				// A static call, so no instance is passed. The Java method id is found by the __id
				// string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as a managed PccReleaseHandle and takes
				// ownership of it. A null result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the updateAudioStatus native callback. The handler below fills it on
		/// first use.
		/// </summary>
		static Delegate cb_updateAudioStatus_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
		/// <summary>
		/// Runs when Java calls updateAudioStatus on an object with a managed peer. The three int
		/// values arrive directly, and the three state objects arrive as raw JNI handles.
		/// </summary>
		static void n_UpdateAudioStatus_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ (IntPtr jnienv, IntPtr native__this, int volume, int totalTrackTime, int currentTrackTime, IntPtr native_audioState, IntPtr native_repeatState, IntPtr native_shuffleState)
		{
			// The managed peer is looked up from the Java this reference. DoNotTransfer is used
			// because the JNI caller still owns every incoming reference.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each state handle is turned into its managed wrapper. A zero handle gives null, and
			// that null is passed on unchanged to UpdateAudioStatus.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState audioState = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (native_audioState, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState repeatState = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (native_repeatState, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState shuffleState = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (native_shuffleState, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed UpdateAudioStatus, which a managed subclass may override.
			// The base version in turn calls the Java method.
			__this.UpdateAudioStatus (volume, totalTrackTime, currentTrackTime, audioState, repeatState, shuffleState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of UpdateAudioStatus. It creates the callback delegate
		/// once and returns the cached copy after that.
		/// </summary>
		static Delegate GetUpdateAudioStatus_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_Handler ()
		{
			if (cb_updateAudioStatus_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ == null)
				cb_updateAudioStatus_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_V) n_UpdateAudioStatus_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_);
			return cb_updateAudioStatus_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/method[@name='updateAudioStatus' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioDeviceState'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioRepeatState'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioShuffleState']]"
		[Register ("updateAudioStatus", "(IIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;)V", "GetUpdateAudioStatus_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_Handler")]
		public virtual unsafe void UpdateAudioStatus (int volume, int totalTrackTime, int currentTrackTime, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState audioState, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState repeatState, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState shuffleState)
		{
			// The signature IIIL...;L...;L...;)V means three ints, then the audio, repeat and
			// shuffle state objects, and no return value. The __args order below follows it.
			const string __id = "updateAudioStatus.(IIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;)V";
			try {
				// Three primitive slots followed by three object-handle slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue (totalTrackTime);
				__args [2] = new JniArgumentValue (currentTrackTime);
				// A null state is sent to Java as a null reference. Any object passed in is cast
				// to Java.Lang.Object for its handle.
				__args [3] = new JniArgumentValue ((audioState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioState).Handle);
				__args [4] = new JniArgumentValue ((repeatState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repeatState).Handle);
				__args [5] = new JniArgumentValue ((shuffleState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shuffleState).Handle);
				// Virtual invocation on this Java object. Nothing is returned, and any Java
				// exception comes back through the interop layer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Registered under the same Java interface name as IAudioCommandReceiver. It wraps Java
		/// objects that implement that interface but have no managed peer, so C# can call them.
		/// </summary>
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver", DoNotGenerateAcw=true)]
		internal class IAudioCommandReceiverInvoker : global::Java.Lang.Object, IAudioCommandReceiver {
			/// <summary>
			/// Member cache for the interface itself. Validate uses it to get the interface class
			/// handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver", typeof (IAudioCommandReceiverInvoker));

			/// <summary>
			/// JNI class handle of the interface type, which is used only for the instance-of check
			/// in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class of the wrapped object, held in the class_ref field, and
			/// not the interface class. Method ids are therefore resolved on the concrete Java
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's Java class, owned by this invoker. The
			/// constructor sets it, Dispose releases it, and OnNewAudioCommand uses it to look up
			/// the method id.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, which may be an existing managed
			/// implementation or a new invoker. The transfer value controls who owns the handle
			/// afterwards.
			/// </summary>
			public static IAudioCommandReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioCommandReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, before any field is set. A handle
			/// that does not implement the Java interface is rejected with InvalidCastException,
			/// and the message names its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once. Setting it to zero afterwards makes
			/// a second Dispose skip the delete. The base Dispose then releases the object
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run by the time this body executes, so Handle is known to
			/// implement the interface.
			/// </summary>
			public IAudioCommandReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns only a local reference, which would become invalid once
				// the current JNI frame ends. It is promoted to a global reference so the invoker
				// can keep it, and the local reference is then deleted so it does not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the onNewAudioCommand native callback, shared by all managed
			/// implementations of IAudioCommandReceiver.
			/// </summary>
			static Delegate cb_onNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I; 
			/// <summary>
			/// Java calls this when it invokes onNewAudioCommand on a managed implementation. The
			/// long, the ints and the two object handles follow the Java signature (J, EnumSet, I,
			/// I, AudioVideoCommandNumber, I).
			/// </summary>
			static IntPtr n_OnNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, int p5)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The EnumSet and the command-number handles are wrapped without taking ownership,
				// because the JNI caller keeps those references. A zero handle becomes null.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_p4, JniHandleOwnership.DoNotTransfer);
				// The managed CommandStatus result is turned back into a JNI local reference so
				// Java receives it as the method's return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnNewAudioCommand (p0, p1, p2, p3, p4, p5));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Named in the Register attribute on IAudioCommandReceiver.OnNewAudioCommand, along
			/// with this invoker type. The runtime uses the returned delegate when a managed class
			/// implements the interface.
			/// </summary>
			static Delegate GetOnNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler ()
			{
				if (cb_onNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == null)
					cb_onNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIILI_L) n_OnNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I);
				return cb_onNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
			}

			/// <summary>
			/// Method id cached per invoker instance. It is resolved on first call against that
			/// instance's own class_ref, so different wrapped classes keep separate ids.
			/// </summary>
			IntPtr id_onNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
			public unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewAudioCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4, int p5)
			{
				// JNI needs the exact signature to resolve the id. Any change to the Java method's
				// parameters or return type must also be made in this string.
				if (id_onNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == IntPtr.Zero)
					id_onNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNIEnv.GetMethodID (class_ref, "onNewAudioCommand", "(JLjava/util/EnumSet;IILcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				// Uses JValue and a raw CallObjectMethod, not the _members path. The long p0 takes
				// the first slot, as the J in the signature requires.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				// Null object arguments are sent as zero handles. Non-null ones are cast to
				// Java.Lang.Object to reach their handle.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JValue (p5);
				// A virtual call on the wrapped Java object. The returned local reference is taken
				// over by the CommandStatus wrapper, and a null result gives null.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_onNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// Like the outer class's class_ref, this hides the inherited member and reads the
			/// handle of the IpcDefines Java type from its own cache.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keyed by the nested Java name, which uses a dollar sign, so lookups resolve against
			/// IpcDefines and not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IpcDefines", typeof (AntPlusAudioControllableDevicePcc.IpcDefines));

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
			/// Wraps an existing Java reference. This is the path the runtime takes when Java hands
			/// over an IpcDefines instance.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/constructor[@name='AntPlusAudioControllableDevicePcc.IpcDefines' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe IpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the runtime builds this object for a Java instance that already exists,
				// Handle is already set, and creating a second Java object would orphan one of
				// them.
				if (Handle != IntPtr.Zero)
					return;

				// The JNI signature of the no-argument Java constructor.
				const string __id = "()V";
				try {
					// Passing the runtime type lets a managed subclass be created through its own
					// Java class instead of IpcDefines.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Attaches the new Java object to this wrapper, which then owns the reference,
					// before the constructor finishes running.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Must follow SetHandle: it runs the Java constructor on the object that has
					// just been attached.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_CMD_CONTROLS_SETAUDIOCAPABILITIES_PARAM_boolCUSTOMREPEATMODESUPPORT']"
			[Register ("MSG_CMD_CONTROLS_SETAUDIOCAPABILITIES_PARAM_boolCUSTOMREPEATMODESUPPORT")]
			public const string MSGCMDCONTROLSSETAUDIOCAPABILITIESPARAMBoolCUSTOMREPEATMODESUPPORT = (string) "bool_customRepeatModeSupport";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_CMD_CONTROLS_SETAUDIOCAPABILITIES_PARAM_boolCUSTOMSHUFFLEMODESUPPORT']"
			[Register ("MSG_CMD_CONTROLS_SETAUDIOCAPABILITIES_PARAM_boolCUSTOMSHUFFLEMODESUPPORT")]
			public const string MSGCMDCONTROLSSETAUDIOCAPABILITIESPARAMBoolCUSTOMSHUFFLEMODESUPPORT = (string) "bool_customShuffleModeSupport";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_CMD_CONTROLS_UPDATEAUDIOCOMMANDSTATUS_PARAM_intCOMMANDNUMBER']"
			[Register ("MSG_CMD_CONTROLS_UPDATEAUDIOCOMMANDSTATUS_PARAM_intCOMMANDNUMBER")]
			public const string MSGCMDCONTROLSUPDATEAUDIOCOMMANDSTATUSPARAMIntCOMMANDNUMBER = (string) "int_commandNumber";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_CMD_CONTROLS_UPDATEAUDIOCOMMANDSTATUS_PARAM_intCOMMANDSTATUS']"
			[Register ("MSG_CMD_CONTROLS_UPDATEAUDIOCOMMANDSTATUS_PARAM_intCOMMANDSTATUS")]
			public const string MSGCMDCONTROLSUPDATEAUDIOCOMMANDSTATUSPARAMIntCOMMANDSTATUS = (string) "int_commandStatus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_CMD_CONTROLS_UPDATEAUDIOCOMMANDSTATUS_PARAM_intSEQUENCENUMBER']"
			[Register ("MSG_CMD_CONTROLS_UPDATEAUDIOCOMMANDSTATUS_PARAM_intSEQUENCENUMBER")]
			public const string MSGCMDCONTROLSUPDATEAUDIOCOMMANDSTATUSPARAMIntSEQUENCENUMBER = (string) "int_sequenceNumber";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_CMD_CONTROLS_whatSETAUDIOCAPABILITIES']"
			[Register ("MSG_CMD_CONTROLS_whatSETAUDIOCAPABILITIES")]
			public const int MSGCMDCONTROLSWhatSETAUDIOCAPABILITIES = (int) 20004;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_CMD_CONTROLS_whatUPDATEAUDIOCOMMANDSTATUS']"
			[Register ("MSG_CMD_CONTROLS_whatUPDATEAUDIOCOMMANDSTATUS")]
			public const int MSGCMDCONTROLSWhatUPDATEAUDIOCOMMANDSTATUS = (int) 20002;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_CMD_CONTROLS_whatUPDATEAUDIOSTATUS']"
			[Register ("MSG_CMD_CONTROLS_whatUPDATEAUDIOSTATUS")]
			public const int MSGCMDCONTROLSWhatUPDATEAUDIOSTATUS = (int) 20005;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_EVENT_CONTROLS_AUDIOCOMMAND_PARAM_intSEQUENCENUMBER']"
			[Register ("MSG_EVENT_CONTROLS_AUDIOCOMMAND_PARAM_intSEQUENCENUMBER")]
			public const string MSGEVENTCONTROLSAUDIOCOMMANDPARAMIntSEQUENCENUMBER = (string) "int_sequenceNumber";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_EVENT_CONTROLS_AUDIOCOMMAND_PARAM_intSERIALNUMBER']"
			[Register ("MSG_EVENT_CONTROLS_AUDIOCOMMAND_PARAM_intSERIALNUMBER")]
			public const string MSGEVENTCONTROLSAUDIOCOMMANDPARAMIntSERIALNUMBER = (string) "int_serialNumber";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IpcDefines']/field[@name='MSG_EVENT_CONTROLS_whatAUDIOCOMMAND']"
			[Register ("MSG_EVENT_CONTROLS_whatAUDIOCOMMAND")]
			public const int MSGEVENTCONTROLSWhatAUDIOCOMMAND = (int) 202;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IAudioCommandReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc/IAudioCommandReceiverInvoker")]
		public interface IAudioCommandReceiver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioControllableDevicePcc']/interface[@name='IAudioCommandReceiver']/method[@name='onNewAudioCommand' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.AudioVideoCommandNumber'] and parameter[6][@type='int']]"
			[Register ("onNewAudioCommand", "(JLjava/util/EnumSet;IILcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "GetOnNewAudioCommand_JLjava_util_EnumSet_IILcom_evralix_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc/IAudioCommandReceiverInvoker, AntBindings")]
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewAudioCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4, int p5);

		}
	}
}
