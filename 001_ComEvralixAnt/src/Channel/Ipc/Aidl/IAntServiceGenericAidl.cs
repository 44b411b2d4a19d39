/*
 * Declares a one-method .NET view of the Java interface IAntServiceGenericAidl, routed through
 * IAntServiceGenericAidlInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Channel.Ipc.Aidl
{
	[Register ("com/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl", "", "Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidlInvoker")]
	public interface IAntServiceGenericAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes an android.os.Message and a Bundle and returns an AntIpcResult. The underscore in
		/// the name is kept exactly as the Java side spells it.
		/// </summary>
		[Register ("sendCommand_adapterProvider", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/evralix/ant/channel/ipc/aidl/AntIpcResult;", "GetSendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidlInvoker, AntBindings")]
		Com.Evralix.Ant.Channel.Ipc.Aidl.AntIpcResult SendCommand_adapterProvider (global::Android.OS.Message p0, global::Android.OS.Bundle p1);
	}
}
