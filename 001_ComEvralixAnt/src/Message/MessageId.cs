using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']"
	[global::Android.Runtime.Register ("com/evralix/ant/message/MessageId", DoNotGenerateAcw=true)]
	public sealed class MessageId : global::Java.Lang.Object {
		/// <summary>
		/// This returns the class handle held by _members, not a new reference. It stays valid as
		/// long as _members lives, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static members object, so lookups made through it are
		/// shared rather than repeated per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is taken from _members, so the class handle always names the same Java class as the
		/// Register attribute.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This reports the managed type bound to this Java class. Because MessageId is sealed, no
		/// instance can have a different runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java instance that already exists, and transfer says
		/// whether the wrapper takes over the given reference or makes its own. The constructor is
		/// internal and the class is sealed, so apps can neither construct nor subclass MessageId.
		/// Any instance comes from the Java side.
		/// </summary>
		internal MessageId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name here must match the Register attribute on the class. A mismatch still
		/// compiles but fails the first time the class is looked up at run time. The message IDs
		/// below are C# constants, so their values are compiled into every caller and reading them
		/// never touches Java. If a value changes here, code built against the old value keeps the
		/// old number until it is rebuilt. Invalid is 0 and ChannelEventInitiatingId is 1. Every
		/// other ID lies between 62 and 200, so all of them fit in one unsigned byte. Java bytes
		/// are signed, so an ID above 127 turns negative once narrowed to sbyte: 200 becomes 200 -
		/// 256 = -56. Fit1SetEquipState and SetChannelDataType both equal 145. They cannot both be
		/// case labels in one switch, and a received 145 cannot be mapped back to a single name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evralix/ant/message/MessageId", typeof (MessageId));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ACKNOWLEDGED_DATA']"
		[Register ("ACKNOWLEDGED_DATA")]
		public const int AcknowledgedData = (int) 79;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ACTIVE_SEARCH_SHARING']"
		[Register ("ACTIVE_SEARCH_SHARING")]
		public const int ActiveSearchSharing = (int) 129;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ADV_BURST_DATA']"
		[Register ("ADV_BURST_DATA")]
		public const int AdvBurstData = (int) 114;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ALARM_VARIABLE_MODIFY_TEST']"
		[Register ("ALARM_VARIABLE_MODIFY_TEST")]
		public const int AlarmVariableModifyTest = (int) 153;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ANT_VERSION']"
		[Register ("ANT_VERSION")]
		public const int AntVersion = (int) 62;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ASSIGN_CHANNEL']"
		[Register ("ASSIGN_CHANNEL")]
		public const int AssignChannel = (int) 66;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ATOD_EXTERNAL_ENABLE']"
		[Register ("ATOD_EXTERNAL_ENABLE")]
		public const int AtodExternalEnable = (int) 150;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ATOD_PIN_SETUP']"
		[Register ("ATOD_PIN_SETUP")]
		public const int AtodPinSetup = (int) 151;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ATOD_SETTINGS']"
		[Register ("ATOD_SETTINGS")]
		public const int AtodSettings = (int) 148;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='AUTO_FREQ_CONFIG']"
		[Register ("AUTO_FREQ_CONFIG")]
		public const int AutoFreqConfig = (int) 112;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='BIST']"
		[Register ("BIST")]
		public const int Bist = (int) 170;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='BROADCAST_DATA']"
		[Register ("BROADCAST_DATA")]
		public const int BroadcastData = (int) 78;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='BURST_DATA']"
		[Register ("BURST_DATA")]
		public const int BurstData = (int) 80;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CAPABILITIES']"
		[Register ("CAPABILITIES")]
		public const int Capabilities = (int) 84;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CHANNEL_EVENT_INITIATING_ID']"
		[Register ("CHANNEL_EVENT_INITIATING_ID")]
		public const int ChannelEventInitiatingId = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CHANNEL_EVENT_OR_RESPONSE']"
		[Register ("CHANNEL_EVENT_OR_RESPONSE")]
		public const int ChannelEventOrResponse = (int) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CHANNEL_ID']"
		[Register ("CHANNEL_ID")]
		public const int ChannelId = (int) 81;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CHANNEL_MESG_PERIOD']"
		[Register ("CHANNEL_MESG_PERIOD")]
		public const int ChannelMesgPeriod = (int) 67;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CHANNEL_RADIO_FREQ']"
		[Register ("CHANNEL_RADIO_FREQ")]
		public const int ChannelRadioFreq = (int) 69;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CHANNEL_RADIO_TX_POWER']"
		[Register ("CHANNEL_RADIO_TX_POWER")]
		public const int ChannelRadioTxPower = (int) 96;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CHANNEL_SEARCH_PRIORITY']"
		[Register ("CHANNEL_SEARCH_PRIORITY")]
		public const int ChannelSearchPriority = (int) 117;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CHANNEL_SEARCH_TIMEOUT']"
		[Register ("CHANNEL_SEARCH_TIMEOUT")]
		public const int ChannelSearchTimeout = (int) 68;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CHANNEL_STATUS']"
		[Register ("CHANNEL_STATUS")]
		public const int ChannelStatus = (int) 82;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CLOSE_CHANNEL']"
		[Register ("CLOSE_CHANNEL")]
		public const int CloseChannel = (int) 76;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='COEX_ADV_PRIORITY_CONFIG']"
		[Register ("COEX_ADV_PRIORITY_CONFIG")]
		public const int CoexAdvPriorityConfig = (int) 130;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='COEX_PRIORITY_CONFIG']"
		[Register ("COEX_PRIORITY_CONFIG")]
		public const int CoexPriorityConfig = (int) 115;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CONFIG_ADV_BURST']"
		[Register ("CONFIG_ADV_BURST")]
		public const int ConfigAdvBurst = (int) 120;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='CUBE_CMD']"
		[Register ("CUBE_CMD")]
		public const int CubeCmd = (int) 128;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ENABLE_LED_FLASH']"
		[Register ("ENABLE_LED_FLASH")]
		public const int EnableLedFlash = (int) 104;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ENCRYPT_ENABLE']"
		[Register ("ENCRYPT_ENABLE")]
		public const int EncryptEnable = (int) 125;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='EVENT_BUFFERING_CONFIG']"
		[Register ("EVENT_BUFFERING_CONFIG")]
		public const int EventBufferingConfig = (int) 116;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='EVENT_FILTER_CONFIG']"
		[Register ("EVENT_FILTER_CONFIG")]
		public const int EventFilterConfig = (int) 121;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='EXT_ACKNOWLEDGED_DATA']"
		[Register ("EXT_ACKNOWLEDGED_DATA")]
		public const int ExtAcknowledgedData = (int) 94;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='EXT_BROADCAST_DATA']"
		[Register ("EXT_BROADCAST_DATA")]
		public const int ExtBroadcastData = (int) 93;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='EXT_BURST_DATA']"
		[Register ("EXT_BURST_DATA")]
		public const int ExtBurstData = (int) 95;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='FIT1_SET_AGC']"
		[Register ("FIT1_SET_AGC")]
		public const int Fit1SetAgc = (int) 143;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='FIT1_SET_EQUIP_STATE']"
		[Register ("FIT1_SET_EQUIP_STATE")]
		public const int Fit1SetEquipState = (int) 145;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='GET_GRMN_ESN']"
		[Register ("GET_GRMN_ESN")]
		public const int GetGrmnEsn = (int) 198;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='GET_PIN_DIODE_CONTROL']"
		[Register ("GET_PIN_DIODE_CONTROL")]
		public const int GetPinDiodeControl = (int) 141;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='GET_SERIAL_NUM']"
		[Register ("GET_SERIAL_NUM")]
		public const int GetSerialNum = (int) 97;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='GET_TEMP_CAL']"
		[Register ("GET_TEMP_CAL")]
		public const int GetTempCal = (int) 98;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='HCI_COMMAND_COMPLETE']"
		[Register ("HCI_COMMAND_COMPLETE")]
		public const int HciCommandComplete = (int) 200;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='HIGH_DUTY_SEARCH_MODE']"
		[Register ("HIGH_DUTY_SEARCH_MODE")]
		public const int HighDutySearchMode = (int) 119;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ID_LIST_ADD']"
		[Register ("ID_LIST_ADD")]
		public const int IdListAdd = (int) 89;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='ID_LIST_CONFIG']"
		[Register ("ID_LIST_CONFIG")]
		public const int IdListConfig = (int) 90;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='INVALID']"
		[Register ("INVALID")]
		public const int Invalid = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='LIB_CONFIG']"
		[Register ("LIB_CONFIG")]
		public const int LibConfig = (int) 110;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='NETWORK_128_KEY']"
		[Register ("NETWORK_128_KEY")]
		public const int Network128Key = (int) 118;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='NETWORK_KEY']"
		[Register ("NETWORK_KEY")]
		public const int NetworkKey = (int) 70;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='NVM_ENCRYPT_KEY_OPS']"
		[Register ("NVM_ENCRYPT_KEY_OPS")]
		public const int NvmEncryptKeyOps = (int) 131;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='OPEN_CHANNEL']"
		[Register ("OPEN_CHANNEL")]
		public const int OpenChannel = (int) 75;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='OPEN_RX_SCAN']"
		[Register ("OPEN_RX_SCAN")]
		public const int OpenRxScan = (int) 91;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='OVERWRITE_TEMP_CAL']"
		[Register ("OVERWRITE_TEMP_CAL")]
		public const int OverwriteTempCal = (int) 155;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='PARTIAL_RESET']"
		[Register ("PARTIAL_RESET")]
		public const int PartialReset = (int) 154;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='PIN_DIODE_CONTROL']"
		[Register ("PIN_DIODE_CONTROL")]
		public const int PinDiodeControl = (int) 142;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='PORT_GET_IO_STATE']"
		[Register ("PORT_GET_IO_STATE")]
		public const int PortGetIoState = (int) 180;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='PORT_SET_IO_STATE']"
		[Register ("PORT_SET_IO_STATE")]
		public const int PortSetIoState = (int) 181;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='PROX_SEARCH_CONFIG']"
		[Register ("PROX_SEARCH_CONFIG")]
		public const int ProxSearchConfig = (int) 113;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='RADIO_CONFIG_ALWAYS']"
		[Register ("RADIO_CONFIG_ALWAYS")]
		public const int RadioConfigAlways = (int) 103;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='RADIO_CW_INIT']"
		[Register ("RADIO_CW_INIT")]
		public const int RadioCwInit = (int) 83;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='RADIO_CW_MODE']"
		[Register ("RADIO_CW_MODE")]
		public const int RadioCwMode = (int) 72;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='RADIO_TX_POWER']"
		[Register ("RADIO_TX_POWER")]
		public const int RadioTxPower = (int) 71;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='READ_PINS_FOR_SECT']"
		[Register ("READ_PINS_FOR_SECT")]
		public const int ReadPinsForSect = (int) 146;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='REQUEST']"
		[Register ("REQUEST")]
		public const int Request = (int) 77;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='RFACTIVE_NOTIFICATION']"
		[Register ("RFACTIVE_NOTIFICATION")]
		public const int RfactiveNotification = (int) 132;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='RX_EXT_MESGS_ENABLE']"
		[Register ("RX_EXT_MESGS_ENABLE")]
		public const int RxExtMesgsEnable = (int) 102;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SCRIPT_CMD']"
		[Register ("SCRIPT_CMD")]
		public const int ScriptCmd = (int) 87;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SCRIPT_DATA']"
		[Register ("SCRIPT_DATA")]
		public const int ScriptData = (int) 86;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SDU_CONFIG']"
		[Register ("SDU_CONFIG")]
		public const int SduConfig = (int) 122;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SDU_SET_MASK']"
		[Register ("SDU_SET_MASK")]
		public const int SduSetMask = (int) 123;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SERIAL_ERROR']"
		[Register ("SERIAL_ERROR")]
		public const int SerialError = (int) 174;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SERIAL_NUM_SET_CHANNEL_ID']"
		[Register ("SERIAL_NUM_SET_CHANNEL_ID")]
		public const int SerialNumSetChannelId = (int) 101;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SERIAL_PASSTHRU_SETTINGS']"
		[Register ("SERIAL_PASSTHRU_SETTINGS")]
		public const int SerialPassthruSettings = (int) 156;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SETUP_ALARM']"
		[Register ("SETUP_ALARM")]
		public const int SetupAlarm = (int) 152;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SET_CHANNEL_DATA_TYPE']"
		[Register ("SET_CHANNEL_DATA_TYPE")]
		public const int SetChannelDataType = (int) 145;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SET_CHANNEL_INPUT_MASK']"
		[Register ("SET_CHANNEL_INPUT_MASK")]
		public const int SetChannelInputMask = (int) 144;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SET_ENCRYPT_INFO']"
		[Register ("SET_ENCRYPT_INFO")]
		public const int SetEncryptInfo = (int) 127;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SET_ENCRYPT_KEY']"
		[Register ("SET_ENCRYPT_KEY")]
		public const int SetEncryptKey = (int) 126;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SET_LP_SEARCH_TIMEOUT']"
		[Register ("SET_LP_SEARCH_TIMEOUT")]
		public const int SetLpSearchTimeout = (int) 99;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SET_SHARED_ADDRESS']"
		[Register ("SET_SHARED_ADDRESS")]
		public const int SetSharedAddress = (int) 149;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SET_STRING']"
		[Register ("SET_STRING")]
		public const int SetString = (int) 175;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SET_TX_SEARCH_ON_NEXT']"
		[Register ("SET_TX_SEARCH_ON_NEXT")]
		public const int SetTxSearchOnNext = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SET_USB_INFO']"
		[Register ("SET_USB_INFO")]
		public const int SetUsbInfo = (int) 199;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SLEEP']"
		[Register ("SLEEP")]
		public const int Sleep = (int) 197;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='STACKLIMIT']"
		[Register ("STACKLIMIT")]
		public const int Stacklimit = (int) 85;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='STARTUP_MESG']"
		[Register ("STARTUP_MESG")]
		public const int StartupMesg = (int) 111;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='SYSTEM_RESET']"
		[Register ("SYSTEM_RESET")]
		public const int SystemReset = (int) 74;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='TIMER_SELECT']"
		[Register ("TIMER_SELECT")]
		public const int TimerSelect = (int) 147;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='UNASSIGN_CHANNEL']"
		[Register ("UNASSIGN_CHANNEL")]
		public const int UnassignChannel = (int) 65;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='UNLOCK_INTERFACE']"
		[Register ("UNLOCK_INTERFACE")]
		public const int UnlockInterface = (int) 173;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='USER_CONFIG_PAGE']"
		[Register ("USER_CONFIG_PAGE")]
		public const int UserConfigPage = (int) 124;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageId']/field[@name='XTAL_ENABLE']"
		[Register ("XTAL_ENABLE")]
		public const int XtalEnable = (int) 109;
	}
}
