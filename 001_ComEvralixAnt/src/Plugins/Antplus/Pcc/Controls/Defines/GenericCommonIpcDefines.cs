/*
 * Holds the key text for the generic command-number parameter as a compile-time constant and binds
 * the Java class that declares it; the class adds no behavior beyond construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommonIpcDefines']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommonIpcDefines", DoNotGenerateAcw=true)]
	public class GenericCommonIpcDefines : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_GENERICCOMMAND_PARAM_intCOMMANDNUMBER']"
		[Register ("MSG_CONTROLS_EVENTORCMD_GENERICCOMMAND_PARAM_intCOMMANDNUMBER")]
		public const string MSGCONTROLSEVENTORCMDGENERICCOMMANDPARAMIntCOMMANDNUMBER = (string) "int_commandNumber";

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wrapping constructor the runtime uses for an existing Java object; it does not create
		/// one.
		/// </summary>
		protected GenericCommonIpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommonIpcDefines", typeof (GenericCommonIpcDefines));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommonIpcDefines']/constructor[@name='GenericCommonIpcDefines' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenericCommonIpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so a second
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance picks the Java class that matches GetType(), so a managed
				// subclass gets its own Java peer. SetHandle must bind the new object before
				// FinishCreateInstance runs the ()V constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
