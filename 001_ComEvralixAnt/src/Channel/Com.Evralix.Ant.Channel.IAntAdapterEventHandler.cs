using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Channel
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.channel']/interface[@name='IAntAdapterEventHandler']"
	[Register ("com/evralix/ant/channel/IAntAdapterEventHandler", "", "Com.Evralix.Ant.Channel.IAntAdapterEventHandlerInvoker")]
	public interface IAntAdapterEventHandler : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/interface[@name='IAntAdapterEventHandler']/method[@name='onBackgroundScanStateChange' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.channel.BackgroundScanState']]"
		[Register ("onBackgroundScanStateChange", "(Lcom/evralix/ant/channel/BackgroundScanState;)V", "GetOnBackgroundScanStateChange_Lcom_evralix_ant_channel_BackgroundScanState_Handler:Com.Evralix.Ant.Channel.IAntAdapterEventHandlerInvoker, AntBindings")]
		void OnBackgroundScanStateChange (global::Com.Evralix.Ant.Channel.BackgroundScanState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/interface[@name='IAntAdapterEventHandler']/method[@name='onBurstStateChange' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.channel.BurstState']]"
		[Register ("onBurstStateChange", "(Lcom/evralix/ant/channel/BurstState;)V", "GetOnBurstStateChange_Lcom_evralix_ant_channel_BurstState_Handler:Com.Evralix.Ant.Channel.IAntAdapterEventHandlerInvoker, AntBindings")]
		void OnBurstStateChange (global::Com.Evralix.Ant.Channel.BurstState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/interface[@name='IAntAdapterEventHandler']/method[@name='onEventBufferSettingsChange' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.channel.EventBufferSettings']]"
		[Register ("onEventBufferSettingsChange", "(Lcom/evralix/ant/channel/EventBufferSettings;)V", "GetOnEventBufferSettingsChange_Lcom_evralix_ant_channel_EventBufferSettings_Handler:Com.Evralix.Ant.Channel.IAntAdapterEventHandlerInvoker, AntBindings")]
		void OnEventBufferSettingsChange (global::Com.Evralix.Ant.Channel.EventBufferSettings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/interface[@name='IAntAdapterEventHandler']/method[@name='onLibConfigChange' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.LibConfig']]"
		[Register ("onLibConfigChange", "(Lcom/evralix/ant/message/LibConfig;)V", "GetOnLibConfigChange_Lcom_evralix_ant_message_LibConfig_Handler:Com.Evralix.Ant.Channel.IAntAdapterEventHandlerInvoker, AntBindings")]
		void OnLibConfigChange (global::Com.Evralix.Ant.Message.LibConfig p0);

	}

}
