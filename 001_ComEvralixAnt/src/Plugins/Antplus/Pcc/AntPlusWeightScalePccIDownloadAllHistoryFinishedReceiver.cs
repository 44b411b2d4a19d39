/*
 * Declares the single-method callback that reports how a full history download ended, and the
 * invoker for receivers implemented in Java. Its one argument is an AntFsRequestStatus from the
 * Defines namespace, not the weight-scale request status. Java reaches a managed implementation
 * through n_OnDownloadAllHistoryFinished, while the invoker calls a Java implementation through a
 * method ID cached on the object's class, which it holds as a global reference until Dispose.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IDownloadAllHistoryFinishedReceiverInvoker")]
		public partial interface IDownloadAllHistoryFinishedReceiver : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver']/method[@name='onDownloadAllHistoryFinished' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.defines.AntFsRequestStatus']]"
			[Register ("onDownloadAllHistoryFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V", "GetOnDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IDownloadAllHistoryFinishedReceiverInvoker, AntBindings")]
			unsafe void OnDownloadAllHistoryFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0);

		}

		/// <summary>
		/// Named as the interface's invoker, so a Java receiver handle converted to the interface
		/// becomes one of these.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IDownloadAllHistoryFinishedReceiverInvoker : global::Java.Lang.Object, IDownloadAllHistoryFinishedReceiver {

			/// <summary>
			/// Member table for the Java interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver", typeof (IDownloadAllHistoryFinishedReceiverInvoker));

			/// <summary>
			/// Interface class handle checked by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the runtime at the interface's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class of the wrapped object, from class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the interface type, reusing any registered peer.
			/// </summary>
			public static new IDownloadAllHistoryFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDownloadAllHistoryFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so a wrong handle is rejected first.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the handle's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver"));
				// A handle that passes the check is returned unchanged.
				return handle;
			}

			/// <summary>
			/// Frees the class reference before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The guard and reset keep the reference from being deleted twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Marks the reference as released.
				this.class_ref = IntPtr.Zero;
				// Base disposal releases the object reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Resolves the object's class after base has stored the validated handle.
			/// </summary>
			public IDownloadAllHistoryFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference, valid only for this frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Global copy kept for later method lookups.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local reference.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate field, kept for the life of the native pointer.
			/// </summary>
			static Delegate cb_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Action of env, this and one handle, matching the one-argument void signature.
			/// </summary>
			static Delegate GetOnDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler ()
			{
				if (cb_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == null)
					cb_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_);
				return cb_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			}

			/// <summary>
			/// Java's entry for a managed implementation.
			/// </summary>
			static void n_OnDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrowed handle of the implementing object.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null status handle gives a null argument.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation; exceptions are handled by the wrapping
				// delegate.
				__this.OnDownloadAllHistoryFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID filled on first call.
			/// </summary>
			IntPtr id_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			/// <summary>
			/// Calls the wrapped Java receiver's onDownloadAllHistoryFinished.
			/// </summary>
			public unsafe void OnDownloadAllHistoryFinished (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0)
			{
				// Looked up on the object's concrete class.
				if (id_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == IntPtr.Zero)
					id_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onDownloadAllHistoryFinished", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V");
				// One slot for the status handle.
				JValue* __args = stackalloc JValue [1];
				// A null status is sent as a JNI null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual JNI call; Java exceptions surface as managed exceptions.
				JNIEnv.CallVoidMethod (Handle, id_onDownloadAllHistoryFinished_Lcom_evralix_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_, __args);
			}

		}
	}
}
