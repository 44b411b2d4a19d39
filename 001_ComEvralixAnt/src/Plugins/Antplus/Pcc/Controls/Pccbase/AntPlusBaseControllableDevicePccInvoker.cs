/*
 * Provides a concrete type the runtime can instantiate when it has to wrap a Java object of the
 * abstract class and has no more specific managed type for it. It implements the abstract name
 * property by calling the Java method through JNI. Its member table pairs the same Java class with
 * this invoker type, and it inherits ThresholdClass from the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseControllableDevicePcc", DoNotGenerateAcw=true)]
	internal class AntPlusBaseControllableDevicePccInvoker : AntPlusBaseControllableDevicePcc {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseControllableDevicePcc", typeof (AntPlusBaseControllableDevicePccInvoker));

		/// <summary>
		/// This is the only constructor, so an invoker only ever wraps an object that already
		/// exists in Java.
		/// </summary>
		public AntPlusBaseControllableDevicePccInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected override unsafe string PluginPrintableName {
			[global::Android.Runtime.Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				try {
					// The call dispatches virtually to the Java object's own implementation, and
					// GetString takes over and frees the returned local reference.
					JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
}
