using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Channel
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.channel']/interface[@name='IAntChannelEventHandler']"
	[Register ("com/evralix/ant/channel/IAntChannelEventHandler", "", "Com.Evralix.Ant.Channel.IAntChannelEventHandlerInvoker")]
	public interface IAntChannelEventHandler : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/interface[@name='IAntChannelEventHandler']/method[@name='onChannelDeath' and count(parameter)=0]"
		[Register ("onChannelDeath", "()V", "GetOnChannelDeathHandler:Com.Evralix.Ant.Channel.IAntChannelEventHandlerInvoker, AntBindings")]
		void OnChannelDeath ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/interface[@name='IAntChannelEventHandler']/method[@name='onReceiveMessage' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.message.fromant.MessageFromAntType'] and parameter[2][@type='com.evralix.ant.message.ipc.AntMessageParcel']]"
		[Register ("onReceiveMessage", "(Lcom/evralix/ant/message/fromant/MessageFromAntType;Lcom/evralix/ant/message/ipc/AntMessageParcel;)V", "GetOnReceiveMessage_Lcom_evralix_ant_message_fromant_MessageFromAntType_Lcom_evralix_ant_message_ipc_AntMessageParcel_Handler:Com.Evralix.Ant.Channel.IAntChannelEventHandlerInvoker, AntBindings")]
		void OnReceiveMessage (global::Com.Evralix.Ant.Message.Fromant.MessageFromAntType p0, global::Com.Evralix.Ant.Message.Ipc.AntMessageParcel p1);

	}

}
