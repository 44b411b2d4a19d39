/*
 * Wraps a Java parcelable record of seven BigDecimal body-composition values. Each property reads
 * or writes the Java instance field of the same name over JNI, with no managed copy, so every get
 * returns whatever the Java object holds at that moment and every set changes the Java object at
 * once. Two constructors create the Java object, empty or read from a Parcel, and Creator exposes
 * Java's CREATOR field for unparceling. DescribeContents and WriteToParcel forward to Java and
 * have handler and n_ pairs, so Java reaches managed overrides in subclasses. The nested class has
 * its own member table, keyed by the Java name with its $ separator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$AdvancedMeasurement", DoNotGenerateAcw=true)]
		public partial class AdvancedMeasurement : global::Java.Lang.Object, global::Android.OS.IParcelable
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='KEY_DEFAULT_ADVANCEDMEASUREMENTKEY']"
			[Register ("KEY_DEFAULT_ADVANCEDMEASUREMENTKEY")]
			public const string KeyDefaultAdvancedmeasurementkey = (string) "parcelable_AdvancedMeasurement";

			/// <summary>
			/// Member table for the nested Java class; the "$AdvancedMeasurement" suffix must match
			/// the Java inner class name exactly, or every field and method lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$AdvancedMeasurement", typeof (AdvancedMeasurement));

			/// <summary>
			/// Class handle of the nested Java class, separate from the outer class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at this nested type's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, used by Java.Lang.Object's threshold checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for subclass detection.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java instance, such as one Java hands back in a measurement
			/// callback.
			/// </summary>
			protected AdvancedMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the static CREATOR field on each access and wraps it; hoist the result out
				// of loops.
				get {
					// TransferLocalRef frees the local reference produced by the field read.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='activeMetabolicRate']"
			[Register ("activeMetabolicRate")]
			public  global::Java.Math.BigDecimal ActiveMetabolicRate {
				// Each get performs a JNI field read, so two reads can differ if Java code changes
				// the field in between.
				get {
					// A null Java field gives null, so callers must test for null before using the
					// value.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceFields.GetObjectValue ("activeMetabolicRate.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes go straight into the Java object; no managed copy is kept.
				set {
					// ToLocalJniHandle makes a new local reference to value's Java object, or
					// IntPtr.Zero for null, which stores a Java null in the field.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// SetValue stores the reference in the Java field; the field holds its own
						// reference from then on.
						_members.InstanceFields.SetValue ("activeMetabolicRate.Ljava/math/BigDecimal;", this, new JniObjectReference (local_value));
					} finally {
						// Deletes only the temporary local reference, even if SetValue throws; the
						// field keeps the value.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='basalMetabolicRate']"
			[Register ("basalMetabolicRate")]
			public  global::Java.Math.BigDecimal BasalMetabolicRate {
				// Same live field read as ActiveMetabolicRate, for basalMetabolicRate.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceFields.GetObjectValue ("basalMetabolicRate.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Null clears the Java field to null.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("basalMetabolicRate.Ljava/math/BigDecimal;", this, new JniObjectReference (local_value));
					} finally {
						// Frees the temporary reference whatever SetValue does.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='bodyFatPercentage']"
			[Register ("bodyFatPercentage")]
			public  global::Java.Math.BigDecimal BodyFatPercentage {
				// Live read of bodyFatPercentage; BigDecimal keeps the exact decimal Java stored,
				// so converting to double can lose digits.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceFields.GetObjectValue ("bodyFatPercentage.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A new local reference is made per write and released in finally.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("bodyFatPercentage.Ljava/math/BigDecimal;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='bodyWeight']"
			[Register ("bodyWeight")]
			public  global::Java.Math.BigDecimal BodyWeight {
				// Live read of bodyWeight; null when the Java field is unset.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceFields.GetObjectValue ("bodyWeight.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Setting null writes a Java null, not zero.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("bodyWeight.Ljava/math/BigDecimal;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='boneMass']"
			[Register ("boneMass")]
			public  global::Java.Math.BigDecimal BoneMass {
				// Reads boneMass from the Java field each time.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceFields.GetObjectValue ("boneMass.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same temporary-reference write pattern as the other BigDecimal fields.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("boneMass.Ljava/math/BigDecimal;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='hydrationPercentage']"
			[Register ("hydrationPercentage")]
			public  global::Java.Math.BigDecimal HydrationPercentage {
				// Reads hydrationPercentage from the Java field each time.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceFields.GetObjectValue ("hydrationPercentage.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes and then frees a temporary local reference.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("hydrationPercentage.Ljava/math/BigDecimal;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='muscleMass']"
			[Register ("muscleMass")]
			public  global::Java.Math.BigDecimal MuscleMass {
				// Reads muscleMass from the Java field each time.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceFields.GetObjectValue ("muscleMass.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same write pattern; the finally runs even when the JNI call throws.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("muscleMass.Ljava/math/BigDecimal;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/constructor[@name='AntPlusWeightScalePcc.AdvancedMeasurement' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AdvancedMeasurement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor leaves Handle zero; a non-zero Handle here means the
				// runtime already attached this object to a Java instance, as when Java itself
				// constructs a managed subclass, so a second Java object must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally releases nothing because all references created are handed over
				// through SetHandle.
				try {
					JniObjectReference o;
					// For this exact type, StartCreateInstance constructs the Java object at once;
					// for a managed subclass, passing GetType() makes it allocate the subclass's
					// Java counterpart and leave construction to FinishCreateInstance.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Registers the peer before any Java constructor code runs, so a callback into
					// managed code from that constructor finds this object; the wrapper takes over
					// the local reference.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the ()V constructor when StartCreateInstance only allocated; for the
					// exact type it has nothing left to do.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					return;
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/constructor[@name='AntPlusWeightScalePcc.AdvancedMeasurement' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe AdvancedMeasurement (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Same start-register-finish sequence as the parameterless constructor, with one
				// argument.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null parcel is sent as a JNI null rather than rejected here.
					__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					JniObjectReference o;
					// Uses the Parcel signature so Java's Parcel constructor, not the empty one,
					// is chosen.
					o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					// The handle must be set before FinishCreateInstance so callbacks during
					// construction can find this wrapper.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Passes the same argument array again because the constructor may only run at
					// this step.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
					return;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the describeContents override hook.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Named in DescribeContents' Register attribute and built once.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Java's entry when a managed subclass overrides DescribeContents.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				// The incoming object handle is borrowed, hence DoNotTransfer.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int from the managed override goes back to Java unchanged.
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Forwards to Java's describeContents, non-virtually for managed subclasses.
				try {
					// Returns Java's value as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the writeToParcel override hook.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// The Action signature has env, this, Parcel handle and an int for the flags.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java's entry when a managed subclass overrides WriteToParcel.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Parcel handle is borrowed from Java's frame.
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// The raw int is cast to ParcelableWriteFlags without checking; a C# enum cast
				// keeps bits that no named member covers.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// Calls the managed override, which writes into the same Java Parcel.
				__this.WriteToParcel (dest, flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Both arguments are borrowed or primitive, so nothing is released.
				try {
					// Slots in signature order: Parcel, then int flags.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					// The Java writeToParcel on this object fills dest; a managed subclass reaches
					// it non-virtually through base.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
				}
			}

		}
	}
}
