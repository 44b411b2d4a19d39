/*
 * Declares the .NET view of the Java interface
 * com/evralix/ant/channel/ipc/aidl/IAntChannelProviderAidl, with calls routed through
 * IAntChannelProviderAidlInvoker. Both acquire methods return the IAntChannelAidl interface
 * declared alongside it, so a caller moves from this provider to a channel object.
 */
using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Channel.Ipc.Aidl
{
	[Register ("com/evralix/ant/channel/ipc/aidl/IAntChannelProviderAidl", "", "Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker")]
	public interface IAntChannelProviderAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Backed by the Java getter isLegacyInterfaceInUse. Its signature ()Z means no arguments
		/// and a Java boolean result.
		/// </summary>
		bool IsLegacyInterfaceInUse {
			[Register ("isLegacyInterfaceInUse", "()Z", "GetIsLegacyInterfaceInUseHandler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, AntBindings")]
			get;
		}

		/// <summary>
		/// The JNI signature reads as an int (I), two Capabilities objects and a Bundle. It returns
		/// an IAntChannelAidl.
		/// </summary>
		[Register ("acquireChannel", "(ILcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannel_ILcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannel (int p0, Com.Evralix.Ant.Channel.Capabilities p1, Com.Evralix.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// Same shape as AcquireChannel, except that the first argument is a byte array ([B) rather
		/// than an int.
		/// </summary>
		[Register ("acquireChannelKey", "([BLcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannelKey_arrayBLcom_evralix_ant_channel_Capabilities_Lcom_evralix_ant_channel_Capabilities_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannelKey (byte[] p0, Com.Evralix.Ant.Channel.Capabilities p1, Com.Evralix.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// Takes one Capabilities object and returns a Java int (I).
		/// </summary>
		[Register ("getNumChannelsAvailable", "(Lcom/evralix/ant/channel/Capabilities;)I", "GetGetNumChannelsAvailable_Lcom_evralix_ant_channel_Capabilities_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, AntBindings")]
		int GetNumChannelsAvailable (Com.Evralix.Ant.Channel.Capabilities p0);

		/// <summary>
		/// Unlike the same-named method on IAntChannelAidl, which returns a Bundle, this one
		/// returns an AntIpcResult. Both can share the Java name because each Register entry names
		/// its own invoker.
		/// </summary>
		[Register ("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/AntIpcResult;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult HandleMessage (global::Android.OS.Message p0, global::Android.OS.Bundle p1);
	}
}
