/*
 * Declares the callback interface that reports the result of a capabilities request, and the
 * invoker used when the receiver is a Java object. Besides the long, EnumSet and
 * WeightScaleRequestStatus that the measurement callbacks share, it carries an int and three
 * booleans, all primitives passed straight through JNI. Java reaches a managed implementation
 * through n_OnCapabilitiesRequestFinished; the invoker calls a Java implementation through a
 * method ID cached on its object's class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/ICapabilitiesRequestFinishedReceiverInvoker")]
		public partial interface ICapabilitiesRequestFinishedReceiver : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver']/method[@name='onCapabilitiesRequestFinished' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
			[Register ("onCapabilitiesRequestFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;IZZZ)V", "GetOnCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/ICapabilitiesRequestFinishedReceiverInvoker, AntBindings")]
			unsafe void OnCapabilitiesRequestFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, int p3, bool p4, bool p5, bool p6);

		}

		/// <summary>
		/// Named as the interface's invoker in the interface's Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver", DoNotGenerateAcw=true)]
		internal class ICapabilitiesRequestFinishedReceiverInvoker : global::Java.Lang.Object, ICapabilitiesRequestFinishedReceiver {

			/// <summary>
			/// Member table for the Java interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver", typeof (ICapabilitiesRequestFinishedReceiverInvoker));

			/// <summary>
			/// Interface class handle used by Validate.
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
			/// The concrete class stored in class_ref.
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
			/// Global reference held from construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed lookup that reuses an existing peer when the handle already has one.
			/// </summary>
			public static new ICapabilitiesRequestFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICapabilitiesRequestFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Called in the base argument, so the type check precedes construction.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A non-implementing handle raises InvalidCastException naming its real Java
				// class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver"));
				// Passes the checked handle on.
				return handle;
			}

			/// <summary>
			/// Releases the class reference, then the object through the base class.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and reset make a second Dispose harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Marks the reference as freed.
				this.class_ref = IntPtr.Zero;
				// Base disposal releases the object reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores the object's class as a global reference for later method lookups.
			/// </summary>
			public ICapabilitiesRequestFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference, valid only in this frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Global copy kept until Dispose.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local reference at once.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static so the delegate stays reachable.
			/// </summary>
			static Delegate cb_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ;
#pragma warning disable 0169
			static Delegate GetOnCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZHandler ()
			{
				if (cb_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ == null)
					cb_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int, bool, bool, bool>) n_OnCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ);
				return cb_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ;
			}

			/// <summary>
			/// Java's entry for a managed implementation; the int and booleans arrive already as C#
			/// values.
			/// </summary>
			static void n_OnCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, bool p5, bool p6)
			{
				// Borrowed handle for the implementing object.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Generic EnumSet wrapper; elements need converting to read them.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A null status handle gives null.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Arguments keep Java's order; the meaning of p3 to p6 is set by the Java
				// callback's definition.
				__this.OnCapabilitiesRequestFinished (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on first call.
			/// </summary>
			IntPtr id_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ;
			/// <summary>
			/// Calls the wrapped Java receiver's onCapabilitiesRequestFinished.
			/// </summary>
			public unsafe void OnCapabilitiesRequestFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, int p3, bool p4, bool p5, bool p6)
			{
				// Looked up on the object's concrete class.
				if (id_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ == IntPtr.Zero)
					id_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ = JNIEnv.GetMethodID (class_ref, "onCapabilitiesRequestFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;IZZZ)V");
				// Seven slots in signature order: long, EnumSet, status, int, then three booleans.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				// Null EnumSet becomes a JNI null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The int and the three booleans are copied as primitives; swapping two bool
				// arguments compiles but changes their meaning on the Java side.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Virtual JNI call; a Java exception surfaces in managed code.
				JNIEnv.CallVoidMethod (Handle, id_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ, __args);
			}

		}
	}
}
