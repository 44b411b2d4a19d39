/*
 * Collects the string keys and the one integer used for video-controls messages as C# constants
 * that mirror Java static fields, and binds the Java class that declares them. Because these are
 * const, their values are compiled into every caller, so a change here only reaches code rebuilt
 * against it. The command-number key has the same text, int_commandNumber, as the generic command
 * key in GenericCommonIpcDefines, so a lookup by that text finds either one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/VideoCommonIpcDefines", DoNotGenerateAcw=true)]
	public class VideoCommonIpcDefines : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOCOMMAND_PARAM_intCOMMANDDATA']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOCOMMAND_PARAM_intCOMMANDDATA")]
		public const string MSGCONTROLSEVENTORCMDVIDEOCOMMANDPARAMIntCOMMANDDATA = (string) "int_commandData";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOCOMMAND_PARAM_intCOMMANDNUMBER']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOCOMMAND_PARAM_intCOMMANDNUMBER")]
		public const string MSGCONTROLSEVENTORCMDVIDEOCOMMANDPARAMIntCOMMANDNUMBER = (string) "int_commandNumber";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolMUTED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolMUTED")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMBoolMUTED = (string) "bool_muted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolVIDEOPLAYBACKSUPPORTED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolVIDEOPLAYBACKSUPPORTED")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMBoolVIDEOPLAYBACKSUPPORTED = (string) "boolVideoPlaybackSupported";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolVIDEORECORDERSUPPORTED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolVIDEORECORDERSUPPORTED")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMBoolVIDEORECORDERSUPPORTED = (string) "boolVideoRecorderSupported";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intTIMEPROGRESSED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intTIMEPROGRESSED")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMIntTIMEPROGRESSED = (string) "int_timeProgressed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intTIMEREMAINING']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intTIMEREMAINING")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMIntTIMEREMAINING = (string) "int_timeRemaining";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intVIDEOSTATE']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intVIDEOSTATE")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMIntVIDEOSTATE = (string) "int_videoState";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intVOLUME']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intVOLUME")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMIntVOLUME = (string) "int_volume";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_REQACC_PARAM_MODE_iVIDEOCONTROLS']"
		[Register ("MSG_REQACC_PARAM_MODE_iVIDEOCONTROLS")]
		public const int MSGREQACCPARAMMODEIVIDEOCONTROLS = (int) 301;

		/// <summary>
		/// Raw JNI class handle from _members, resolved from the class path given below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table, so base-class JNI helpers resolve fields and methods
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this exact binding type so the runtime can tell it
		/// from a managed subclass when it dispatches virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; the ownership flag says whether the wrapper takes over
		/// the reference passed in.
		/// </summary>
		protected VideoCommonIpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Class path for every lookup here; it must match the Java class that declares these
		/// constants.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/VideoCommonIpcDefines", typeof (VideoCommonIpcDefines));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/constructor[@name='VideoCommonIpcDefines' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoCommonIpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the object already has a Java handle, as when the runtime is
			// activating a managed peer for an instance that Java created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), which may be a managed subclass, then
				// binds the handle and runs the no-argument constructor. Finish must follow
				// SetHandle because it acts on this object's handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
