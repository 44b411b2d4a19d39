/*
 * Gives a Java AntPlusBaseRemoteControlPcc object a concrete managed peer whose member table
 * targets that Java class. Its one member of its own is PluginPrintableName, which calls Java
 * getPluginPrintableName on the object and converts the returned Java string to a managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc", DoNotGenerateAcw=true)]
	internal partial class AntPlusBaseRemoteControlPccInvoker : global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc", typeof (AntPlusBaseRemoteControlPccInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override System.Type ThresholdType => _members.ManagedPeerType;

		public AntPlusBaseRemoteControlPccInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected override unsafe global::System.String PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
					// TransferLocalRef frees the Java string's local reference once it is
					// converted. The ! tells the compiler a null result is not expected, without
					// checking at run time.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
