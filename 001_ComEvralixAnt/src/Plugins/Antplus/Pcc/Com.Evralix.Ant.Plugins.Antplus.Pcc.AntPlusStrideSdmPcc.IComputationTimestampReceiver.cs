/*
 * Bridges the IComputationTimestampReceiver callback between Java and managed code. Its one method
 * carries a long, a java.util.EnumSet and a java.math.BigDecimal. Java reaches a managed
 * implementation through the native handler named in the interface method's Register attribute;
 * that handler unwraps the arguments and calls the managed OnNewComputationTimestamp. In the other
 * direction, a Java implementation with no managed peer is wrapped in
 * IComputationTimestampReceiverInvoker, which turns a managed call into a JNI call on the wrapped
 * object. The invoker holds one global class reference from its constructor until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusStrideSdmPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IComputationTimestampReceiverInvoker")]
		public partial interface IComputationTimestampReceiver : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			[Register ("onNewComputationTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IComputationTimestampReceiverInvoker, AntBindings")]
			void OnNewComputationTimestamp (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver", DoNotGenerateAcw=true)]
		internal class IComputationTimestampReceiverInvoker : global::Java.Lang.Object, AntPlusStrideSdmPcc.IComputationTimestampReceiver {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			public static new AntPlusStrideSdmPcc.IComputationTimestampReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IComputationTimestampReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, as a base-constructor argument, so the class is fetched only
			/// for an object known to implement the interface. The class comes back as a
			/// frame-local reference and is kept as a global one.
			/// </summary>
			public IComputationTimestampReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the JNI-callable delegate on the first request and caches it in the static
			/// field, so every later request returns the same delegate.
			/// JNINativeWrapper.CreateDelegate wraps the target in the runtime's exception handling
			/// for calls that arrive from Java.
			/// </summary>
			static Delegate GetOnNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Entry point for calls from Java. Each handle is borrowed from the JNI caller, hence
			/// DoNotTransfer, and GetObject maps it to its managed peer or a wrapper before the
			/// managed implementation runs. A zero handle for the EnumSet or the BigDecimal reaches
			/// the implementation as null.
			/// </summary>
			static void n_OnNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusStrideSdmPcc.IComputationTimestampReceiver __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IComputationTimestampReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewComputationTimestamp (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			public unsafe void OnNewComputationTimestamp (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				if (id_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewComputationTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null EnumSet or BigDecimal is sent to Java as a null reference (IntPtr.Zero)
				// instead of throwing. The long in slot 0 is passed by value.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver", typeof (AntPlusStrideSdmPcc.IComputationTimestampReceiverInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
