/*
 * Declares the .NET view of the Java interface
 * com/evralix/ant/channel/ipc/IAntChannelCommunicator, with calls routed through
 * IAntChannelCommunicatorInvoker in AntBindings. Five read-only properties map to Java getters,
 * and the methods map one to one to Java methods by name and JNI signature. Every method except
 * ReleaseChannel and the four set/clear event-handler methods takes an android.os.Bundle as its
 * last parameter. IAntChannelProviderCommunicator returns objects of this type from its acquire
 * methods.
 */
using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Channel.Ipc
{
	/// <summary>
	/// Unlike the Aidl interfaces, this one does not extend Android.OS.IInterface, so implementers
	/// are not required to expose a binder.
	/// </summary>
	[Register ("com/evralix/ant/channel/ipc/IAntChannelCommunicator", "", "Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker")]
	public interface IAntChannelCommunicator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Backed by getBackgroundScanState. It takes no arguments and returns a
		/// BackgroundScanState object from the Com.Evralix.Ant.Channel namespace.
		/// </summary>
		Com.Evralix.Ant.Channel.BackgroundScanState BackgroundScanState {
			[Register ("getBackgroundScanState", "()Lcom/evralix/ant/channel/BackgroundScanState;", "GetGetBackgroundScanStateHandler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
			get;
		}

		/// <summary>
		/// Backed by getBurstState. It takes no arguments and returns a BurstState object.
		/// </summary>
		Com.Evralix.Ant.Channel.BurstState BurstState {
			[Register ("getBurstState", "()Lcom/evralix/ant/channel/BurstState;", "GetGetBurstStateHandler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
			get;
		}

		/// <summary>
		/// Same Java name and signature as the Capabilities getter on IAntChannelAidl, but bound
		/// here through this interface's own invoker.
		/// </summary>
		Com.Evralix.Ant.Channel.Capabilities Capabilities {
			[Register ("getCapabilities", "()Lcom/evralix/ant/channel/Capabilities;", "GetGetCapabilitiesHandler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
			get;
		}

		/// <summary>
		/// Backed by getEventBufferSettings. SetEventBuffer further down takes the same
		/// EventBufferSettings type together with a Bundle.
		/// </summary>
		Com.Evralix.Ant.Channel.EventBufferSettings EventBufferSettings {
			[Register ("getEventBufferSettings", "()Lcom/evralix/ant/channel/EventBufferSettings;", "GetGetEventBufferSettingsHandler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
			get;
		}

		/// <summary>
		/// LibConfig comes from the Com.Evralix.Ant.Message namespace rather than Channel.
		/// SetLibConfig takes the same type.
		/// </summary>
		Com.Evralix.Ant.Message.LibConfig LibConfig {
			[Register ("getLibConfig", "()Lcom/evralix/ant/message/LibConfig;", "GetGetLibConfigHandler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
			get;
		}

		/// <summary>
		/// The signature (Lcom/evralix/ant/message/ChannelId;ILandroid/os/Bundle;)V means a
		/// ChannelId, a Java int and a Bundle, with a void return.
		/// </summary>
		[Register ("addChannelId", "(Lcom/evralix/ant/message/ChannelId;ILandroid/os/Bundle;)V", "GetAddChannelId_Lcom_evralix_ant_message_ChannelId_ILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void AddChannelId (Com.Evralix.Ant.Message.ChannelId p0, int p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// Takes a ChannelType and an ExtendedAssignment, both from the Message namespace, followed
		/// by a Bundle.
		/// </summary>
		[Register ("assign", "(Lcom/evralix/ant/message/ChannelType;Lcom/evralix/ant/message/ExtendedAssignment;Landroid/os/Bundle;)V", "GetAssign_Lcom_evralix_ant_message_ChannelType_Lcom_evralix_ant_message_ExtendedAssignment_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void Assign (Com.Evralix.Ant.Message.ChannelType p0, Com.Evralix.Ant.Message.ExtendedAssignment p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// Same byte-array-plus-Bundle signature as BurstTransfer on IAntChannelAidl.
		/// </summary>
		[Register ("burstTransfer", "([BLandroid/os/Bundle;)V", "GetBurstTransfer_arrayBLandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void BurstTransfer (byte[] p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// ClearAdapterEventHandler and ClearChannelEventHandler take no arguments and no Bundle.
		/// They pair with SetAdapterEventHandler and SetChannelEventHandler by name.
		/// </summary>
		[Register ("clearAdapterEventHandler", "()V", "GetClearAdapterEventHandlerHandler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void ClearAdapterEventHandler ();

		[Register ("clearChannelEventHandler", "()V", "GetClearChannelEventHandlerHandler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void ClearChannelEventHandler ();

		/// <summary>
		/// Close, Open, OpenRxScanMode and Unassign each take only a Bundle and return nothing.
		/// </summary>
		[Register ("close", "(Landroid/os/Bundle;)V", "GetClose_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void Close (global::Android.OS.Bundle p0);

		/// <summary>
		/// The signature (IZLandroid/os/Bundle;)V means a Java int, then a Java boolean mapped to
		/// bool, then a Bundle.
		/// </summary>
		[Register ("configIdList", "(IZLandroid/os/Bundle;)V", "GetConfigIdList_IZLandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void ConfigIdList (int p0, bool p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// The signature (IIILandroid/os/Bundle;)V means three Java ints followed by a Bundle.
		/// </summary>
		[Register ("configureFrequencyAgility", "(IIILandroid/os/Bundle;)V", "GetConfigureFrequencyAgility_IIILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void ConfigureFrequencyAgility (int p0, int p1, int p2, global::Android.OS.Bundle p3);

		[Register ("open", "(Landroid/os/Bundle;)V", "GetOpen_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void Open (global::Android.OS.Bundle p0);

		[Register ("openRxScanMode", "(Landroid/os/Bundle;)V", "GetOpenRxScanMode_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void OpenRxScanMode (global::Android.OS.Bundle p0);

		/// <summary>
		/// Like ReleaseChannel on IAntChannelAidl, it has the signature ()V and takes no Bundle.
		/// </summary>
		[Register ("releaseChannel", "()V", "GetReleaseChannelHandler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void ReleaseChannel ();

		/// <summary>
		/// Takes a MessageFromAntType from the Com.Evralix.Ant.Message.Fromant namespace with a
		/// Bundle, and returns an AntMessageParcel.
		/// </summary>
		[Register ("requestMessage", "(Lcom/evralix/ant/message/fromant/MessageFromAntType;Landroid/os/Bundle;)Lcom/evralix/ant/message/ipc/AntMessageParcel;", "GetRequestMessage_Lcom_evralix_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		Com.Evralix.Ant.Message.Ipc.AntMessageParcel RequestMessage (Com.Evralix.Ant.Message.Fromant.MessageFromAntType p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// Takes an IAntAdapterEventHandler and no Bundle. SetChannelEventHandler has the same
		/// shape for IAntChannelEventHandler.
		/// </summary>
		[Register ("setAdapterEventHandler", "(Lcom/evralix/ant/channel/IAntAdapterEventHandler;)V", "GetSetAdapterEventHandler_Lcom_evralix_ant_channel_IAntAdapterEventHandler_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetAdapterEventHandler (global::Com.Evralix.Ant.Channel.IAntAdapterEventHandler p0);

		[Register ("setBroadcastData", "([BLandroid/os/Bundle;)V", "GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetBroadcastData (byte[] p0, global::Android.OS.Bundle p1);

		[Register ("setChannelEventHandler", "(Lcom/evralix/ant/channel/IAntChannelEventHandler;)V", "GetSetChannelEventHandler_Lcom_evralix_ant_channel_IAntChannelEventHandler_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetChannelEventHandler (global::Com.Evralix.Ant.Channel.IAntChannelEventHandler p0);

		/// <summary>
		/// SetChannelTransmitPower, SetPeriod, SetProximityThreshold, SetRfFrequency and
		/// SetSearchPriority all share the signature (ILandroid/os/Bundle;)V: one Java int and a
		/// Bundle.
		/// </summary>
		[Register ("setChannelTransmitPower", "(ILandroid/os/Bundle;)V", "GetSetChannelTransmitPower_ILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetChannelTransmitPower (int p0, global::Android.OS.Bundle p1);

		[Register ("setEventBuffer", "(Lcom/evralix/ant/channel/EventBufferSettings;Landroid/os/Bundle;)V", "GetSetEventBuffer_Lcom_evralix_ant_channel_EventBufferSettings_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetEventBuffer (global::Com.Evralix.Ant.Channel.EventBufferSettings p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// SetHighPrioritySearchTimeout and SetLowPrioritySearchTimeout each take their own timeout
		/// type from the Message namespace, rather than a plain int, followed by a Bundle.
		/// </summary>
		[Register ("setHighPrioritySearchTimeout", "(Lcom/evralix/ant/message/HighPrioritySearchTimeout;Landroid/os/Bundle;)V", "GetSetHighPrioritySearchTimeout_Lcom_evralix_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetHighPrioritySearchTimeout (Com.Evralix.Ant.Message.HighPrioritySearchTimeout p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// Takes a ChannelId and a Bundle. AddChannelId takes the same ChannelId type plus an int.
		/// </summary>
		[Register ("setId", "(Lcom/evralix/ant/message/ChannelId;Landroid/os/Bundle;)V", "GetSetId_Lcom_evralix_ant_message_ChannelId_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetId (Com.Evralix.Ant.Message.ChannelId p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The signature (ZIILandroid/os/Bundle;)V means a Java boolean, two Java ints and a
		/// Bundle.
		/// </summary>
		[Register ("setIdWithSerialNumber", "(ZIILandroid/os/Bundle;)V", "GetSetIdWithSerialNumber_ZIILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetIdWithSerialNumber (bool p0, int p1, int p2, global::Android.OS.Bundle p3);

		[Register ("setLibConfig", "(Lcom/evralix/ant/message/LibConfig;Landroid/os/Bundle;)V", "GetSetLibConfig_Lcom_evralix_ant_message_LibConfig_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetLibConfig (Com.Evralix.Ant.Message.LibConfig p0, global::Android.OS.Bundle p1);

		[Register ("setLowPrioritySearchTimeout", "(Lcom/evralix/ant/message/LowPrioritySearchTimeout;Landroid/os/Bundle;)V", "GetSetLowPrioritySearchTimeout_Lcom_evralix_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetLowPrioritySearchTimeout (Com.Evralix.Ant.Message.LowPrioritySearchTimeout p0, global::Android.OS.Bundle p1);

		[Register ("setPeriod", "(ILandroid/os/Bundle;)V", "GetSetPeriod_ILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetPeriod (int p0, global::Android.OS.Bundle p1);

		[Register ("setProximityThreshold", "(ILandroid/os/Bundle;)V", "GetSetProximityThreshold_ILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetProximityThreshold (int p0, global::Android.OS.Bundle p1);

		[Register ("setRfFrequency", "(ILandroid/os/Bundle;)V", "GetSetRfFrequency_ILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetRfFrequency (int p0, global::Android.OS.Bundle p1);

		[Register ("setSearchPriority", "(ILandroid/os/Bundle;)V", "GetSetSearchPriority_ILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void SetSearchPriority (int p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// Same byte-array-plus-Bundle signature as BurstTransfer and SetBroadcastData on this
		/// interface.
		/// </summary>
		[Register ("startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void StartAcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1);

		[Register ("unassign", "(Landroid/os/Bundle;)V", "GetUnassign_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void Unassign (global::Android.OS.Bundle p0);

		/// <summary>
		/// Same Java name and signature as WriteMessage on IAntChannelAidl: an AntMessageParcel and
		/// a Bundle, with a void return.
		/// </summary>
		[Register ("writeMessage", "(Lcom/evralix/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V", "GetWriteMessage_Lcom_evralix_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, AntBindings")]
		void WriteMessage (Com.Evralix.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1);
	}
}
