/*
 * Holds the integer message codes and string parameter keys that name the weight-scale plugin's
 * commands and events, as C# constants that mirror the Java class's static fields. The command
 * codes are 20001 to 20004, and the event codes are 201 to 205. Several event keys repeat the same
 * string: "int_statusCode" appears for four events and "decimal_bodyWeight" for two, so these keys
 * cannot tell events apart by themselves. Two more strings give a package name and a service class
 * name. All of these are const, so their values are built into each caller, and only the
 * constructor needs JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']"
			[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IpcDefines", DoNotGenerateAcw=true)]
			public partial class IpcDefines : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_CMD_WEIGHTSCALE_whatREQUESTADVANCEDMEASUREMENT']"
				[Register ("MSG_CMD_WEIGHTSCALE_whatREQUESTADVANCEDMEASUREMENT")]
				public const int MSGCMDWEIGHTSCALEWhatREQUESTADVANCEDMEASUREMENT = (int) 20002;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_CMD_WEIGHTSCALE_whatREQUESTBASICMEASUREMENT']"
				[Register ("MSG_CMD_WEIGHTSCALE_whatREQUESTBASICMEASUREMENT")]
				public const int MSGCMDWEIGHTSCALEWhatREQUESTBASICMEASUREMENT = (int) 20001;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_CMD_WEIGHTSCALE_whatREQUESTCAPABILITIES']"
				[Register ("MSG_CMD_WEIGHTSCALE_whatREQUESTCAPABILITIES")]
				public const int MSGCMDWEIGHTSCALEWhatREQUESTCAPABILITIES = (int) 20003;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_CMD_WEIGHTSCALE_whatREQUESTDOWNLOADALLHISTORY']"
				[Register ("MSG_CMD_WEIGHTSCALE_whatREQUESTDOWNLOADALLHISTORY")]
				public const int MSGCMDWEIGHTSCALEWhatREQUESTDOWNLOADALLHISTORY = (int) 20004;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_ADVANCEDMEASUREMENTFINISHED_PARAM_intSTATUSCODE']"
				[Register ("MSG_EVENT_WEIGHTSCALE_ADVANCEDMEASUREMENTFINISHED_PARAM_intSTATUSCODE")]
				public const string MSGEVENTWEIGHTSCALEADVANCEDMEASUREMENTFINISHEDPARAMIntSTATUSCODE = (string) "int_statusCode";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_BASICMEASUREMENTFINISHED_PARAM_decimalBODYWEIGHT']"
				[Register ("MSG_EVENT_WEIGHTSCALE_BASICMEASUREMENTFINISHED_PARAM_decimalBODYWEIGHT")]
				public const string MSGEVENTWEIGHTSCALEBASICMEASUREMENTFINISHEDPARAMDecimalBODYWEIGHT = (string) "decimal_bodyWeight";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_BASICMEASUREMENTFINISHED_PARAM_intSTATUSCODE']"
				[Register ("MSG_EVENT_WEIGHTSCALE_BASICMEASUREMENTFINISHED_PARAM_intSTATUSCODE")]
				public const string MSGEVENTWEIGHTSCALEBASICMEASUREMENTFINISHEDPARAMIntSTATUSCODE = (string) "int_statusCode";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_BODYWEIGHTBROADCAST_PARAM_decimalBODYWEIGHT']"
				[Register ("MSG_EVENT_WEIGHTSCALE_BODYWEIGHTBROADCAST_PARAM_decimalBODYWEIGHT")]
				public const string MSGEVENTWEIGHTSCALEBODYWEIGHTBROADCASTPARAMDecimalBODYWEIGHT = (string) "decimal_bodyWeight";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_BODYWEIGHTBROADCAST_PARAM_intBODYWEIGHTSTATUS']"
				[Register ("MSG_EVENT_WEIGHTSCALE_BODYWEIGHTBROADCAST_PARAM_intBODYWEIGHTSTATUS")]
				public const string MSGEVENTWEIGHTSCALEBODYWEIGHTBROADCASTPARAMIntBODYWEIGHTSTATUS = (string) "int_bodyWeightStatus";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolHISTORYSUPPORT']"
				[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolHISTORYSUPPORT")]
				public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMBoolHISTORYSUPPORT = (string) "bool_historySupport";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolUSERPROFILEEXCHANGESUPPORT']"
				[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolUSERPROFILEEXCHANGESUPPORT")]
				public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMBoolUSERPROFILEEXCHANGESUPPORT = (string) "bool_userProfileExchangeSupport";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolUSERPROFILESELECTED']"
				[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolUSERPROFILESELECTED")]
				public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMBoolUSERPROFILESELECTED = (string) "bool_userProfileSelected";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_intSTATUSCODE']"
				[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_intSTATUSCODE")]
				public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMIntSTATUSCODE = (string) "int_statusCode";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_intUSERPROFILEID']"
				[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_intUSERPROFILEID")]
				public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMIntUSERPROFILEID = (string) "int_userProfileID";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_DOWNLOADALLHISTORYFINISHED_PARAM_intSTATUSCODE']"
				[Register ("MSG_EVENT_WEIGHTSCALE_DOWNLOADALLHISTORYFINISHED_PARAM_intSTATUSCODE")]
				public const string MSGEVENTWEIGHTSCALEDOWNLOADALLHISTORYFINISHEDPARAMIntSTATUSCODE = (string) "int_statusCode";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatADVANCEDMEASUREMENTFINISHED']"
				[Register ("MSG_EVENT_WEIGHTSCALE_whatADVANCEDMEASUREMENTFINISHED")]
				public const int MSGEVENTWEIGHTSCALEWhatADVANCEDMEASUREMENTFINISHED = (int) 202;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatBASICMEASUREMENTFINISHED']"
				[Register ("MSG_EVENT_WEIGHTSCALE_whatBASICMEASUREMENTFINISHED")]
				public const int MSGEVENTWEIGHTSCALEWhatBASICMEASUREMENTFINISHED = (int) 201;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatBODYWEIGHTBROADCAST']"
				[Register ("MSG_EVENT_WEIGHTSCALE_whatBODYWEIGHTBROADCAST")]
				public const int MSGEVENTWEIGHTSCALEWhatBODYWEIGHTBROADCAST = (int) 205;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatCAPABILITIESREQUESTFINISHED']"
				[Register ("MSG_EVENT_WEIGHTSCALE_whatCAPABILITIESREQUESTFINISHED")]
				public const int MSGEVENTWEIGHTSCALEWhatCAPABILITIESREQUESTFINISHED = (int) 203;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatDOWNLOADALLHISTORYFINISHED']"
				[Register ("MSG_EVENT_WEIGHTSCALE_whatDOWNLOADALLHISTORYFINISHED")]
				public const int MSGEVENTWEIGHTSCALEWhatDOWNLOADALLHISTORYFINISHED = (int) 204;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='PATH_ANTPLUS_WEIGHTSCALEPLUGIN_PKG']"
				[Register ("PATH_ANTPLUS_WEIGHTSCALEPLUGIN_PKG")]
				public const string PathAntplusWeightscalepluginPkg = (string) "com.evralix.ant.plugins.antplus";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='PATH_ANTPLUS_WEIGHTSCALEPLUGIN_SERVICE']"
				[Register ("PATH_ANTPLUS_WEIGHTSCALEPLUGIN_SERVICE")]
				public const string PathAntplusWeightscalepluginService = (string) "com.evralix.ant.plugins.antplus.weightscale.WeightScaleService";

				/// <summary>
				/// Member table for the nested Java class; used here only by the constructor and
				/// the class-handle properties, since the constants need no JNI.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IpcDefines", typeof (IpcDefines));

				/// <summary>
				/// Class handle of the nested Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points the runtime at this class's member table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same handle as class_ref, used by threshold checks.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Managed type paired with ThresholdClass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java IpcDefines object.
				/// </summary>
				protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/constructor[@name='AntPlusWeightScalePcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc']]"
				[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc;)V", "")]
				public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The Java class is a non-static inner class, so its constructor takes the
					// outer AntPlusWeightScalePcc. The signature is built from the declaring
					// type's JNI name, e.g.
					// "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc;)V".
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// A non-zero Handle means the runtime already attached a Java instance to this
					// wrapper, so no second one is created; __id is computed before this check
					// either way.
					if (Handle != IntPtr.Zero)
						return;

					// No references need releasing; the created reference is handed to SetHandle.
					try {
						// One slot, for the enclosing AntPlusWeightScalePcc.
						var __args = stackalloc JniArgumentValue [1];
						// A null __self is not rejected here; it goes to Java as a JNI null.
						__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						JniObjectReference o;
						// GetType() lets a managed subclass get its own Java counterpart allocated
						// instead of the bound class.
						o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// Registers this wrapper before the constructor runs, so callbacks during
						// construction find it.
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the constructor matching __id when StartCreateInstance only
						// allocated the object.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						return;
					} finally {
					}
				}

			}
	}
}
