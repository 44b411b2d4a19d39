/*
 * Declares the .NET view of the Java interface
 * com/evralix/ant/channel/ipc/IAntChannelProviderCommunicator, with calls routed through
 * IAntChannelProviderCommunicatorInvoker. Each acquire method takes an android.content.Context
 * first and a Bundle last. Each returns an IAntChannelCommunicator, or an array of them, so
 * callers go from this provider to the per-channel interface. The methods differ in the middle
 * arguments they take: Capabilities, AdapterInfo, NetworkKey or an int.
 */
using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Channel.Ipc
{
	/// <summary>
	/// Like IAntChannelCommunicator, this does not extend Android.OS.IInterface, unlike the Aidl
	/// provider interface.
	/// </summary>
	[Register ("com/evralix/ant/channel/ipc/IAntChannelProviderCommunicator", "", "Com.Evralix.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker")]
	public interface IAntChannelProviderCommunicator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Same Java name and ()Z signature as IsLegacyInterfaceInUse on IAntChannelProviderAidl,
		/// but bound through this interface's invoker.
		/// </summary>
		bool IsLegacyInterfaceInUse {
			[Register ("isLegacyInterfaceInUse", "()Z", "GetIsLegacyInterfaceInUseHandler:Com.Evralix.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, AntBindings")]
			get;
		}

		/// <summary>
		/// The [L prefix on the return type in the signature means a Java array of
		/// IAntChannelCommunicator, surfaced in .NET as an array. This overload takes an
		/// AdapterInfo and a NetworkKey.
		/// </summary>
		[Register ("acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;Landroid/os/Bundle;)[Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicator[] AcquireAllChannelsForContinuousScan (global::Android.Content.Context p0, Com.Evralix.Ant.Channel.AdapterInfo p1, Com.Evralix.Ant.Channel.NetworkKey p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// This overload takes an int in place of the NetworkKey. The two overloads share one Java
		/// name and are told apart by their JNI signatures, just as C# tells them apart by
		/// parameter types.
		/// </summary>
		[Register ("acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;ILandroid/os/Bundle;)[Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicator[] AcquireAllChannelsForContinuousScan (global::Android.Content.Context p0, Com.Evralix.Ant.Channel.AdapterInfo p1, int p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// Takes a Context, an int, two Capabilities objects and a Bundle. Compared with
		/// AcquireChannel on IAntChannelProviderAidl, it adds the Context and returns
		/// IAntChannelCommunicator instead of IAntChannelAidl.
		/// </summary>
		[Register ("acquireChannel", "(Landroid/content/Context;ILcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannel_Landroid_content_Context_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannel (global::Android.Content.Context p0, int p1, Com.Evralix.Ant.Channel.Capabilities p2, Com.Evralix.Ant.Channel.Capabilities p3, global::Android.OS.Bundle p4);

		/// <summary>
		/// Takes an AdapterInfo and an int between the Context and the Bundle, with no Capabilities
		/// arguments.
		/// </summary>
		[Register ("acquireChannelFromAdapter", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;ILandroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelFromAdapter (global::Android.Content.Context p0, Com.Evralix.Ant.Channel.AdapterInfo p1, int p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// Takes a NetworkKey followed by two Capabilities objects between the Context and the
		/// Bundle.
		/// </summary>
		[Register ("acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/evralix/ant/channel/NetworkKey;Lcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_evralix_ant_channel_NetworkKey_Lcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelOnPrivateNetwork (global::Android.Content.Context p0, Com.Evralix.Ant.Channel.NetworkKey p1, Com.Evralix.Ant.Channel.Capabilities p2, Com.Evralix.Ant.Channel.Capabilities p3, global::Android.OS.Bundle p4);

		/// <summary>
		/// Takes an AdapterInfo and a NetworkKey, with no Capabilities or int. It returns a single
		/// communicator, not an array.
		/// </summary>
		[Register ("acquireChannelOnPrivateNetworkFromAdapter", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_evralix_ant_channel_AdapterInfo_Lcom_evralix_ant_channel_NetworkKey_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelOnPrivateNetworkFromAdapter (global::Android.Content.Context p0, Com.Evralix.Ant.Channel.AdapterInfo p1, Com.Evralix.Ant.Channel.NetworkKey p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// Same Java name and signature as GetNumChannelsAvailable on IAntChannelProviderAidl: one
		/// Capabilities argument and a Java int result.
		/// </summary>
		[Register ("getNumChannelsAvailable", "(Lcom/evralix/ant/channel/Capabilities;)I", "GetGetNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_Handler:Com.Evralix.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, AntBindings")]
		int GetNumChannelsAvailable (Com.Evralix.Ant.Channel.Capabilities p0);
	}
}
