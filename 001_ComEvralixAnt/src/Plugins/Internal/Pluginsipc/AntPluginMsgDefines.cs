/*
 * Mirrors the Java class AntPluginMsgDefines as C# string and int constants, plus a nested
 * DeviceStateCodes class with five state codes, each tied by a Register attribute to its Java
 * field. Because they are C# consts, the values are copied into callers at build time, so reading
 * one never calls into Java and a changed value reaches only code rebuilt against it. Values such
 * as 0, 1, 2, -4 and -99999999 recur across groups, so an int can't be mapped back to one constant
 * without knowing its group. Both classes share peer plumbing: a static JniPeerMembers named for
 * the Java class, overrides reporting it, and constructors that wrap or create Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Internal.Pluginsipc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/internal/pluginsipc/AntPluginMsgDefines", DoNotGenerateAcw=true)]
	public partial class AntPluginMsgDefines : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAMPKGNAME']"
		[Register ("MSG_ARS_REQDEV_PARAMPKGNAME")]
		public const string MsgArsReqdevParampkgname = (string) "com.evralix.ant.plugins.antplus.pcc.plugindata";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_antchannelCHANNEL']"
		[Register ("MSG_ARS_REQDEV_PARAM_antchannelCHANNEL")]
		public const string MSGARSREQDEVPARAMAntchannelCHANNEL = (string) "antchannel_Channel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intCHANDEVNUMBER']"
		[Register ("MSG_ARS_REQDEV_PARAM_intCHANDEVNUMBER")]
		public const string MSGARSREQDEVPARAMIntCHANDEVNUMBER = (string) "int_ChannelDeviceId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intDEVTYPE']"
		[Register ("MSG_ARS_REQDEV_PARAM_intDEVTYPE")]
		public const string MSGARSREQDEVPARAMIntDEVTYPE = (string) "int_DevType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intPERIOD']"
		[Register ("MSG_ARS_REQDEV_PARAM_intPERIOD")]
		public const string MSGARSREQDEVPARAMIntPERIOD = (string) "int_Period";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intRFFREQ']"
		[Register ("MSG_ARS_REQDEV_PARAM_intRFFREQ")]
		public const string MSGARSREQDEVPARAMIntRFFREQ = (string) "int_RfFreq";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intTRANSTYPE']"
		[Register ("MSG_ARS_REQDEV_PARAM_intTRANSTYPE")]
		public const string MSGARSREQDEVPARAMIntTRANSTYPE = (string) "int_TransType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_msgrRESULTRECEIVER']"
		[Register ("MSG_ARS_REQDEV_PARAM_msgrRESULTRECEIVER")]
		public const string MSGARSREQDEVPARAMMsgrRESULTRECEIVER = (string) "msgr_SearchResultReceiver";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_networkNETKEY']"
		[Register ("MSG_ARS_REQDEV_PARAM_networkNETKEY")]
		public const string MSGARSREQDEVPARAMNetworkNETKEY = (string) "predefinednetwork_NetKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_strPLUGINNAME']"
		[Register ("MSG_ARS_REQDEV_PARAM_strPLUGINNAME")]
		public const string MSGARSREQDEVPARAMStrPLUGINNAME = (string) "str_PluginName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_RESULT_SUCCESS_arg1CONNECTEDTONEWDEVICE']"
		[Register ("MSG_ARS_REQDEV_RESULT_SUCCESS_arg1CONNECTEDTONEWDEVICE")]
		public const int MSGARSREQDEVRESULTSUCCESSArg1CONNECTEDTONEWDEVICE = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_RESULT_SUCCESS_arg1NEWSCANRESULT']"
		[Register ("MSG_ARS_REQDEV_RESULT_SUCCESS_arg1NEWSCANRESULT")]
		public const int MSGARSREQDEVRESULTSUCCESSArg1NEWSCANRESULT = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_RESULT_SUCCESS_arg1SELECTEDEXISTINGDEVICE']"
		[Register ("MSG_ARS_REQDEV_RESULT_SUCCESS_arg1SELECTEDEXISTINGDEVICE")]
		public const int MSGARSREQDEVRESULTSUCCESSArg1SELECTEDEXISTINGDEVICE = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_RESULT_strCONNDEVICENAME']"
		[Register ("MSG_ARS_REQDEV_RESULT_strCONNDEVICENAME")]
		public const string MSGARSREQDEVRESULTStrCONNDEVICENAME = (string) "str_SelectedDeviceName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_CONTROLLER_CMD_whatCANCELSEARCH']"
		[Register ("MSG_ARS_SEARCHANDDB_CONTROLLER_CMD_whatCANCELSEARCH")]
		public const int MSGARSSEARCHANDDBCONTROLLERCMDWhatCANCELSEARCH = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_PROGRESS_KEY_msgrCONTROLLER']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_PROGRESS_KEY_msgrCONTROLLER")]
		public const string MSGARSSEARCHANDDBRESULTPROGRESSKEYMsgrCONTROLLER = (string) "msgr_Controller";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_CONTROLSMODEMISMATCH']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_CONTROLSMODEMISMATCH")]
		public const int MSGARSSEARCHANDDBRESULTWhatFAILCONTROLSMODEMISMATCH = (int) -26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_INTERRUPTED']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_INTERRUPTED")]
		public const int MSGARSSEARCHANDDBRESULTWhatFAILINTERRUPTED = (int) -22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_SEARCH_TIMEOUT']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_SEARCH_TIMEOUT")]
		public const int MSGARSSEARCHANDDBRESULTWhatFAILSEARCHTIMEOUT = (int) -4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatPROGRESS_SCAN_FOUND_DEVICE']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatPROGRESS_SCAN_FOUND_DEVICE")]
		public const int MSGARSSEARCHANDDBRESULTWhatPROGRESSSCANFOUNDDEVICE = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatSUCCESS_DEVICE_CONNECTED']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatSUCCESS_DEVICE_CONNECTED")]
		public const int MSGARSSEARCHANDDBRESULTWhatSUCCESSDEVICECONNECTED = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_PARAM_uuidACCESSTOKEN']"
		[Register ("MSG_CMD_PARAM_uuidACCESSTOKEN")]
		public const string MSGCMDPARAMUuidACCESSTOKEN = (string) "uuid_AccessToken";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_RESULT_whatFAIL_BADPARAMS']"
		[Register ("MSG_CMD_RESULT_whatFAIL_BADPARAMS")]
		public const int MSGCMDRESULTWhatFAILBADPARAMS = (int) -3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_RESULT_whatFAIL_NOPERMISSION']"
		[Register ("MSG_CMD_RESULT_whatFAIL_NOPERMISSION")]
		public const int MSGCMDRESULTWhatFAILNOPERMISSION = (int) -4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_RESULT_whatFAIL_UNRECOGNIZED']"
		[Register ("MSG_CMD_RESULT_whatFAIL_UNRECOGNIZED")]
		public const int MSGCMDRESULTWhatFAILUNRECOGNIZED = (int) -99999999;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_RESULT_whatSUCCESS']"
		[Register ("MSG_CMD_RESULT_whatSUCCESS")]
		public const int MSGCMDRESULTWhatSUCCESS = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatCLOSEASYNCSCAN']"
		[Register ("MSG_CMD_whatCLOSEASYNCSCAN")]
		public const int MSGCMDWhatCLOSEASYNCSCAN = (int) 10101;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatCONNECTTOASYNCRESULT']"
		[Register ("MSG_CMD_whatCONNECTTOASYNCRESULT")]
		public const int MSGCMDWhatCONNECTTOASYNCRESULT = (int) 10100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatRELEASETOKEN']"
		[Register ("MSG_CMD_whatRELEASETOKEN")]
		public const int MSGCMDWhatRELEASETOKEN = (int) 10002;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatSUBSCRIBEPLUGINEVENT']"
		[Register ("MSG_CMD_whatSUBSCRIBEPLUGINEVENT")]
		public const int MSGCMDWhatSUBSCRIBEPLUGINEVENT = (int) 10000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatUNSUBSCRIBEPLUGINEVENT']"
		[Register ("MSG_CMD_whatUNSUBSCRIBEPLUGINEVENT")]
		public const int MSGCMDWhatUNSUBSCRIBEPLUGINEVENT = (int) 10001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_EVENT_whatDEVICESTATECHANGE']"
		[Register ("MSG_EVENT_whatDEVICESTATECHANGE")]
		public const int MSGEVENTWhatDEVICESTATECHANGE = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_EVENT_whatPLUGINEVENT']"
		[Register ("MSG_EVENT_whatPLUGINEVENT")]
		public const int MSGEVENTWhatPLUGINEVENT = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_ACTIVITYSEARCH_PARAM_bFORCESEARCHALL']"
		[Register ("MSG_REQACC_ACTIVITYSEARCH_PARAM_bFORCESEARCHALL")]
		public const string MSGREQACCACTIVITYSEARCHPARAMBFORCESEARCHALL = (string) "b_ForceManualSelect";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_ASYNCSEARCHBYDEVNUMBER_PARAM_intANTDEVICENUMBER']"
		[Register ("MSG_REQACC_ASYNCSEARCHBYDEVNUMBER_PARAM_intANTDEVICENUMBER")]
		public const string MSGREQACCASYNCSEARCHBYDEVNUMBERPARAMIntANTDEVICENUMBER = (string) "int_AntDeviceID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_MODE_iACTIVITYSEARCH']"
		[Register ("MSG_REQACC_PARAM_MODE_iACTIVITYSEARCH")]
		public const int MSGREQACCPARAMMODEIACTIVITYSEARCH = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_MODE_iASYNCSEARCHBYANTDEVID']"
		[Register ("MSG_REQACC_PARAM_MODE_iASYNCSEARCHBYANTDEVID")]
		public const int MSGREQACCPARAMMODEIASYNCSEARCHBYANTDEVID = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_MODE_iASYNCSEARCHCONTROLLER']"
		[Register ("MSG_REQACC_PARAM_MODE_iASYNCSEARCHCONTROLLER")]
		public const int MSGREQACCPARAMMODEIASYNCSEARCHCONTROLLER = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_RSSI_MODE_DONT_CARE']"
		[Register ("MSG_REQACC_PARAM_RSSI_MODE_DONT_CARE")]
		public const int MsgReqaccParamRssiModeDontCare = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_RSSI_MODE_PREFERRED']"
		[Register ("MSG_REQACC_PARAM_RSSI_MODE_PREFERRED")]
		public const int MsgReqaccParamRssiModePreferred = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_intMODE']"
		[Register ("MSG_REQACC_PARAM_intMODE")]
		public const string MSGREQACCPARAMIntMODE = (string) "int_RequestAccessMode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_intPLUGINLIBVERSION']"
		[Register ("MSG_REQACC_PARAM_intPLUGINLIBVERSION")]
		public const string MSGREQACCPARAMIntPLUGINLIBVERSION = (string) "int_PluginLibVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_intRSSIMODE']"
		[Register ("MSG_REQACC_PARAM_intRSSIMODE")]
		public const string MSGREQACCPARAMIntRSSIMODE = (string) "int_RssiMode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_msgrPLUGINMSGRECEIVER']"
		[Register ("MSG_REQACC_PARAM_msgrPLUGINMSGRECEIVER")]
		public const string MSGREQACCPARAMMsgrPLUGINMSGRECEIVER = (string) "msgr_PluginMsgHandler";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_msgrRESULTRECEIVER']"
		[Register ("MSG_REQACC_PARAM_msgrRESULTRECEIVER")]
		public const string MSGREQACCPARAMMsgrRESULTRECEIVER = (string) "msgr_ReqAccResultReceiver";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_strAPPNAMEPKG']"
		[Register ("MSG_REQACC_PARAM_strAPPNAMEPKG")]
		public const string MSGREQACCPARAMStrAPPNAMEPKG = (string) "str_ApplicationNamePackage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_strAPPNAMETITLE']"
		[Register ("MSG_REQACC_PARAM_strAPPNAMETITLE")]
		public const string MSGREQACCPARAMStrAPPNAMETITLE = (string) "str_ApplicationNameTitle";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_stringPLUGINLIBVERSION']"
		[Register ("MSG_REQACC_PARAM_stringPLUGINLIBVERSION")]
		public const string MSGREQACCPARAMStringPLUGINLIBVERSION = (string) "string_PluginLibVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_whatCLOSECONNECTION']"
		[Register ("MSG_REQACC_PARAM_whatCLOSECONNECTION")]
		public const int MSGREQACCPARAMWhatCLOSECONNECTION = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_whatREQACC']"
		[Register ("MSG_REQACC_PARAM_whatREQACC")]
		public const int MSGREQACCPARAMWhatREQACC = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_whatSETDEBUG']"
		[Register ("MSG_REQACC_PARAM_whatSETDEBUG")]
		public const int MSGREQACCPARAMWhatSETDEBUG = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_DEPENDENCYNOTINSTALLED_PARAM_stringDEPENDENCYNAME']"
		[Register ("MSG_REQACC_RESULT_DEPENDENCYNOTINSTALLED_PARAM_stringDEPENDENCYNAME")]
		public const string MSGREQACCRESULTDEPENDENCYNOTINSTALLEDPARAMStringDEPENDENCYNAME = (string) "string_DependencyName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_DEPENDENCYNOTINSTALLED_PARAM_stringDEPENDENCYPKGNAME']"
		[Register ("MSG_REQACC_RESULT_DEPENDENCYNOTINSTALLED_PARAM_stringDEPENDENCYPKGNAME")]
		public const string MSGREQACCRESULTDEPENDENCYNOTINSTALLEDPARAMStringDEPENDENCYPKGNAME = (string) "string_DependencyPackageName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_boolRSSISUPPORT']"
		[Register ("MSG_REQACC_RESULT_boolRSSISUPPORT")]
		public const string MSGREQACCRESULTBoolRSSISUPPORT = (string) "bool_RssiSupport";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_intANTDEVICENUMBER']"
		[Register ("MSG_REQACC_RESULT_intANTDEVICENUMBER")]
		public const string MSGREQACCRESULTIntANTDEVICENUMBER = (string) "int_AntDeviceID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_intINITIALDEVICESTATECODE']"
		[Register ("MSG_REQACC_RESULT_intINITIALDEVICESTATECODE")]
		public const string MSGREQACCRESULTIntINITIALDEVICESTATECODE = (string) "int_InitialDeviceStateCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_intSERVICEVERSION']"
		[Register ("MSG_REQACC_RESULT_intSERVICEVERSION")]
		public const string MSGREQACCRESULTIntSERVICEVERSION = (string) "int_ServiceVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_intentACTIVITYTOLAUNCH']"
		[Register ("MSG_REQACC_RESULT_intentACTIVITYTOLAUNCH")]
		public const string MSGREQACCRESULTIntentACTIVITYTOLAUNCH = (string) "intent_ActivityToLaunch";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_msgrPCCMSGRECEIVER']"
		[Register ("MSG_REQACC_RESULT_msgrPCCMSGRECEIVER")]
		public const string MSGREQACCRESULTMsgrPCCMSGRECEIVER = (string) "msgr_PluginComm";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_strCONNDEVICENAME']"
		[Register ("MSG_REQACC_RESULT_strCONNDEVICENAME")]
		public const string MSGREQACCRESULTStrCONNDEVICENAME = (string) "str_DeviceName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_uuidACCESSTOKEN']"
		[Register ("MSG_REQACC_RESULT_uuidACCESSTOKEN")]
		public const string MSGREQACCRESULTUuidACCESSTOKEN = (string) "uuid_AccessToken";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatADAPTERNOTAVAILABLE']"
		[Register ("MSG_REQACC_RESULT_whatADAPTERNOTAVAILABLE")]
		public const int MSGREQACCRESULTWhatADAPTERNOTAVAILABLE = (int) -10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatALREADYSUBSCRIBED']"
		[Register ("MSG_REQACC_RESULT_whatALREADYSUBSCRIBED")]
		public const int MSGREQACCRESULTWhatALREADYSUBSCRIBED = (int) -8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatBADPARAMS']"
		[Register ("MSG_REQACC_RESULT_whatBADPARAMS")]
		public const int MSGREQACCRESULTWhatBADPARAMS = (int) -9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatCHANNELNOTAVAILABLE']"
		[Register ("MSG_REQACC_RESULT_whatCHANNELNOTAVAILABLE")]
		public const int MSGREQACCRESULTWhatCHANNELNOTAVAILABLE = (int) -3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatDEPENDENCYNOTINSTALLED']"
		[Register ("MSG_REQACC_RESULT_whatDEPENDENCYNOTINSTALLED")]
		public const int MSGREQACCRESULTWhatDEPENDENCYNOTINSTALLED = (int) -5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatDEVICEALREADYINUSE']"
		[Register ("MSG_REQACC_RESULT_whatDEVICEALREADYINUSE")]
		public const int MSGREQACCRESULTWhatDEVICEALREADYINUSE = (int) -6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatOTHERFAILURE']"
		[Register ("MSG_REQACC_RESULT_whatOTHERFAILURE")]
		public const int MSGREQACCRESULTWhatOTHERFAILURE = (int) -4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatREQACTIVITYLAUNCH']"
		[Register ("MSG_REQACC_RESULT_whatREQACTIVITYLAUNCH")]
		public const int MSGREQACCRESULTWhatREQACTIVITYLAUNCH = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatSCANRESULT']"
		[Register ("MSG_REQACC_RESULT_whatSCANRESULT")]
		public const int MSGREQACCRESULTWhatSCANRESULT = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatSEARCHFAILURE']"
		[Register ("MSG_REQACC_RESULT_whatSEARCHFAILURE")]
		public const int MSGREQACCRESULTWhatSEARCHFAILURE = (int) -100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatSEARCHTIMEOUT']"
		[Register ("MSG_REQACC_RESULT_whatSEARCHTIMEOUT")]
		public const int MSGREQACCRESULTWhatSEARCHTIMEOUT = (int) -7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatSUCCESS']"
		[Register ("MSG_REQACC_RESULT_whatSUCCESS")]
		public const int MSGREQACCRESULTWhatSUCCESS = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatUNRECOGNIZEDMSG']"
		[Register ("MSG_REQACC_RESULT_whatUNRECOGNIZEDMSG")]
		public const int MSGREQACCRESULTWhatUNRECOGNIZEDMSG = (int) -99999999;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatUSERCANCELLED']"
		[Register ("MSG_REQACC_RESULT_whatUSERCANCELLED")]
		public const int MSGREQACCRESULTWhatUSERCANCELLED = (int) -2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_SEARCHCOMMON_PARAM_intPROXIMITYBIN']"
		[Register ("MSG_REQACC_SEARCHCOMMON_PARAM_intPROXIMITYBIN")]
		public const string MSGREQACCSEARCHCOMMONPARAMIntPROXIMITYBIN = (string) "int_ProximityBin";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='PATH_ARS_PLUGINMGR']"
		[Register ("PATH_ARS_PLUGINMGR")]
		public const string PathArsPluginmgr = (string) "com.evralix.ant.plugins.antplus";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='PATH_ARS_PLUGINMGR_REQDEV_SEARCHALL']"
		[Register ("PATH_ARS_PLUGINMGR_REQDEV_SEARCHALL")]
		public const string PathArsPluginmgrReqdevSearchall = (string) "com.evralix.ant.plugins.antplus.utility.search.Activity_SearchAllDevices";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='PATH_ARS_PLUGINMGR_REQDEV_SEARCHPREFERRED']"
		[Register ("PATH_ARS_PLUGINMGR_REQDEV_SEARCHPREFERRED")]
		public const string PathArsPluginmgrReqdevSearchpreferred = (string) "com.evralix.ant.plugins.antplus.utility.search.Dialog_SearchPreferredDevice";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='PATH_ARS_PLUGINMGR_SETTINGS_ACTIVITY']"
		[Register ("PATH_ARS_PLUGINMGR_SETTINGS_ACTIVITY")]
		public const string PathArsPluginmgrSettingsActivity = (string) "com.evralix.ant.plugins.antplus.utility.db.Activity_PluginMgrDashboard";
		/// <summary>
		/// Raw JNI handle of the Java class
		/// com/evralix/ant/plugins/internal/pluginsipc/AntPluginMsgDefines, read through the static
		/// _members field. It refers to the class itself, not to an instance, so it can be read
		/// before any AntPluginMsgDefines object exists. Being internal, it is visible only to
		/// other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			// Nothing is cached in this getter. Each read goes back to _members, which holds the
			// JniType for the class.
			get {
				// The handle belongs to the JniType inside the shared _members, so callers only
				// borrow it and must not delete the reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base and Java.Interop the type and member lookup object for
		/// this class. Every instance returns the same static _members, so lookups are shared by
		/// all instances rather than repeated per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static field keeps one lookup object for the whole process, no matter
			// how many wrappers are created.
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class as the one that non-virtual JNI calls are made against when the
		/// object's runtime type is a managed subclass rather than AntPluginMsgDefines itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// This is the same handle that class_ref returns, read live from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. ManagedPeerType is typeof(AntPluginMsgDefines), as passed to
		/// XAPeerMembers below, so an object whose GetType() differs is treated as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that wraps a Java object which already exists, instead of
		/// creating one. The transfer value decides ownership: TransferLocalRef lets the wrapper
		/// take over a local reference, while DoNotTransfer leaves the caller owning javaReference.
		/// The runtime uses it when it needs a managed wrapper for a Java instance.
		/// </summary>
		protected AntPluginMsgDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/constructor[@name='AntPluginMsgDefines' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AntPluginMsgDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already set when the Java side created the object first and this managed wrapper is
			// being attached to it. Returning keeps that existing binding rather than creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps so the wrapper can be bound to the new Java object in
			// between. StartCreateInstance produces the object for the "()V" constructor, and
			// FinishCreateInstance completes construction once the handle is set.
			try {
				// GetType() is passed rather than typeof(AntPluginMsgDefines), so a managed
				// subclass gets an object of its own Java type. The null argument array fits the
				// no-argument "()V" signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which keeps its own reference from then on. After this line, __o
				// must not be used or deleted here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same "()V" signature as the start call, so construction completes for
				// the same constructor against the handle that was just bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static JNI lookup object for this type, pairing the slash-form Java class name with the
		/// managed type. It is static readonly, so it is built once when the type initializes, and
		/// every property above reads through it. The name must match the Register attribute on the
		/// class, or lookups would target a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/internal/pluginsipc/AntPluginMsgDefines", typeof (AntPluginMsgDefines));

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/internal/pluginsipc/AntPluginMsgDefines$DeviceStateCodes", DoNotGenerateAcw=true)]
		public partial class DeviceStateCodes : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/class[@name='DeviceStateCodes']/field[@name='CLOSED']"
			[Register ("CLOSED")]
			public const int Closed = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/class[@name='DeviceStateCodes']/field[@name='DEAD']"
			[Register ("DEAD")]
			public const int Dead = (int) -100;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/class[@name='DeviceStateCodes']/field[@name='PROCESSING_REQUEST']"
			[Register ("PROCESSING_REQUEST")]
			public const int ProcessingRequest = (int) 300;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/class[@name='DeviceStateCodes']/field[@name='SEARCHING']"
			[Register ("SEARCHING")]
			public const int Searching = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/class[@name='DeviceStateCodes']/field[@name='TRACKING']"
			[Register ("TRACKING")]
			public const int Tracking = (int) 3;
			/// <summary>
			/// Same pattern as the outer class_ref, but _members here is DeviceStateCodes' own
			/// field. The handle is therefore the class named with the $DeviceStateCodes suffix,
			/// not AntPluginMsgDefines.
			/// </summary>
			internal static IntPtr class_ref {
				// Read live on each access, as in the outer class.
				get {
					// Borrowed from the nested _members; callers must not release it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested type's _members, not the outer class's. Returning the outer one
			/// would make member lookups search AntPluginMsgDefines instead of
			/// AntPluginMsgDefines$DeviceStateCodes.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// A single static instance serves all DeviceStateCodes wrappers.
				get { return _members; }
			}

			/// <summary>
			/// For DeviceStateCodes this points at the inner Java class, so non-virtual calls made
			/// for a managed subclass of DeviceStateCodes resolve against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is typeof(DeviceStateCodes), matching the type given in the _members
			/// declaration below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java DeviceStateCodes instance. Unlike the public constructor, it
			/// takes no outer AntPluginMsgDefines, because a Java inner-class object already
			/// carries the outer reference it was built with.
			/// </summary>
			protected DeviceStateCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/class[@name='DeviceStateCodes']/constructor[@name='AntPluginMsgDefines.DeviceStateCodes' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.internal.pluginsipc.AntPluginMsgDefines']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginMsgDefines;)V", "")]
			public unsafe DeviceStateCodes (global::Com.Evralix.Ant.Plugins.Internal.Pluginsipc.AntPluginMsgDefines __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The nested Java class is an inner (non-static) class, so its constructor takes
				// the outer instance as a hidden first parameter. The signature is built from the
				// declaring type's JNI name, for example
				// "(Lcom/evralix/ant/plugins/internal/pluginsipc/AntPluginMsgDefines;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// This check runs after __id is built but before any JNI call. When the wrapper is
				// being attached to an existing Java object, no creation work happens and __self
				// is ignored.
				if (Handle != IntPtr.Zero)
					return;

				// Same two-step creation as the outer constructor, except that both steps receive
				// the argument array so the Java constructor gets the outer instance.
				try {
					// One slot for the single declared parameter. stackalloc places it on this
					// method's stack, which is why the constructor is unsafe. The array stays
					// valid until the method returns, which covers both creation calls.
					var __args = stackalloc JniArgumentValue [1];
					// A null __self is sent as a null JNI reference rather than throwing here;
					// otherwise the outer wrapper's Handle is passed. An outer wrapper whose
					// Handle is IntPtr.Zero is sent exactly the same way as null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// __id carries the signature built from the declaring type. GetType() again
					// selects a managed subclass's own Java type when there is one.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// From here on Handle is non-zero and the wrapper owns the new Java object.
					// The local reference in __o is not kept.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Gets the same __id and __args as StartCreateInstance, so the finishing step
					// targets the same one-argument constructor with the same outer instance.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Uses the binary Java name with the $ separator, which is how JNI names a nested
			/// class. It must match the Register attribute on DeviceStateCodes. This object is
			/// separate from the outer _members, so the two classes keep independent lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/internal/pluginsipc/AntPluginMsgDefines$DeviceStateCodes", typeof (DeviceStateCodes));
		}
	}
}
