/*
 * Lets managed code hold and call a Java object that implements the cadence receiver interface,
 * and lets Java call into a managed implementation of it. Outbound calls go through
 * OnNewInstantaneousCadence, which packs its four arguments and invokes the Java method over JNI
 * using the class_ref taken in the constructor. Inbound calls arrive at the static n_ method,
 * reached through the delegate that the Get…Handler method creates once and caches. class_ref must
 * stay valid between construction and Dispose, since both the method ID lookup and ThresholdClass
 * depend on it.
 */
using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/interface[@name='AntPlusBikePowerPcc.IInstantaneousCadenceReceiver']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver", DoNotGenerateAcw=true)]
		internal partial class IInstantaneousCadenceReceiverInvoker : global::Java.Lang.Object, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver {
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver", typeof (IInstantaneousCadenceReceiverInvoker));

			/// <summary>
			/// Class handle of the interface itself, used only by Validate; class_ref holds the
			/// concrete class of the wrapped object instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base Java.Lang.Object the wrapped object's concrete class rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class, taken in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static, so all instances share one delegate, built on the first request to the
			/// handler getter.
			/// </summary>
			static Delegate cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I;

			/// <summary>
			/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I;

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement the interface is rejected with InvalidCastException instead of being
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef rather than
				// release the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInstantaneousCadenceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only for the current JNI frame,
				// so it is promoted to a global one for later calls and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate GetOnNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_IHandler ()
			{
				if (cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I == null)
					cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLI_V) n_OnNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I);
				return cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I;
			}

			/// <summary>
			/// Entry point when Java invokes the method on a managed implementation. It finds the
			/// managed object behind native__this and wraps the two object arguments with
			/// DoNotTransfer, so the Java caller keeps ownership of their references. The long and
			/// the int pass through unchanged.
			/// </summary>
			static void n_OnNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource? p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewInstantaneousCadence (p0, p1!, p2!, p3);
			}
#pragma warning restore 0169

			public unsafe void OnNewInstantaneousCadence (long p0, global::Java.Util.EnumSet? p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource? p2, int p3)
			{
				if (id_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I == IntPtr.Zero)
					id_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I = JNIEnv.GetMethodID (class_ref, "onNewInstantaneousCadence", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;I)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				__args [2] = new JValue (((global::Java.Lang.Object?) p2)?.Handle ?? IntPtr.Zero);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I, __args);
			}

		}
	}
}
