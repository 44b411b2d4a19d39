/*
 * Declares the .NET view of the Java interface com/evralix/ant/channel/ipc/aidl/IAntChannelAidl,
 * so managed code can call into a Java object through JNI. Each member's Register attribute gives
 * the Java method name, its JNI signature, and a handler getter on IAntChannelAidlInvoker in the
 * AntBindings assembly. A Java object that is handed to .NET without its own managed class is
 * wrapped by that invoker. Most methods take an android.os.Bundle after their main argument.
 */
using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Channel.Ipc.Aidl
{
	/// <summary>
	/// The empty second argument means the type has no JNI signature of its own. The third names
	/// the invoker class that forwards calls on this interface to the wrapped Java object.
	/// </summary>
	[Register ("com/evralix/ant/channel/ipc/aidl/IAntChannelAidl", "", "Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker")]
	public interface IAntChannelAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read-only property backed by the Java getter getCapabilities. Its signature,
		/// ()Lcom/evralix/ant/channel/Capabilities;, means it takes no arguments and returns a
		/// Capabilities object.
		/// </summary>
		Com.Evralix.Ant.Channel.Capabilities Capabilities {
			[Register ("getCapabilities", "()Lcom/evralix/ant/channel/Capabilities;", "GetGetCapabilitiesHandler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
			get;
		}

		/// <summary>
		/// In the JNI signature, [B is a Java byte array and V is a void return. The byte array and
		/// the Bundle go to Java, and nothing comes back; BurstTransfer, SetBroadcastData and
		/// StartAcknowledgedTransfer share this signature.
		/// </summary>
		[Register ("acknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		void AcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// AddDeathNotifier and RemoveDeathNotifier each take one android.os.IBinder and return
		/// nothing.
		/// </summary>
		[Register ("addDeathNotifier", "(Landroid/os/IBinder;)V", "GetAddDeathNotifier_Landroid_os_IBinder_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		void AddDeathNotifier (global::Android.OS.IBinder p0);

		/// <summary>
		/// Z in the signature is a Java boolean, surfaced here as bool. AddEventReceiver and
		/// RemoveEventReceiver are the only members of this interface that return one, and both
		/// take an android.os.Messenger.
		/// </summary>
		[Register ("addEventReceiver", "(Landroid/os/Messenger;)Z", "GetAddEventReceiver_Landroid_os_Messenger_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		bool AddEventReceiver (global::Android.OS.Messenger p0);

		[Register ("burstTransfer", "([BLandroid/os/Bundle;)V", "GetBurstTransfer_arrayBLandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		void BurstTransfer (byte[] p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// CancelTransfer takes only a Bundle, with no payload array.
		/// </summary>
		[Register ("cancelTransfer", "(Landroid/os/Bundle;)V", "GetCancelTransfer_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		void CancelTransfer (global::Android.OS.Bundle p0);

		/// <summary>
		/// HandleMessage is the only member here that returns a Bundle. It takes an
		/// android.os.Message together with a Bundle.
		/// </summary>
		[Register ("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		global::Android.OS.Bundle HandleMessage (global::Android.OS.Message p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The signature ()V means ReleaseChannel takes no arguments and returns nothing.
		/// </summary>
		[Register ("releaseChannel", "()V", "GetReleaseChannelHandler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		void ReleaseChannel ();

		[Register ("removeDeathNotifier", "(Landroid/os/IBinder;)V", "GetRemoveDeathNotifier_Landroid_os_IBinder_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		void RemoveDeathNotifier (global::Android.OS.IBinder p0);

		[Register ("removeEventReceiver", "(Landroid/os/Messenger;)Z", "GetRemoveEventReceiver_Landroid_os_Messenger_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		bool RemoveEventReceiver (global::Android.OS.Messenger p0);

		/// <summary>
		/// RequestResponse and WriteMessage both take an AntMessageParcel with a Bundle. Only
		/// RequestResponse returns a parcel; WriteMessage is void.
		/// </summary>
		[Register ("requestResponse", "(Lcom/evralix/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)Lcom/evralix/ant/message/ipc/AntMessageParcel;", "GetRequestResponse_Lcom_evralix_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		Com.Evralix.Ant.Message.Ipc.AntMessageParcel RequestResponse (Com.Evralix.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1);

		[Register ("setBroadcastData", "([BLandroid/os/Bundle;)V", "GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		void SetBroadcastData (byte[] p0, global::Android.OS.Bundle p1);

		[Register ("startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		void StartAcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1);

		[Register ("writeMessage", "(Lcom/evralix/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V", "GetWriteMessage_Lcom_evralix_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler:Com.Evralix.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, AntBindings")]
		void WriteMessage (Com.Evralix.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1);
	}
}
