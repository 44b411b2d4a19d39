/*
 * Wraps a Java object that implements the measurement output receiver interface so managed code
 * can call it, and routes calls from Java into a managed implementation.
 * OnNewMeasurementOutputData packs six arguments into a JValue array and calls the Java method
 * through a method ID cached on the instance and resolved against class_ref. The static n_ method
 * receives the reverse calls through a delegate created once and kept in a static field. The
 * constructor obtains class_ref after Validate has checked the handle, and Dispose releases it, so
 * outbound calls rely on it only between the two.
 */
using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusBikePowerPcc.IMeasurementOutputDataReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver", DoNotGenerateAcw=true)]
		internal class IMeasurementOutputDataReceiverInvoker : global::Java.Lang.Object, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver {
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver", typeof (IMeasurementOutputDataReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class; it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw JNI handle into the managed interface; transfer decides whether the
			/// managed side takes over the handle's reference.
			/// </summary>
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor stores the handle, so a non-implementing Java
			/// object raises InvalidCastException and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reset to zero lets Dispose run again without deleting the same global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMeasurementOutputDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference lasts only for the current JNI frame, so a global copy
				// is kept for later method lookups and the local one is released immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java's native binding calls; it is created only while the
			/// static field is null, so every instance shares one.
			/// </summary>
			static Delegate GetOnNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
					cb_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIILL_V) n_OnNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_);
				return cb_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// The long p0 and the ints p2 and p3 arrive as plain values. The EnumSet and both
			/// BigDecimal handles are wrapped with DoNotTransfer, which leaves reference ownership
			/// with the Java caller.
			/// </summary>
			static void n_OnNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal? p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal? p5 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnNewMeasurementOutputData (p0, p1!, p2, p3, p4!, p5!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up on the first outbound call, then reused; zero means not yet resolved.
			/// </summary>
			IntPtr id_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_;
			public unsafe void OnNewMeasurementOutputData (long p0, global::Java.Util.EnumSet? p1, int p2, int p3, global::Java.Math.BigDecimal? p4, global::Java.Math.BigDecimal? p5)
			{
				if (id_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewMeasurementOutputData", "(JLjava/util/EnumSet;IILjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				// One slot per argument in signature order; the stack buffer lives only until the
				// method returns, which covers the call.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Null BigDecimal arguments become IntPtr.Zero and reach Java as null.
				__args [4] = new JValue (((global::Java.Lang.Object?) p4)?.Handle ?? IntPtr.Zero);
				__args [5] = new JValue (((global::Java.Lang.Object?) p5)?.Handle ?? IntPtr.Zero);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}
		}
	}
}
