/*
 * Lets .NET code use a Java class for a generic controllable ANT+ device, and lets the Java side
 * call back into .NET, through JNI. The outer class looks up Java members through its cached
 * `_members` table. `PluginPrintableName` reads a string through a virtual Java call, and the
 * static `RequestAccess` passes five arguments to Java and wraps the returned handle as a
 * `PccReleaseHandle`. `IGenericCommandReceiver` is the callback contract for incoming commands,
 * and `IGenericCommandReceiverInvoker` carries calls both ways: Java to managed through
 * `n_OnNewGenericCommand…`, and managed to Java through `OnNewGenericCommand`. `IpcDefines` holds
 * the message codes and parameter key strings for the command messages.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc", DoNotGenerateAcw=true)]
	public class AntPlusGenericControllableDevicePcc : global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc {
		/// <summary>
		/// Ties the JNI class name to this managed type; every instance and static member lookup in
		/// the outer class goes through this one table, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc", typeof (AntPlusGenericControllableDevicePcc));

		/// <summary>
		/// Hides the base class's `class_ref` so that code in this type resolves to this Java class
		/// and not to the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the outer class's own member table, so that calls through `JniPeerMembers`
		/// resolve against this Java class rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the `Java.Lang.Object` machinery which Java class and
		/// managed type mark the edge of this binding, for deciding how calls from managed
		/// subclasses are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference must be wrapped; `transfer` decides whether the new
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected AntPlusGenericControllableDevicePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Holds the callback delegate once it is built, so the wrapper is created only on first
		/// use.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the `Register` attribute on `PluginPrintableName`, so the
		/// runtime asks it for the delegate when Java calls the getter on a managed subclass.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed peer without taking ownership of
		/// `native__this`, reads the overridden property and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually, so an override on the Java side is honoured;
		/// `TransferLocalRef` frees the returned local reference once it has become a .NET string.
		/// </summary>
		protected override unsafe string PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The id joins the method name and its JNI signature; a mismatch with the Java
				// declaration makes the lookup fail at run time.
				const string __id = "getPluginPrintableName.()Ljava/lang/String;";
				try {
				    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver'] and parameter[5][@type='int']]"
		[Register ("requestAccess", "(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver;I)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver genericCommandReceiver, int channelDeviceId)
		{
			// Name plus full JNI signature; argument order and types in `__args` below must follow
			// this signature slot by slot.
			const string __id = "requestAccess.(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver;I)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Five slots on the stack, one for each Java parameter, so nothing is allocated on
				// the heap for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is passed as `IntPtr.Zero`, which Java sees as null. A non-null
				// receiver is cast to `Java.Lang.Object` for its handle, so an implementation of
				// the receiver interfaces that does not derive from `Java.Lang.Object` throws
				// `InvalidCastException` here.
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [2] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				__args [3] = new JniArgumentValue ((genericCommandReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericCommandReceiver).Handle);
				// Goes across as a plain Java `int`, with no conversion or range check in this
				// method.
				__args [4] = new JniArgumentValue (channelDeviceId);
				// A static call: no instance is needed, so it can run before any device object
				// exists.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference and takes ownership of it, so the caller gets
				// a managed `PccReleaseHandle` and no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver", DoNotGenerateAcw=true)]
		internal class IGenericCommandReceiverInvoker : global::Java.Lang.Object, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver {
			/// <summary>
			/// Member table keyed to the interface's Java name; `java_class_ref` below reads the
			/// interface class from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver", typeof (IGenericCommandReceiverInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface;
			/// it is set in the constructor and freed in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for `handle` as the interface type, with `transfer` saying
			/// whether ownership of the reference moves to the wrapper.
			/// </summary>
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so an object that does not implement the
			/// interface is rejected before any wrapper state exists; the message names the actual
			/// Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base disposal. Resetting it to zero
			/// means a second `Dispose` does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's concrete class, promotes it to a global reference so it stays
			/// valid beyond the current JNI frame, then drops the temporary local reference.
			/// </summary>
			public IGenericCommandReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The interface's class handle, used only by `Validate` for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the invoker's own member table, keyed to the interface's Java name.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the threshold here is the wrapped object's concrete class
			/// held in `class_ref`, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed side of the threshold is the invoker type registered in `_members`.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds the Java-to-managed callback delegate once it is built; it is shared by all
			/// invokers.
			/// </summary>
			static Delegate cb_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's `Register` attribute, so the runtime asks this method for
			/// the delegate when a Java caller invokes `onNewGenericCommand` on a managed
			/// implementation.
			/// </summary>
			static Delegate GetOnNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_Handler ()
			{
				if (cb_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ == null)
					cb_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIIIL_L) n_OnNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_);
				return cb_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
			}

			/// <summary>
			/// Unwraps `this`, the `EnumSet` and the `GenericCommandNumber` without taking
			/// ownership, because the Java caller still holds those references. It calls the
			/// managed implementation and returns its `CommandStatus` as a fresh local handle; `p0`
			/// is the Java `long`, and `p2` to `p4` are the three `int`s, in signature order.
			/// </summary>
			static IntPtr n_OnNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, IntPtr native_p5)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber p5 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (native_p5, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnNewGenericCommand (p0, p1, p2, p3, p4, p5));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id kept per instance and looked up lazily against that instance's concrete
			/// class.
			/// </summary>
			IntPtr id_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
			public unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewGenericCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber p5)
			{
				// The lookup uses `class_ref`, so it finds the method as the actual object's class
				// declares it; this happens only on the first call, when the id is still zero.
				if (id_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ == IntPtr.Zero)
					id_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ = JNIEnv.GetMethodID (class_ref, "onNewGenericCommand", "(JLjava/util/EnumSet;IIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				// Six slots in signature order: `long`, `EnumSet`, three `int`s,
				// `GenericCommandNumber`.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				// Null object arguments become Java null through `IntPtr.Zero`, as in
				// `RequestAccess`.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// The call returns a local reference that is wrapped as `CommandStatus` with
				// ownership taken, so no local reference outlives this method.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (JNIEnv.CallObjectMethod  (Handle, id_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

		/// <summary>
		/// The third `Register` argument names `IGenericCommandReceiverInvoker` as the type the
		/// runtime uses to wrap a Java object that implements this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc/IGenericCommandReceiverInvoker")]
		public interface IGenericCommandReceiver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IGenericCommandReceiver']/method[@name='onNewGenericCommand' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.GenericCommandNumber']]"
			[Register ("onNewGenericCommand", "(JLjava/util/EnumSet;IIILcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "GetOnNewGenericCommand_JLjava_util_EnumSet_IIILcom_evralix_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc/IGenericCommandReceiverInvoker, AntBindings")]
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewGenericCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber p5);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// The constants above and below are compile-time values, so reading them makes no JNI
			/// call. Two are message codes, 20001 for the command status update and 201 for the
			/// incoming generic command; the strings are parameter keys, and `int_sequenceNumber`
			/// appears under both messages.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IpcDefines", typeof (IpcDefines));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_UPDATEGENERICCOMMANDSTATUS_PARAM_intCOMMANDNUMBER']"
			[Register ("MSG_CMD_CONTROLS_UPDATEGENERICCOMMANDSTATUS_PARAM_intCOMMANDNUMBER")]
			public const string MSGCMDCONTROLSUPDATEGENERICCOMMANDSTATUSPARAMIntCOMMANDNUMBER = (string) "int_commandNumber";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_UPDATEGENERICCOMMANDSTATUS_PARAM_intCOMMANDSTATUS']"
			[Register ("MSG_CMD_CONTROLS_UPDATEGENERICCOMMANDSTATUS_PARAM_intCOMMANDSTATUS")]
			public const string MSGCMDCONTROLSUPDATEGENERICCOMMANDSTATUSPARAMIntCOMMANDSTATUS = (string) "int_commandStatus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_UPDATEGENERICCOMMANDSTATUS_PARAM_intSEQUENCENUMBER']"
			[Register ("MSG_CMD_CONTROLS_UPDATEGENERICCOMMANDSTATUS_PARAM_intSEQUENCENUMBER")]
			public const string MSGCMDCONTROLSUPDATEGENERICCOMMANDSTATUSPARAMIntSEQUENCENUMBER = (string) "int_sequenceNumber";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_whatUPDATEGENERICCOMMANDSTATUS']"
			[Register ("MSG_CMD_CONTROLS_whatUPDATEGENERICCOMMANDSTATUS")]
			public const int MSGCMDCONTROLSWhatUPDATEGENERICCOMMANDSTATUS = (int) 20001;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/field[@name='MSG_EVENT_CONTROLS_GENERICCOMMAND_PARAM_intMANUFACTURERID']"
			[Register ("MSG_EVENT_CONTROLS_GENERICCOMMAND_PARAM_intMANUFACTURERID")]
			public const string MSGEVENTCONTROLSGENERICCOMMANDPARAMIntMANUFACTURERID = (string) "int_manufacturerID";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/field[@name='MSG_EVENT_CONTROLS_GENERICCOMMAND_PARAM_intSEQUENCENUMBER']"
			[Register ("MSG_EVENT_CONTROLS_GENERICCOMMAND_PARAM_intSEQUENCENUMBER")]
			public const string MSGEVENTCONTROLSGENERICCOMMANDPARAMIntSEQUENCENUMBER = (string) "int_sequenceNumber";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/field[@name='MSG_EVENT_CONTROLS_GENERICCOMMAND_PARAM_intSERIALNUMBER']"
			[Register ("MSG_EVENT_CONTROLS_GENERICCOMMAND_PARAM_intSERIALNUMBER")]
			public const string MSGEVENTCONTROLSGENERICCOMMANDPARAMIntSERIALNUMBER = (string) "int_serialNumber";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/field[@name='MSG_EVENT_CONTROLS_whatGENERICCOMMAND']"
			[Register ("MSG_EVENT_CONTROLS_whatGENERICCOMMAND")]
			public const int MSGEVENTCONTROLSWhatGENERICCOMMAND = (int) 201;
			/// <summary>
			/// Hides the inherited `class_ref` so that lookups in this type use the `IpcDefines`
			/// Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold pair points at `IpcDefines` itself, as the outer class's pair points
			/// at its own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference instead of creating a new Java object.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/constructor[@name='AntPlusGenericControllableDevicePcc.IpcDefines' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe IpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle has already been set, a Java object already exists and creating
				// another would lose track of it.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// Passing `GetType()` lets a managed subclass get a matching Java object;
					// `SetHandle` takes over the new reference before `FinishCreateInstance`
					// completes the Java constructor call.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
