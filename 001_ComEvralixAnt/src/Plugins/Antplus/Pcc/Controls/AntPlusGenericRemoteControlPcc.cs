/*
 * Exposes a Java remote-control client class to managed code, forwarding each call across JNI by
 * method name and descriptor through the shared _members table. Instance calls such as sending a
 * command or a raw byte sequence go down to Java, and matching static n_ callbacks bring Java
 * calls back up into managed overrides. The two static factory methods return Java-created handles
 * or controllers wrapped as managed objects. Command results come back through
 * IGenericCommandFinishedReceiver, whose invoker wraps a Java implementation and calls it.
 * IpcDefines holds message codes and bundle keys as constants, plus a constructor that creates a
 * Java instance bound to an outer object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Evralix.Ant.Plugins.Antplus.Pcc;
using Java.Lang;
using Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase;
using Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines;
using Java.Util;
using Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines;
using Android.Content;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;
namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc", DoNotGenerateAcw=true)]
	public class AntPlusGenericRemoteControlPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc {
		/// <summary>
		/// The Java class handle for this type, read from _members. It is marked new so it hides
		/// the base class's own class_ref, and calls made through this type resolve against this
		/// Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared peer machinery this class's member table, so inherited helpers look up
		/// methods on this Java class rather than the base one.
		/// </summary>
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class with the instance's actual class to choose between
		/// virtual and non-virtual dispatch when a managed subclass calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;  }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; the runtime compares the instance's real type
		/// with this type when choosing how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer says whether the wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected AntPlusGenericRemoteControlPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the marshalling delegate for getPluginPrintableName, so it is built at most once
		/// and then reused on every Java-to-managed call.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PluginPrintableName, so the runtime calls it when a
		/// managed subclass overrides that property. It creates the delegate lazily on the first
		/// request.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point when Java calls getPluginPrintableName on an object that has a managed
		/// override.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller. The wrapper only
			// borrows it for the lookup.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string reference, and that reference is
			// what Java receives as the return value.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected unsafe override string PluginPrintableName {
			// The second and third arguments tie this getter to its JNI descriptor and to the
			// handler that routes Java calls into overrides.
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The lookup key is the method name plus its JNI descriptor, and it must match the
				// Java signature exactly, or the method cannot be found at run time.
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString take over the local reference returned by
					// Java and release it after copying the text.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the RequestGenericCommand callback. Like the other cb_ fields, it is
		/// created only once, on first use.
		/// </summary>
		static Delegate cb_RequestGenericCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in RequestGenericCommand's Register attribute. The runtime calls it to get
		/// the delegate it binds to Java's native method for managed overrides.
		/// </summary>
		static Delegate GetRequestGenericCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_Handler ()
		{
			if (cb_RequestGenericCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ == null)
				cb_RequestGenericCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestGenericCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_);
			return cb_RequestGenericCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
		}

		/// <summary>
		/// Runs when Java calls RequestGenericCommand on an object with a managed override. It
		/// wraps the receiver and the command-number handles, then dispatches to the managed
		/// method.
		/// </summary>
		static void n_RequestGenericCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_genericCommandFinishedReceiver, IntPtr native_commandNumber)
		{
			// Each handle is wrapped with DoNotTransfer because Java still owns these argument
			// references for the duration of the call.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver genericCommandFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver> (native_genericCommandFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber commandNumber = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (native_commandNumber, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass's override runs here instead of the Java
			// implementation.
			__this.RequestGenericCommand (genericCommandFinishedReceiver, commandNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='RequestGenericCommand' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.GenericCommandNumber']]"
		[Register ("RequestGenericCommand", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;)V", "GetRequestGenericCommand_Lcom_evralix_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_Handler")]
		public unsafe virtual void RequestGenericCommand (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver genericCommandFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber commandNumber)
		{
			// Forwards both arguments to the Java method of the same name. The managed objects are
			// passed by their underlying Java handles.
			try {
				// Two slots on the stack, one per parameter, in the same order as the descriptor:
				// receiver first, then command number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null receiver is sent as a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object reaches the Handle property of the interface implementation.
				__args [0] = new JniArgumentValue ((genericCommandFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericCommandFinishedReceiver).Handle);
				__args [1] = new JniArgumentValue ((commandNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandNumber).Handle);
				// The descriptor string has to match the one in the Register attribute above. If
				// either is changed on its own, the call no longer resolves.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("RequestGenericCommand.(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the RequestGenericCommandSequence callback, created on first use.
		/// </summary>
		static Delegate cb_RequestGenericCommandSequence_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in RequestGenericCommandSequence's Register attribute, used by the runtime
		/// to route Java calls into a managed override.
		/// </summary>
		static Delegate GetRequestGenericCommandSequence_arrayBHandler ()
		{
			if (cb_RequestGenericCommandSequence_arrayB == null)
				cb_RequestGenericCommandSequence_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestGenericCommandSequence_arrayB);
			return cb_RequestGenericCommandSequence_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for the byte-array command. The array is copied both ways around
		/// the call.
		/// </summary>
		static void n_RequestGenericCommandSequence_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rawCommandBytes)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed byte[], so the override works on a copy
			// and not on the Java array itself.
			byte[] rawCommandBytes = (byte[]) JNIEnv.GetArray (native_rawCommandBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestGenericCommandSequence (rawCommandBytes);
			// Writes any changes the override made back into the Java array, so the Java caller
			// sees them. This is skipped when the managed copy is null.
			if (rawCommandBytes != null)
				JNIEnv.CopyArray (rawCommandBytes, native_rawCommandBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='RequestGenericCommandSequence' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("RequestGenericCommandSequence", "([B)V", "GetRequestGenericCommandSequence_arrayBHandler")]
		public unsafe virtual void RequestGenericCommandSequence (byte[] rawCommandBytes)
		{
			// Creates a Java byte[] holding a copy of rawCommandBytes as a local reference. Java
			// reads this copy, not the managed array.
			IntPtr native_rawCommandBytes = JNIEnv.NewArray (rawCommandBytes);
			// One argument slot carries the Java array handle to the "([B)V" method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawCommandBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("RequestGenericCommandSequence.([B)V", this, __args);
			} finally {
				// Runs even if the Java call throws. With a non-null array, it first copies the
				// Java array back into rawCommandBytes, so any change Java made is visible to the
				// caller. It then frees the local reference. The copy must come first, because the
				// handle becomes invalid once it is deleted.
				if (rawCommandBytes != null) {
					JNIEnv.CopyArray (native_rawCommandBytes, rawCommandBytes);
					JNIEnv.DeleteLocalRef (native_rawCommandBytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='requestAccessByDeviceNumber' and count(parameter)=6 and parameter[1][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.PccUnlockFeatureFlag&gt;'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;T&gt;'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']"
		[Register ("requestAccessByDeviceNumber", "(Ljava/util/EnumSet;Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessByDeviceNumber (global::Java.Util.EnumSet requestModes, global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Static factory call: no instance is passed, and the six arguments go in descriptor
			// order. The two ints are passed by value, and the four objects are passed as handles,
			// with null sent as zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((requestModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestModes).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (antDeviceNumber);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// Uses StaticMethods because requestAccessByDeviceNumber is a static Java method
				// on this class.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("requestAccessByDeviceNumber.(Ljava/util/EnumSet;Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				// Wraps the returned Java PccReleaseHandle, and TransferLocalRef hands ownership
				// of the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='requestRemoteControlAsyncScanController' and count(parameter)=4 and parameter[1][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.PccUnlockFeatureFlag&gt;'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver']"
		[Register ("requestRemoteControlAsyncScanController", "(Ljava/util/EnumSet;Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController RequestRemoteControlAsyncScanController (global::Java.Util.EnumSet requestModes, global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver scanResultReceiver)
		{
			// Static call that starts an asynchronous scan. It takes the same request modes and
			// context as RequestAccessByDeviceNumber, has no device number, and takes a scan
			// receiver in place of the two receivers.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((requestModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestModes).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue ((scanResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				// The return type in the descriptor is the base class's nested
				// RemoteControlAsyncScanController, so the result is wrapped as that type.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("requestRemoteControlAsyncScanController.(Ljava/util/EnumSet;Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", __args);
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every JniPeerMembers, class_ref and
		/// method lookup in this class goes through this one static table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc", typeof (AntPlusGenericRemoteControlPcc));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/interface[@name='IGenericCommandFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IGenericCommandFinishedReceiverInvoker : global::Java.Lang.Object, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, not the interface
			/// class, so method IDs resolve against the concrete implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Java interface class itself. Validate uses it to check that a handle implements
			/// the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the per-instance concrete class and not the
			/// static interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns an existing managed wrapper for the handle or creates one, with transfer
			/// deciding who owns the reference.
			/// </summary>
			public static AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor argument, before the wrapper is built. A handle
			/// whose object does not implement the interface causes an InvalidCastException that
			/// names both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes it, so a second Dispose does not delete
			/// it twice. Only then does it pass to the base, which releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) runs before base receives the handle, so an invalid object is never
			/// wrapped.
			/// </summary>
			public IGenericCommandFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so it outlives that frame, and then
				// the local one is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed implementation of
			/// onGenericCommandFinished.
			/// </summary>
			static Delegate cb_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the interface method's Register attribute, which includes the
			/// assembly-qualified invoker type so the runtime can find it.
			/// </summary>
			static Delegate GetOnGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_Handler ()
			{
				if (cb_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ == null)
					cb_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_);
				return cb_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
			}

			/// <summary>
			/// Java-to-managed path for the finish callback. p0 arrives as a plain long, and the
			/// EnumSet and RequestStatus handles are wrapped without taking ownership.
			/// </summary>
			static void n_OnGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation of the interface, whichever class provides it.
				__this.OnGenericCommandFinished (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the JNI method ID. It starts as zero and is looked up on the
			/// first call.
			/// </summary>
			IntPtr id_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_;
			/// <summary>
			/// Managed-to-Java direction: a managed caller invokes onGenericCommandFinished on a
			/// Java implementation that this invoker wraps.
			/// </summary>
			public unsafe void OnGenericCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2)
			{
				// The ID is resolved against class_ref, the concrete class, with the exact
				// descriptor. After that, the cached value is reused.
				if (id_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ == IntPtr.Zero)
					id_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onGenericCommandFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;)V");
				// Three JValue slots hold the long and the two object handles, in descriptor
				// order. A null object is sent as a zero handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the method on the wrapped Java object through the cached ID.
				JNIEnv.CallVoidMethod  (Handle, id_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_, __args);
			}

			/// <summary>
			/// Member table for the interface name, typed as the invoker. java_class_ref and the
			/// invoker's peer lookups read from it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver", typeof (IGenericCommandFinishedReceiverInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/interface[@name='IGenericCommandFinishedReceiver']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc/IGenericCommandFinishedReceiverInvoker")]
		public interface IGenericCommandFinishedReceiver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/interface[@name='IGenericCommandFinishedReceiver']/method[@name='onGenericCommandFinished' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.defines.RequestStatus']]"
			[global::Android.Runtime.Register ("onGenericCommandFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestStatus;)V", "GetOnGenericCommandFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc/IGenericCommandFinishedReceiverInvoker, AntBindings")]
			void OnGenericCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_CMD_REMOTECONTROL_GENERICCOMMANDSEQUENCE_PARAM_arrayByteRAWCOMMANDBYTES']"
		[Register ("MSG_CMD_REMOTECONTROL_GENERICCOMMANDSEQUENCE_PARAM_arrayByteRAWCOMMANDBYTES")]
		public const string MSGCMDREMOTECONTROLGENERICCOMMANDSEQUENCEPARAMArrayByteRAWCOMMANDBYTES = (string) "arrayByte_rawCommandBytes";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_CMD_REMOTECONTROL_whatGENERICCOMMAND']"
		[Register ("MSG_CMD_REMOTECONTROL_whatGENERICCOMMAND")]
		public const int MSGCMDREMOTECONTROLWhatGENERICCOMMAND = (int) 20001;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_CMD_REMOTECONTROL_whatGENERICCOMMANDSEQUENCE']"
		[Register ("MSG_CMD_REMOTECONTROL_whatGENERICCOMMANDSEQUENCE")]
		public const int MSGCMDREMOTECONTROLWhatGENERICCOMMANDSEQUENCE = (int) 20002;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTRL_GENERICCOMMANDFINISHED_PARAM_intREQUESTSTATUS']"
		[Register ("MSG_EVENT_REMOTECONTRL_GENERICCOMMANDFINISHED_PARAM_intREQUESTSTATUS")]
		public const string MSGEVENTREMOTECONTRLGENERICCOMMANDFINISHEDPARAMIntREQUESTSTATUS = (string) "int_requestStatus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTROL_whatGENERICCOMMANDFINISHED']"
		[Register ("MSG_EVENT_REMOTECONTROL_whatGENERICCOMMANDFINISHED")]
		public const int MSGEVENTREMOTECONTROLWhatGENERICCOMMANDFINISHED = (int) 208;

			/// <summary>
			/// The Java class handle for the nested IpcDefines class, kept separate from the outer
			/// class's own class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points peer lookups at the IpcDefines member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Here the threshold is the static IpcDefines class, compared with an instance's
			/// actual class to choose how calls are dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type matching ThresholdClass, compared with GetType() at run time.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines instance without creating a new one.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/constructor[@name='AntPlusGenericRemoteControlPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusGenericRemoteControlPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc @__self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor descriptor from the JNI name of the declaring (outer)
				// type, giving "(L" + that name + ";)V", because the Java constructor takes the
				// outer instance.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// If a Java object is already attached to this wrapper, creating another would
				// leave two Java peers, so the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object in two steps, passing the outer instance's handle (zero
				// if null) as the single argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((@__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @__self).Handle);
					// StartCreateInstance creates the Java object for this managed type and
					// returns a local reference.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes ownership of that reference before FinishCreateInstance runs, so the
					// wrapper is already tied to the new object during that step.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor and arguments as
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Binds the nested Java class name to IpcDefines, for its class_ref, threshold and
			/// constructor calls.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IpcDefines", typeof (IpcDefines));
		}

	}
}
