/*
 * Carries the IStrideCountReceiver callback across JNI. Its one method takes a long, a
 * java.util.EnumSet and a second long. Java calls a managed implementer through the cached
 * delegate and n_OnNewStrideCount. Managed code calls a Java implementer that has no managed peer
 * through IStrideCountReceiverInvoker, which looks up onNewStrideCount on the object's class and
 * invokes it. The invoker owns one global class reference, created in its constructor and released
 * in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusStrideSdmPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IStrideCountReceiverInvoker")]
		public partial interface IStrideCountReceiver : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The descriptor (JLjava/util/EnumSet;J)V gives two Java longs around the EnumSet. The
			/// handler name after it is found by string in the invoker type.
			/// </summary>
			[Register ("onNewStrideCount", "(JLjava/util/EnumSet;J)V", "GetOnNewStrideCount_JLjava_util_EnumSet_JHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IStrideCountReceiverInvoker, AntBindings")]
			void OnNewStrideCount (long p0, global::Java.Util.EnumSet p1, long p2);

		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver", DoNotGenerateAcw=true)]
		internal class IStrideCountReceiverInvoker : global::Java.Lang.Object, AntPlusStrideSdmPcc.IStrideCountReceiver {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			public static new AntPlusStrideSdmPcc.IStrideCountReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IStrideCountReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IStrideCountReceiver"));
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
			/// Validate has already confirmed the interface by the time this body runs. The class
			/// reference is then kept as a global one because local references die with the current
			/// JNI frame.
			/// </summary>
			public IStrideCountReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewStrideCount_JLjava_util_EnumSet_J;
#pragma warning disable 0169
			static Delegate GetOnNewStrideCount_JLjava_util_EnumSet_JHandler ()
			{
				if (cb_onNewStrideCount_JLjava_util_EnumSet_J == null)
					cb_onNewStrideCount_JLjava_util_EnumSet_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJ_V) n_OnNewStrideCount_JLjava_util_EnumSet_J);
				return cb_onNewStrideCount_JLjava_util_EnumSet_J;
			}

			static void n_OnNewStrideCount_JLjava_util_EnumSet_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2)
			{
				// Resolves the managed implementer whose Java peer was called. The two longs
				// arrive by value and need no conversion.
				AntPlusStrideSdmPcc.IStrideCountReceiver __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.IStrideCountReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewStrideCount (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onNewStrideCount_JLjava_util_EnumSet_J;
			public unsafe void OnNewStrideCount (long p0, global::Java.Util.EnumSet p1, long p2)
			{
				if (id_onNewStrideCount_JLjava_util_EnumSet_J == IntPtr.Zero)
					id_onNewStrideCount_JLjava_util_EnumSet_J = JNIEnv.GetMethodID (class_ref, "onNewStrideCount", "(JLjava/util/EnumSet;J)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Only the EnumSet needs a handle. Null becomes IntPtr.Zero, and both longs are
				// copied into their slots by value.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onNewStrideCount_JLjava_util_EnumSet_J, __args);
			}

			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver", typeof (AntPlusStrideSdmPcc.IStrideCountReceiverInvoker));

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
