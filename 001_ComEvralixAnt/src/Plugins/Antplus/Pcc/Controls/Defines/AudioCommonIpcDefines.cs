/*
 * Exposes, on the managed side, a Java class that carries string constants named for audio status
 * and audio command message parameters, and lets managed code create an instance of it. The
 * strings are C# constants, so reading one compiles to a literal and never crosses into Java. A
 * static peer-member table is built once for the type. It supplies the Java class reference that
 * class_ref, JniPeerMembers, ThresholdClass and ThresholdType hand back. The parameterless
 * constructor uses the same table to create a Java object and attach it to the new peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioCommonIpcDefines", DoNotGenerateAcw=true)]
	public partial class AudioCommonIpcDefines : global::Java.Lang.Object {
		/// <summary>
		/// Built once when the type initializes, this table resolves the Java class by its JNI name
		/// and links it to this managed type. Every member below that touches Java goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioCommonIpcDefines", typeof (AudioCommonIpcDefines));
		/// <summary>
		/// Returns the raw JNI handle of the Java class. The new modifier hides the base member of
		/// the same name, so this type reports its own class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's table rather than the base one, so field and method
		/// lookups resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// declared for. Both come from the same table, so they always name the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AudioCommonIpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOCOMMAND_PARAM_intCOMMANDDATA']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOCOMMAND_PARAM_intCOMMANDDATA")]
		public const string MSGCONTROLSEVENTORCMDAUDIOCOMMANDPARAMIntCOMMANDDATA = (string) "int_commandData";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOCOMMAND_PARAM_intCOMMANDNUMBER']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOCOMMAND_PARAM_intCOMMANDNUMBER")]
		public const string MSGCONTROLSEVENTORCMDAUDIOCOMMANDPARAMIntCOMMANDNUMBER = (string) "int_commandNumber";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_boolCUSTOMREPEATMODESUPPORTED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_boolCUSTOMREPEATMODESUPPORTED")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMBoolCUSTOMREPEATMODESUPPORTED = (string) "bool_customRepeatModeSupported";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_boolCUSTOMSHUFFLEMODESUPPORTED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_boolCUSTOMSHUFFLEMODESUPPORTED")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMBoolCUSTOMSHUFFLEMODESUPPORTED = (string) "bool_customShuffleModeSupported";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intAUDIOSTATE']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intAUDIOSTATE")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntAUDIOSTATE = (string) "int_audioState";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intCURRENTTRACKTIME']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intCURRENTTRACKTIME")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntCURRENTTRACKTIME = (string) "int_currentTrackTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intREPEATSTATE']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intREPEATSTATE")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntREPEATSTATE = (string) "int_repeatState";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intSHUFFLESTATE']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intSHUFFLESTATE")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntSHUFFLESTATE = (string) "int_shuffleState";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intTOTALTRACKTIME']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intTOTALTRACKTIME")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntTOTALTRACKTIME = (string) "int_totalTrackTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intVOLUME']"
		[Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intVOLUME")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntVOLUME = (string) "int_volume";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/constructor[@name='AudioCommonIpcDefines' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioCommonIpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java object was
			// attached before this body ran. Creating another would give one peer two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts construction through the no-argument Java constructor. Passing GetType()
				// lets the runtime pick the Java class registered for the actual managed type,
				// which matters when this class is subclassed.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new object before the Java constructor completes, so the peer owns
				// the reference from here on. TransferLocalRef hands over the local reference
				// instead of keeping a second one.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call on the attached object. It must follow
				// SetHandle, since it is given this peer and works through its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
