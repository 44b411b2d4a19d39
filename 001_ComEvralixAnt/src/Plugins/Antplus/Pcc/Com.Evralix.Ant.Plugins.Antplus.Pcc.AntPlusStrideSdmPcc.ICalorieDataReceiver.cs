/*
 * Connects the ICalorieDataReceiver callback between Java and managed code. Its one method takes a
 * long, a java.util.EnumSet and a second long. Java calls a managed class that derives from
 * Java.Lang.Object and implements the interface through the native handler that the interface
 * method's Register attribute names. When Java supplies an implementation that has no managed
 * peer, the runtime wraps it in ICalorieDataReceiverInvoker. That wrapper's OnNewCalorieData makes
 * the JNI call back into the Java object, and it owns one global reference to that object's class
 * from its constructor until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusStrideSdmPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/ICalorieDataReceiverInvoker")]
		public partial interface ICalorieDataReceiver : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			[Register ("onNewCalorieData", "(JLjava/util/EnumSet;J)V", "GetOnNewCalorieData_JLjava_util_EnumSet_JHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/ICalorieDataReceiverInvoker, AntBindings")]
			void OnNewCalorieData (long p0, global::Java.Util.EnumSet p1, long p2);

		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver", DoNotGenerateAcw=true)]
		internal class ICalorieDataReceiverInvoker : global::Java.Lang.Object, AntPlusStrideSdmPcc.ICalorieDataReceiver {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			public static new AntPlusStrideSdmPcc.ICalorieDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.ICalorieDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list. A handle whose Java object does not
			/// implement the interface therefore throws InvalidCastException before the base class
			/// attaches to it or any class reference is taken.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing after deletion makes a second Dispose skip the delete instead of freeing
				// the same global reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICalorieDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference lets class_ref outlive this call, and
				// the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewCalorieData_JLjava_util_EnumSet_J;
#pragma warning disable 0169
			static Delegate GetOnNewCalorieData_JLjava_util_EnumSet_JHandler ()
			{
				if (cb_onNewCalorieData_JLjava_util_EnumSet_J == null)
					cb_onNewCalorieData_JLjava_util_EnumSet_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJ_V) n_OnNewCalorieData_JLjava_util_EnumSet_J);
				return cb_onNewCalorieData_JLjava_util_EnumSet_J;
			}

			static void n_OnNewCalorieData_JLjava_util_EnumSet_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2)
			{
				AntPlusStrideSdmPcc.ICalorieDataReceiver __this = global::Java.Lang.Object.GetObject<AntPlusStrideSdmPcc.ICalorieDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewCalorieData (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onNewCalorieData_JLjava_util_EnumSet_J;
			public unsafe void OnNewCalorieData (long p0, global::Java.Util.EnumSet p1, long p2)
			{
				// The method ID is resolved once per instance, against the object's own class
				// rather than the interface, and then reused. The global class_ref keeps that
				// class referenced, which keeps the ID valid.
				if (id_onNewCalorieData_JLjava_util_EnumSet_J == IntPtr.Zero)
					id_onNewCalorieData_JLjava_util_EnumSet_J = JNIEnv.GetMethodID (class_ref, "onNewCalorieData", "(JLjava/util/EnumSet;J)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onNewCalorieData_JLjava_util_EnumSet_J, __args);
			}

			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver", typeof (AntPlusStrideSdmPcc.ICalorieDataReceiverInvoker));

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
