/*
 * Wraps a Java object of the abstract class AntPlusLegacyCommonPcc when its concrete Java type has
 * no managed counterpart. Each of the three abstract properties forwards to the Java method of the
 * same name through JNI and converts the result into a managed value. All instances share one
 * member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pccbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc", DoNotGenerateAcw=true)]
	internal class AntPlusLegacyCommonPccInvoker : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc {

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over and
		/// later releases that JNI reference.
		/// </summary>
		public AntPlusLegacyCommonPccInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static member table that resolves and caches Java methods by "name.signature" strings,
		/// such as "getServiceBindIntent.()Landroid/content/Intent;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc", typeof (AntPlusLegacyCommonPccInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker class.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected override unsafe global::System.String PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				try {
					// The call is dispatched virtually, so the concrete Java subclass's override
					// runs; null means no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPluginPrintableName.()Ljava/lang/String;", this, null);
					// Builds a managed string from the returned local reference and releases that
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				try {
					// A primitive int comes back directly, so there is no JNI handle to release.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getRequiredServiceVersionForBind.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pccbase']/class[@name='AntPlusLegacyCommonPcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getServiceBindIntent.()Landroid/content/Intent;", this, null);
					// Wraps the returned Intent as a managed peer and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
