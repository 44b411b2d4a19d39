/*
 * Exposes three nested Java types of the fitness-equipment client class to C#: an abstract
 * callback for calculated trainer speed, a parcelable record of calibration progress, and two Java
 * enums for the speed and temperature conditions during calibration. Each type reaches Java
 * through a static JniPeerMembers table keyed by its Java class name, and each method or field is
 * addressed by a "name.signature" string that must match the Java declaration exactly. Calls run
 * both ways: managed code calls Java through the Invoke and field helpers, and Java calls managed
 * overrides through static n_ callbacks that look up the managed peer and forward the converted
 * arguments. Local references created for arguments are freed in finally blocks, and references
 * returned from Java are handed to wrappers with TransferLocalRef so the wrapper owns them.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	// Namespace: com.evralix.ant.plugins.antplus.pcc
	// Java name: 'com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc'
	public unsafe partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {


		// Namespace: com.evralix.ant.plugins.antplus.pcc
		// Java name: 'com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver'
		public abstract partial class CalculatedTrainerSpeedReceiver : global::Java.Lang.Object {

			/// <summary>
			/// Entry point Java reaches when onNewCalculatedTrainerSpeed runs on an object whose
			/// class is a managed subclass; the handler named in the Register attribute on the
			/// invoker's override binds the Java method to this static. It turns each raw handle
			/// back into a managed wrapper and forwards to the managed override, while p0 arrives
			/// unchanged as a long.
			/// </summary>
			static void n_OnNewCalculatedTrainerSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// DoNotTransfer because these references belong to the Java call frame, so the
				// wrappers must not delete them; the same holds for the three object arguments
				// below.
				CalculatedTrainerSpeedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The EnumSet arrives untyped; its declared Java element type is
				// TrainerStatusFlag, so callers cast each element themselves.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Any of p1 to p3 is null here when Java passed null, since a zero handle yields
				// no wrapper.
				__this.OnNewCalculatedTrainerSpeed (p0, p1, p2, p3);
			}

			/// <summary>
			/// Peer table for the abstract class itself, keyed by its Java name; managed subclasses
			/// resolve Java methods through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver));
		}

		/// <summary>
		/// Wraps Java objects typed as the abstract receiver whose runtime class has no managed
		/// subclass, so calls on them go straight to the Java method. DoNotGenerateAcw stops a Java
		/// wrapper class from being emitted for this type, as the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver", DoNotGenerateAcw=true)]
		internal class CalculatedTrainerSpeedReceiverInvoker : global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver {
			/// <summary>
			/// Used when the runtime wraps an existing Java instance; transfer says whether the
			/// wrapper takes over the given reference or leaves it to its owner.
			/// </summary>
			public CalculatedTrainerSpeedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Points member lookups at the invoker's own table, so calls resolve against this
			/// concrete peer type rather than the abstract one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type as the bound type, telling the method helpers that no
			/// managed override sits above the Java method.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver']/method[@name='onNewCalculatedTrainerSpeed' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.TrainerStatus.TrainerStatusFlag&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[global::Android.Runtime.Register ("onNewCalculatedTrainerSpeed", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerSpeed_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler")]
			public override unsafe void OnNewCalculatedTrainerSpeed (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3)
			{
				// The id joins the Java name and its JNI signature: J is the long, the three L
				// entries are the object arguments and V is a void return; a mismatch makes the
				// method lookup fail.
				const string __id = "onNewCalculatedTrainerSpeed.(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V";
				try {
					// One stack slot per Java parameter, in declaration order; the buffer lives
					// only for this call and needs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					// A null managed argument becomes a zero handle, which Java receives as null;
					// a non-null argument lends its existing handle without creating a new
					// reference.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// Abstract dispatch calls the Java method virtually, so whatever Java class
					// backs this object supplies the body; a Java exception thrown there surfaces
					// as a managed exception.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// A second table under the same Java class name but tied to the invoker type, so this
			/// wrapper's calls resolve against the Java class without treating the invoker as a
			/// subclass with its own override.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiverInvoker));
		}


		// Namespace: com.evralix.ant.plugins.antplus.pcc
		// Java name: 'com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress'
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress", DoNotGenerateAcw=true)]
		public class CalibrationInProgress : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Register exposes the Java constant under its Java name; C# code reads the literal
			/// directly, so no JNI call is made to get it.
			/// </summary>
			[Register ("KEY_DEFAULT_CALIBRATIONINPROGRESSKEY")]
			public const string KeyDefaultCalibrationinprogresskey = "parcelable_CalibrationInProgress";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// Reads the static CREATOR field on every access; TransferLocalRef lets the
					// returned wrapper own and release the local reference JNI hands back.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/field[@name='currentTemperature']"
			[Register ("currentTemperature")]
			public global::Java.Math.BigDecimal CurrentTemperature {
				get {
					// Each read fetches the Java field afresh, so a value set on the Java side is
					// seen at once; a null field gives a zero handle and so a null result.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceFields.GetObjectValue("currentTemperature.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);;
				}
				set {
					IntPtr value_jnienv;
					// Makes a fresh local reference for the value, zero when value is null so that
					// Java null is stored, because SetValue takes a JniObjectReference rather than
					// the wrapper.
					value_jnienv = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("currentTemperature.Ljava/math/BigDecimal;", this, new JniObjectReference (value_jnienv));
					} finally {
						// Deleting in finally releases the local reference even if SetValue
						// throws, so repeated sets in a loop cannot fill the limited local
						// reference table.
						JNIEnv.DeleteLocalRef (value_jnienv);
					}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/field[@name='spinDownCalibrationPending']"
		[Register ("spinDownCalibrationPending")]
		public bool SpinDownCalibrationPending {
				get {
					// Primitive boolean fields, signature Z, pass by value, so unlike the object
					// fields no reference is created or freed.
					bool __v = _members.InstanceFields.GetBooleanValue ("spinDownCalibrationPending.Z", this);
					return __v;
				}
				set {
				// Writes straight into the Java object's field; no managed copy is kept.
				_members.InstanceFields.SetValue ("spinDownCalibrationPending.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/field[@name='targetSpeed']"
		[Register ("targetSpeed")]
		public global::Java.Math.BigDecimal TargetSpeed {
				get {
					// Same fetch-per-read pattern as CurrentTemperature; the BigDecimal wrapper
					// refers to the Java object, so scale and precision are whatever Java stored.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceFields.GetObjectValue("targetSpeed.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);;
				}
				set {
					IntPtr value_jnienv;
					// Temporary local reference for the new value, released in the finally below
					// just as for CurrentTemperature.
					value_jnienv = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("targetSpeed.Ljava/math/BigDecimal;", this, new JniObjectReference (value_jnienv));
					} finally {
						JNIEnv.DeleteLocalRef (value_jnienv);
					}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/field[@name='targetSpinDownTime']"
		[Register ("targetSpinDownTime")]
		public global::Java.Lang.Integer TargetSpinDownTime {
				get {
					// A boxed java.lang.Integer rather than int, so the field can be null and
					// callers must check for null before unboxing.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("targetSpinDownTime.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);;
				}
				set {
					IntPtr value_jnienv;
					value_jnienv = JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores through the temporary reference made above; the Java field keeps
						// its own reference to the Integer.
						_members.InstanceFields.SetValue ("targetSpinDownTime.Ljava/lang/Integer;", this, new JniObjectReference (value_jnienv));
					} finally {
						JNIEnv.DeleteLocalRef (value_jnienv);
					}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/field[@name='zeroOffsetCalibrationPending']"
		[Register ("zeroOffsetCalibrationPending")]
		public bool ZeroOffsetCalibrationPending {
				get {
					bool __v = _members.InstanceFields.GetBooleanValue ("zeroOffsetCalibrationPending.Z", this);
					return __v;
				}
				set {
				// Same direct boolean store as SpinDownCalibrationPending; the two pending flags
				// are separate fields and nothing here keeps them consistent with each other.
				_members.InstanceFields.SetValue ("zeroOffsetCalibrationPending.Z", this, value);
			}
		}

		/// <summary>
		/// new hides the base class_ref so code in this class gets this Java class rather than the
		/// parent's; the handle belongs to the peer table and must not be deleted.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the instance helpers to this class's table, so a managed subclass that does not
		/// override it still resolves members on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class at which the runtime stops looking for managed overrides; together with
		/// ThresholdType it separates this bound class from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass; an instance whose GetType differs is treated as a
		/// managed subclass, and virtual calls on it go non-virtually to the Java method so an
		/// override calling base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, as when Java hands one to managed code; no Java
		/// constructor runs.
		/// </summary>
		protected CalibrationInProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/constructor[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CalibrationInProgress () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side is already bound to this object, as when Java
			// constructs a managed subclass and creates its peer first; constructing again would
			// make a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the bound type, so a managed subclass gets an instance of
				// its own Java wrapper class instead of this base class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before the Java constructor runs lets any overridden method
				// that constructor calls find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above; Start and
				// Finish must use the same signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/constructor[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe CalibrationInProgress (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the default constructor when Java has already bound this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// The signature string selects the Parcel overload; the same arguments go to both
				// Start and Finish, since Finish is the step that runs the constructor with them.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the describeContents callback, held in a static field so the garbage
		/// collector cannot free it while Java still holds the native binding.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// CreateDelegate wraps n_DescribeContents so a managed exception is passed back to
			// Java instead of crossing the native boundary unhandled.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls this when describeContents runs on an object backed by a managed subclass; it
		/// finds the managed peer and returns that override's int to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Virtual invoke: for an object of exactly this type the Java method runs
				// normally; for a managed subclass the call is made non-virtually, so
				// base.DescribeContents() inside an override reaches Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for writeToParcel, held statically for the same lifetime reason as
		/// cb_describeContents.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Built on first request and reused afterwards, like the describeContents delegate.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for writeToParcel when a managed subclass overrides WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casting an int to a C# enum does no range check, so flag bits the enum does not name
			// pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The override writes into the same Parcel object Java supplied, so its output goes
			// straight to the caller.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// (Landroid/os/Parcel;I)V: a Parcel and an int, returning nothing.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum goes out as its underlying int, the reverse of the cast in
				// n_WriteToParcel.
				__args [1] = new JniArgumentValue ((int) flags);
				// Same virtual or non-virtual choice as DescribeContents, decided by whether this
				// object is a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Peer table for CalibrationInProgress, static readonly so it is built once per type and
		/// shared by all instances, field accessors and callbacks.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress));

		// Namespace: com.evralix.ant.plugins.antplus.pcc
		// Java name: 'com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition'
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition", DoNotGenerateAcw=true)]
		public sealed class SpeedCondition : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/field[@name='CURRENT_SPEED_OK']"
			[Register ("CURRENT_SPEED_OK")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition CurrentSpeedOk {
				get {
					// Reads the Java enum constant on every access; TransferLocalRef lets the
					// wrapper take over the local reference JNI returns.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition>(_members.StaticFields.GetObjectValue("CURRENT_SPEED_OK.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/field[@name='CURRENT_SPEED_TOO_LOW']"
			[Register ("CURRENT_SPEED_TOO_LOW")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition CurrentSpeedTooLow {
				get {
					// Same per-access static field read as CurrentSpeedOk, with only the constant
					// name changed.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition>(_members.StaticFields.GetObjectValue("CURRENT_SPEED_TOO_LOW.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/field[@name='NOT_APPLICABLE']"
			[Register ("NOT_APPLICABLE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition NotApplicable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition>(_members.StaticFields.GetObjectValue("NOT_APPLICABLE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition Unrecognized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition>(_members.StaticFields.GetObjectValue("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}


			/// <summary>
			/// Hides the base class_ref so this nested enum's own Java class is used.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups to the SpeedCondition table rather than the enclosing class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from the Java constants or the lookups below,
			/// matching Java's rule that enum values are not created outside the enum.
			/// </summary>
			internal SpeedCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				// Register sits on the getter because the Java method getIntValue maps to this
				// property's get accessor.
				[Register ("getIntValue", "()I", "")]
				get  {
					const string __id = "getIntValue.()I";
					try {
						// Abstract dispatch suffices since the class is sealed and no managed
						// override can exist.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition GetValueFromInt (int intValue)
			{
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper takes over the returned local reference; a null from Java gives
					// null here.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition ValueOf (string name)
			{
				// Converts the C# string to a new Java string local reference, freed in the
				// finally below.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf needs the exact constant name, such as CURRENT_SPEED_OK,
					// and throws IllegalArgumentException for any other name, which surfaces here
					// as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition[] Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;";
				try {
				// Java enum values() builds a new array on each call, so changing the result
				// affects no other caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array of wrappers and takes
					// ownership of the array reference.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition));
				} finally {
				}
			}

			/// <summary>
			/// Peer table for the nested SpeedCondition Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition));
		}
		
		// Namespace: com.evralix.ant.plugins.antplus.pcc
		// Java name: 'com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition'
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition", DoNotGenerateAcw=true)]
		public sealed class TemperatureCondition : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='CURRENT_TEMPERATURE_OK']"
			[Register ("CURRENT_TEMPERATURE_OK")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition CurrentTemperatureOk {
				get {
					// Reads the temperature constant through JNI each time it is accessed, as the
					// SpeedCondition constants do.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition>(_members.StaticFields.GetObjectValue("CURRENT_TEMPERATURE_OK.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='CURRENT_TEMPERATURE_TOO_HIGH']"
			[Register ("CURRENT_TEMPERATURE_TOO_HIGH")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition CurrentTemperatureTooHigh {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition>(_members.StaticFields.GetObjectValue("CURRENT_TEMPERATURE_TOO_HIGH.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='CURRENT_TEMPERATURE_TOO_LOW']"
			[Register ("CURRENT_TEMPERATURE_TOO_LOW")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition CurrentTemperatureTooLow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition>(_members.StaticFields.GetObjectValue("CURRENT_TEMPERATURE_TOO_LOW.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='NOT_APPLICABLE']"
			[Register ("NOT_APPLICABLE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition NotApplicable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition>(_members.StaticFields.GetObjectValue("NOT_APPLICABLE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition Unrecognized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition>(_members.StaticFields.GetObjectValue("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;").Handle, JniHandleOwnership.TransferLocalRef);;
				}
			}


			/// <summary>
			/// Hides the base class_ref so this enum's Java class, not Java.Lang.Enum's, is
			/// returned.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal for the same reason as SpeedCondition's constructor: values come only from
			/// Java.
			/// </summary>
			internal TemperatureCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				[Register ("getIntValue", "()I", "")]
				get  {
					const string __id = "getIntValue.()I";
					try {
						// Calls the Java getIntValue directly; no managed override is possible on
						// a sealed class.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition GetValueFromInt (int intValue)
			{
				// Static int-to-constant lookup on the Java side; the int goes out as I.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper owns the returned local reference; a null from Java yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition ValueOf (string name)
			{
				// Temporary Java string for the name, released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Needs the exact Java constant name, such as CURRENT_TEMPERATURE_TOO_HIGH;
					// any other name makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the string reference never leaks.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition[] Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;";
				try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the fresh Java array into managed wrappers; the caller may change the
					// result freely.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition));
				} finally {
				}
			}

			/// <summary>
			/// Peer table for the nested TemperatureCondition Java class, shared by its constants
			/// and lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition));
		}
		
	}
	}
}
