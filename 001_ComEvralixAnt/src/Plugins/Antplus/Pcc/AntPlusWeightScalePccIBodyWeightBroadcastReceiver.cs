/*
 * Declares the callback interface for repeated body-weight broadcasts and the invoker used when
 * the receiver is a Java object. Java reaches a managed implementation through
 * n_OnNewBodyWeightBroadcast, located by the handler named in the interface method's Register
 * attribute; a Java implementation is wrapped by the invoker, which keeps its class as a global
 * reference and calls the method through a lazily cached ID. Unlike the measurement receivers, its
 * status arguments use BodyWeightStatus rather than WeightScaleRequestStatus;
 * SubscribeBodyWeightBroadcastEvent is where an implementation is handed to Java.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IBodyWeightBroadcastReceiverInvoker")]
		public partial interface IBodyWeightBroadcastReceiver : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/interface[@name='AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver']/method[@name='onNewBodyWeightBroadcast' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.BodyWeightStatus&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.BodyWeightStatus'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewBodyWeightBroadcast", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;Ljava/math/BigDecimal;)V", "GetOnNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IBodyWeightBroadcastReceiverInvoker, AntBindings")]
			unsafe void OnNewBodyWeightBroadcast (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus p2, global::Java.Math.BigDecimal p3);

		}

		/// <summary>
		/// Named as the interface's invoker, so converting a Java receiver handle yields one of
		/// these.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver", DoNotGenerateAcw=true)]
		internal class IBodyWeightBroadcastReceiverInvoker : global::Java.Lang.Object, IBodyWeightBroadcastReceiver {

			/// <summary>
			/// Member table for the Java interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver", typeof (IBodyWeightBroadcastReceiverInvoker));

			/// <summary>
			/// Interface class handle that Validate tests against.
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
			/// The wrapped object's own class, held in class_ref.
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
			/// Global reference to the object's class, created in the constructor and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed lookup that reuses a registered peer for the handle when one exists.
			/// </summary>
			public static new IBodyWeightBroadcastReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBodyWeightBroadcastReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a mismatched handle is rejected first.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A handle that does not implement the interface raises InvalidCastException
				// naming its Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver"));
				// Valid handles pass through unchanged.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Guarded and reset below, so a second Dispose does not delete the reference
				// again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Marks the class reference as released.
				this.class_ref = IntPtr.Zero;
				// Base disposal releases the object reference itself.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs through the base argument before this body uses Handle.
			/// </summary>
			public IBodyWeightBroadcastReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference from JNI, valid only within this native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to global so it survives this frame and can be used from other threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate field so the native pointer made from it stays valid.
			/// </summary>
			static Delegate cb_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name from the interface method's Register attribute; created once.
			/// </summary>
			static Delegate GetOnNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ == null)
					cb_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_);
				return cb_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Java's entry for each broadcast delivered to a managed implementation; p0 arrives as
			/// a raw long.
			/// </summary>
			static void n_OnNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// The implementing object's handle is borrowed from the Java frame.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Generic EnumSet wrapper, to be read element by element.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A null BodyWeightStatus handle gives null.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The weight may be null, so implementations should check it before use.
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation once per broadcast Java delivers.
				__this.OnNewBodyWeightBroadcast (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker after the first call.
			/// </summary>
			IntPtr id_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_;
			/// <summary>
			/// Invokes the wrapped Java receiver's onNewBodyWeightBroadcast.
			/// </summary>
			public unsafe void OnNewBodyWeightBroadcast (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus p2, global::Java.Math.BigDecimal p3)
			{
				// Looked up on the concrete class, not the interface.
				if (id_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewBodyWeightBroadcast", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;Ljava/math/BigDecimal;)V");
				// Four slots in signature order: long, EnumSet, BodyWeightStatus, BigDecimal.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// Null arguments become JNI nulls.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Virtual call; Java exceptions surface as managed exceptions.
				JNIEnv.CallVoidMethod (Handle, id_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_, __args);
			}

		}
	}
}
