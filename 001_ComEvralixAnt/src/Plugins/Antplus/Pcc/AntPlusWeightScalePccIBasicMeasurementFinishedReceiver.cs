/*
 * Declares the callback interface for a finished basic measurement and the invoker that calls a
 * Java-implemented receiver from managed code. A managed implementation is reached from Java
 * through n_OnBasicMeasurementFinished, found by the handler named in the interface method's
 * Register attribute; a Java implementation is wrapped by the invoker, which keeps a global
 * reference to the object's class and calls Java through a method ID cached on first use. The
 * callback carries a long, an EnumSet, a WeightScaleRequestStatus and a BigDecimal.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IBasicMeasurementFinishedReceiverInvoker")]
		public partial interface IBasicMeasurementFinishedReceiver : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver']/method[@name='onBasicMeasurementFinished' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onBasicMeasurementFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;Ljava/math/BigDecimal;)V", "GetOnBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IBasicMeasurementFinishedReceiverInvoker, AntBindings")]
			unsafe void OnBasicMeasurementFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, global::Java.Math.BigDecimal p3);

		}

		/// <summary>
		/// Invoker type named in the interface's Register attribute; the runtime creates one when a
		/// Java receiver handle is converted to the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IBasicMeasurementFinishedReceiverInvoker : global::Java.Lang.Object, IBasicMeasurementFinishedReceiver {

			/// <summary>
			/// Member table for the Java interface, used here for its class handle and managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver", typeof (IBasicMeasurementFinishedReceiverInvoker));

			/// <summary>
			/// Interface class handle for the instanceof test in Validate.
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
			/// The concrete class of the wrapped object, not the interface.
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
			/// Global reference owned by this invoker from construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the interface type; reuses an existing managed peer for the handle if one is
			/// registered.
			/// </summary>
			public static new IBasicMeasurementFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBasicMeasurementFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so a handle of the wrong Java type never becomes a
			/// wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming the handle's real Java class, when it does
				// not implement the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver"));
				// The handle passes through unchanged.
				return handle;
			}

			/// <summary>
			/// Releases the class reference, then lets the base class release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero test and the reset below make repeated Dispose calls harmless for this
				// field.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Later method calls would find no class after this point.
				this.class_ref = IntPtr.Zero;
				// Base disposal releases the object reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base argument; the class lookup below uses the
			/// Handle that base just set.
			/// </summary>
			public IBasicMeasurementFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the object's class, good only for this native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Global copy kept for the invoker's lifetime.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local reference straight away.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static so the delegate, and the native pointer made from it, stay alive.
			/// </summary>
			static Delegate cb_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Resolved by name from the interface method's Register attribute; built once.
			/// </summary>
			static Delegate GetOnBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ == null)
					cb_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_);
				return cb_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Java's entry when a managed class implements the interface; p0 arrives as a plain
			/// long.
			/// </summary>
			static void n_OnBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// The implementing object's handle is borrowed, hence DoNotTransfer.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Generic EnumSet wrapper; convert its elements to read statuses.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A null status handle gives null.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The BigDecimal result may be null, so implementations should test it.
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation; exceptions are handled by the wrapping
				// delegate.
				__this.OnBasicMeasurementFinished (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID filled on first call and reused; valid while class_ref keeps the class
			/// loaded.
			/// </summary>
			IntPtr id_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_;
			/// <summary>
			/// Calls the wrapped Java receiver's onBasicMeasurementFinished.
			/// </summary>
			public unsafe void OnBasicMeasurementFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, global::Java.Math.BigDecimal p3)
			{
				// Looked up on the object's concrete class.
				if (id_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onBasicMeasurementFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;Ljava/math/BigDecimal;)V");
				// Four slots in signature order: long, EnumSet, status, BigDecimal.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// Null EnumSet becomes a JNI null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A null BigDecimal is passed as a JNI null.
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Virtual JNI call; Java exceptions surface as managed exceptions.
				JNIEnv.CallVoidMethod (Handle, id_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_, __args);
			}

		}
	}
}
