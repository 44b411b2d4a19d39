/*
 * Declares the callback interface that receives the outcome of an advanced measurement, and the
 * invoker that lets managed code call a receiver implemented in Java. Calls go in two directions:
 * when a managed class implements the interface, Java calls n_OnAdvancedMeasurementFinished, found
 * through the handler named in the interface method's Register attribute, which wraps the
 * arguments and calls the managed method; when a Java object implements it, converting its handle
 * gives an invoker whose OnAdvancedMeasurementFinished calls Java through a cached method ID. The
 * invoker holds a global reference to the object's class from construction until Dispose.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IAdvancedMeasurementFinishedReceiverInvoker")]
		public partial interface IAdvancedMeasurementFinishedReceiver : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver']/method[@name='onAdvancedMeasurementFinished' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.AdvancedMeasurement']]"
			[Register ("onAdvancedMeasurementFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$AdvancedMeasurement;)V", "GetOnAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IAdvancedMeasurementFinishedReceiverInvoker, AntBindings")]
			unsafe void OnAdvancedMeasurementFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement p3);

		}

		/// <summary>
		/// Registered under the interface's Java name and named as its invoker in the interface's
		/// Register attribute, so converting a Java receiver handle to the interface type produces
		/// one of these.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IAdvancedMeasurementFinishedReceiverInvoker : global::Java.Lang.Object, IAdvancedMeasurementFinishedReceiver {

			/// <summary>
			/// Member table keyed to the Java interface; here it supplies the interface class
			/// handle and ManagedPeerType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver", typeof (IAdvancedMeasurementFinishedReceiverInvoker));

			/// <summary>
			/// Interface class handle that Validate checks instances against.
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
			/// Returns the wrapped object's concrete class, not the interface, so threshold checks
			/// use the real implementation.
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
			/// Global reference to the wrapped object's concrete Java class, set in the constructor
			/// and released in Dispose; method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// new hides Java.Lang.Object.GetObject so callers get the interface type; it defers to
			/// the generic lookup, which reuses a managed peer already registered for the handle.
			/// </summary>
			public static new IAdvancedMeasurementFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdvancedMeasurementFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument, before the base constructor, so a handle of the
			/// wrong type is rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf is the JNI instanceof test against the interface class; a handle of
				// any other type throws InvalidCastException naming its actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver"));
				// The handle is passed on unchanged once it passes the check.
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check together with the reset below keeps a second Dispose from
				// deleting the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so later calls see no class.
				this.class_ref = IntPtr.Zero;
				// Base disposal then releases the wrapped object's own reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The transfer mode applies to the object handle; the class reference is created
			/// separately below.
			/// </summary>
			public IAdvancedMeasurementFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only until the current native
				// frame returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the cached class, and method IDs taken from
				// it, stay valid across later calls on other frames or threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is freed at once, so it does not fill the local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback, kept static so the native pointer
			/// stays valid.
			/// </summary>
			static Delegate cb_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_;
#pragma warning disable 0169
			/// <summary>
			/// Named, with the invoker type and assembly, in the interface method's Register
			/// attribute; built once.
			/// </summary>
			static Delegate GetOnAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_Handler ()
			{
				if (cb_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ == null)
					cb_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_);
				return cb_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_;
			}

			/// <summary>
			/// Entered from Java when a managed class implements the interface; p0 is a primitive
			/// long and arrives unconverted.
			/// </summary>
			static void n_OnAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// native__this is the Java side of the managed implementation; DoNotTransfer
				// because Java owns the reference.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The EnumSet arrives as a generic Java.Util.EnumSet; its elements are Java
				// objects and must be converted one by one to use them as statuses.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A null status handle gives a null argument.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The measurement handle is borrowed as well; a null handle gives null, so
				// implementations should test before reading its fields.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement p3 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Interface dispatch reaches the managed implementation; an exception it throws is
				// handled by the wrapping delegate.
				__this.OnAdvancedMeasurementFinished (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on first call; IDs from GetMethodID stay valid while
			/// the class is loaded, which the global class_ref ensures.
			/// </summary>
			IntPtr id_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_;
			/// <summary>
			/// Calls the Java receiver's method with the four arguments converted to JNI values.
			/// </summary>
			public unsafe void OnAdvancedMeasurementFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement p3)
			{
				// Looked up on the object's concrete class rather than the interface class.
				if (id_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ == IntPtr.Zero)
					id_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ = JNIEnv.GetMethodID (class_ref, "onAdvancedMeasurementFinished", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$AdvancedMeasurement;)V");
				// Four JValue slots in signature order: long, EnumSet, status, measurement.
				JValue* __args = stackalloc JValue [4];
				// The long is copied as a JNI jlong.
				__args [0] = new JValue (p0);
				// Null arguments become JNI nulls instead of throwing.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Only the handle is passed; the measurement is not copied, so Java and managed
				// code see the same object.
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// CallVoidMethod makes a virtual call on the wrapped object; an exception thrown
				// in Java surfaces as a managed exception.
				JNIEnv.CallVoidMethod (Handle, id_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_, __args);
			}

		}
	}
}
