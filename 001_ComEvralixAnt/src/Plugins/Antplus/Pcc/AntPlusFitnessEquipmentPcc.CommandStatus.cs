/*
 * Wraps a parcelable Java object holding four settable fields (three BigDecimal values and one
 * boxed Integer), two nested Java enums with integer conversions, and an inner Java class whose
 * one method subscribes a receiver to elliptical data. The members forward to Java through JNI:
 * field and method IDs are found from JNI signature strings on first use and cached in static
 * fields, and each wrapper's _members ties its Java class name to its managed type. Local
 * references returned by Java are handed to the new managed wrapper, while references created here
 * for arguments are deleted in finally blocks. DescribeContents, WriteToParcel and
 * SubscribeEllipticalDataEvent also have handler delegates, so Java can call into managed
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		public partial class CommandStatus : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Cached JNI field ID for the Java targetPower field; zero means not looked up yet,
			/// and both accessors fill it on first use, so either may run first.
			/// </summary>
			static IntPtr targetPower_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/field[@name='targetPower']"
			[Register ("targetPower")]
			public global::Java.Math.BigDecimal TargetPower {
				// Reads the Java field on each call; nothing is cached on the managed side, so a
				// value changed from Java is seen at once.
				get {
					// The lookup uses class_ref and the descriptor "Ljava/math/BigDecimal;", which
					// must match the Java field's declared type exactly or GetFieldID fails. There
					// is no lock, so concurrent first reads may each perform the lookup before one
					// value is kept.
					if (targetPower_jfieldId == IntPtr.Zero)
						targetPower_jfieldId = JNIEnv.GetFieldID (class_ref, "targetPower", "Ljava/math/BigDecimal;");
				// GetObjectField returns a new local reference; TransferLocalRef gives it to the
				// wrapper built by GetObject, so the caller need not delete it.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, targetPower_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field; the managed object itself is not kept, only the Java
				// reference it wraps is stored.
				set {
					if (targetPower_jfieldId == IntPtr.Zero)
						targetPower_jfieldId = JNIEnv.GetFieldID (class_ref, "targetPower", "Ljava/math/BigDecimal;");
				// ToLocalJniHandle gives a fresh local reference to the Java object behind value,
				// which SetField then copies into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored in the field, the Java object holds its own reference, so the
					// local one can be released afterwards.
					JNIEnv.SetField (Handle, targetPower_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws;
					// without it, repeated sets would build up local references until the current
					// JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}
			
			/// <summary>
			/// Same lazy-ID pattern as targetPower, for the totalResistance field of type
			/// BigDecimal; the name and descriptor strings below are the only link to the Java
			/// field.
			/// </summary>
			static IntPtr totalResistance_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/field[@name='totalResistance']"
			[Register ("totalResistance")]
			public global::Java.Math.BigDecimal TotalResistance {
				// Returns a wrapper around whatever BigDecimal the Java field holds at the moment
				// of the call.
				get {
					if (totalResistance_jfieldId == IntPtr.Zero)
						totalResistance_jfieldId = JNIEnv.GetFieldID (class_ref, "totalResistance", "Ljava/math/BigDecimal;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, totalResistance_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores value's Java reference into totalResistance, using the same create, set
				// and delete sequence as TargetPower.
				set {
					if (totalResistance_jfieldId == IntPtr.Zero)
						totalResistance_jfieldId = JNIEnv.GetFieldID (class_ref, "totalResistance", "Ljava/math/BigDecimal;");
				// This handle is a local reference owned by the setter and must be released in the
				// finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, totalResistance_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}
			
			/// <summary>
			/// Cached ID for windResistanceCoefficient, filled by whichever of its two accessors
			/// runs first.
			/// </summary>
			static IntPtr windResistanceCoefficient_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/field[@name='windResistanceCoefficient']"
			[Register ("windResistanceCoefficient")]
			public global::Java.Math.BigDecimal WindResistanceCoefficient {
				get {
					if (windResistanceCoefficient_jfieldId == IntPtr.Zero)
						windResistanceCoefficient_jfieldId = JNIEnv.GetFieldID (class_ref, "windResistanceCoefficient", "Ljava/math/BigDecimal;");
				// Ownership of the returned local reference passes to the BigDecimal wrapper, as
				// in the other getters.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, windResistanceCoefficient_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (windResistanceCoefficient_jfieldId == IntPtr.Zero)
						windResistanceCoefficient_jfieldId = JNIEnv.GetFieldID (class_ref, "windResistanceCoefficient", "Ljava/math/BigDecimal;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, windResistanceCoefficient_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}
			
			/// <summary>
			/// Cached ID for windSpeed, whose descriptor is "Ljava/lang/Integer;", so the field
			/// holds a boxed Java Integer object rather than a primitive int and is read and
			/// written with the object-field calls.
			/// </summary>
			static IntPtr windSpeed_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/field[@name='windSpeed']"
			[Register ("windSpeed")]
			public global::Java.Lang.Integer WindSpeed {
				get {
					if (windSpeed_jfieldId == IntPtr.Zero)
						windSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "windSpeed", "Ljava/lang/Integer;");
				// Returns a Java.Lang.Integer wrapper; callers turn it into a number themselves,
				// for example through its IntValue method.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, windSpeed_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (windSpeed_jfieldId == IntPtr.Zero)
						windSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "windSpeed", "Ljava/lang/Integer;");
				// A managed Java.Lang.Integer is needed here; the local reference made for it is
				// deleted in the finally after the field takes its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, windSpeed_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <summary>
			/// JNI handle of the Java CommandStatus class, taken from _members; it is the class
			/// argument of each GetFieldID call above.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds the JNI name of the Java nested class CommandStatus ("$" separates a nested
			/// class from its outer class) to this managed type; the constructors and parcel
			/// methods find their Java methods through it by signature string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus", typeof (CommandStatus));

			/// <summary>
			/// Hands the base class this type's own member table, so lookups made through the base
			/// resolve against CommandStatus rather than a parent class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType below, reports to the base class the Java class and
			/// managed type this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object from its handle; transfer tells the base whether to
			/// take over the passed reference or make its own. The runtime uses this form when a
			/// Java CommandStatus reaches managed code with no peer yet.
			/// </summary>
			protected CommandStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/constructor[@name='AntPlusFitnessEquipmentPcc.CommandStatus' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CommandStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java no-argument constructor, used as the lookup key for
				// its method ID.
				const string __id = "()V";

				// If a handle is already bound, a Java object already exists for this peer, so
				// returning here keeps a second Java object from being created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				try {
					// StartCreateInstance is given the runtime type, so for a managed subclass it
					// prepares that subclass's Java counterpart instead of a plain CommandStatus;
					// null is passed because the signature takes no arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binding the handle before FinishCreateInstance matters: if the Java
					// constructor calls back into an overridden method, the managed peer is then
					// already reachable from Java.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java constructor named by __id on the
					// bound object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/constructor[@name='AntPlusFitnessEquipmentPcc.CommandStatus' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe CommandStatus (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the Java constructor that takes one android.os.Parcel.
				const string __id = "(Landroid/os/Parcel;)V";

				// Same early return as the no-argument constructor when a handle is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				try {
					// One stack slot for the single argument; stackalloc memory lives only as long
					// as this method, which is enough because the Java call finishes before it
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is sent to Java as a null reference (IntPtr.Zero); how the
					// Java constructor treats it is up to the Java side.
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					// Follows the same start, bind, finish order as the no-argument constructor,
					// here with the parcel argument.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed describeContents path; kept in a static
			/// field so it stays reachable while Java may still call it.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Entry point reached from Java: it finds the managed peer for native__this and calls
			/// the virtual DescribeContents, so a managed override is what runs.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the calling JNI frame and must not
				// be deleted by the wrapper.
				AntPlusFitnessEquipmentPcc.CommandStatus __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.CommandStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Key joining the Java method name and its JNI signature; InvokeVirtualInt32Method
				// resolves the method ID under it.
				const string __id = "describeContents.()I";
				
				try {
					// Calls Java describeContents on this object and returns its int unchanged;
					// the meaning of the value is set on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed writeToParcel path, held in a static for the
			/// same reason as cb_describeContents.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on WriteToParcel; built once, then the same delegate
			/// is returned on later calls.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// A Java writeToParcel call on the counterpart of a managed subclass arrives here with
			/// raw handles and the int flags.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				AntPlusFitnessEquipmentPcc.CommandStatus __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.CommandStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The parcel handle is borrowed from the JNI frame, so the wrapper does not take
				// ownership of it.
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// Plain cast: any int from Java becomes a ParcelableWriteFlags value, including
				// combinations or values with no named member; nothing is checked.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Method name plus signature "(Landroid/os/Parcel;I)V": a Parcel and an int
				// argument with no result.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				
				try {
					// Two argument slots in the order of the Java parameters: parcel first, flags
					// second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null dest becomes a Java null reference.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// The enum is narrowed back to its int value, the reverse of the cast in
					// n_WriteToParcel_Landroid_os_Parcel_I.
					__args [1] = new JniArgumentValue ((int) flags);
					// Invokes Java writeToParcel with both arguments; the call returns nothing, so
					// any effect shows up only in dest.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/class[@name='CommandId']"
			[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId", DoNotGenerateAcw=true)]
			public sealed class CommandId : global::Java.Lang.Enum {
				
				/// <summary>
				/// CommandId wraps a Java enum whose constants are read as static fields. Each
				/// constant has its own cached field ID, looked up against class_ref, which inside
				/// this nested type is CommandId's own class, not CommandStatus's.
				/// </summary>
				static IntPtr BASIC_RESISTANCE_jfieldId;
				[Register ("BASIC_RESISTANCE")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId BasicResistance {
					get {
						// Static field ID found once with GetStaticFieldID; the descriptor names
						// CommandId itself, since each constant is an instance of the enum.
						if (BASIC_RESISTANCE_jfieldId == IntPtr.Zero)
							BASIC_RESISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASIC_RESISTANCE", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						// Returns a new local reference to the constant; the next line passes its
						// ownership to the wrapper, so reading the property repeatedly does not
						// pile up references.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASIC_RESISTANCE_jfieldId);
						// Each read crosses into Java again; compare constants with Equals or
						// IntValue rather than by managed reference identity, since nothing here
						// promises the same managed wrapper on each read.
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Cached static field ID for the NO_CONTROL_PAGE_RECEIVED constant, filled on the
				/// first read of NoControlPageReceived.
				/// </summary>
				static IntPtr NO_CONTROL_PAGE_RECEIVED_jfieldId;
				[Register ("NO_CONTROL_PAGE_RECEIVED")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId NoControlPageReceived {
					get {
						if (NO_CONTROL_PAGE_RECEIVED_jfieldId == IntPtr.Zero)
							NO_CONTROL_PAGE_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CONTROL_PAGE_RECEIVED", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_CONTROL_PAGE_RECEIVED_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Inside CommandId, the name TargetPower means this static enum constant, not the
				/// instance property of the same name on CommandStatus, so unqualified uses in this
				/// nested type resolve here.
				/// </summary>
				static IntPtr TARGET_POWER_jfieldId;
				[Register ("TARGET_POWER")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId TargetPower {
					get {
						if (TARGET_POWER_jfieldId == IntPtr.Zero)
							TARGET_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TARGET_POWER", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TARGET_POWER_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Cached ID for TRACK_RESISTANCE, with the same lookup-once pattern as the
				/// constants above.
				/// </summary>
				static IntPtr TRACK_RESISTANCE_jfieldId;
				[Register ("TRACK_RESISTANCE")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId TrackResistance {
					get {
						if (TRACK_RESISTANCE_jfieldId == IntPtr.Zero)
							TRACK_RESISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRACK_RESISTANCE", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRACK_RESISTANCE_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// UNRECOGNIZED has its own ID cache in CommandId, separate from the like-named
				/// field in Status below, because the two are different Java classes.
				/// </summary>
				static IntPtr UNRECOGNIZED_jfieldId;
				[Register ("UNRECOGNIZED")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId Unrecognized {
					get {
						if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
							UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Cached ID for WIND_RESISTANCE, read through the WindResistance property.
				/// </summary>
				static IntPtr WIND_RESISTANCE_jfieldId;
				[Register ("WIND_RESISTANCE")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId WindResistance {
					get {
						if (WIND_RESISTANCE_jfieldId == IntPtr.Zero)
							WIND_RESISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIND_RESISTANCE", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIND_RESISTANCE_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				/// <summary>
				/// Shadows CommandStatus.class_ref: unqualified class_ref inside CommandId returns
				/// the CommandId Java class, which all static field and method lookups in this type
				/// rely on.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
				/// <summary>
				/// Member table for the Java CommandId enum; the static calls below
				/// (GetValueFromInt, ValueOf, Values) resolve through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId", typeof (CommandId));
				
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
				/// Internal, so code outside this assembly cannot make new CommandId wrappers;
				/// instances come from wrapping existing Java constants.
				/// </summary>
				internal CommandId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				
				/// <summary>
				/// Cached method ID of getIntValue; this getter calls JNIEnv directly instead of
				/// going through _members.
				/// </summary>
				static IntPtr id_getIntValue;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/class[@name='CommandId']/method[@name='getIntValue' and count(parameter)=0]"
				public unsafe int IntValue {
					[Register ("getIntValue", "()I", "")]
					get {
						// Looked up against CommandId's class_ref with signature "()I": no
						// arguments and an int result.
						if (id_getIntValue == IntPtr.Zero)
							id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
						try {
							
								// CallIntMethod invokes the method on the Java object and returns
								// the int as is; the mapping between constants and ints lives in
								// Java.
								int __rm = JNIEnv.CallIntMethod (Handle, id_getIntValue);
								return __rm;
							
						} finally {
						}
					}
				}
				
				/// <summary>
				/// Static Java method that maps an int to a CommandId constant; which constant a
				/// given int yields is decided by the Java code.
				/// </summary>
				[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;", "")]
				public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId GetValueFromInt (int intValue)
				{
					const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int is passed unchanged as the single JNI argument.
						__args [0] = new JniArgumentValue (intValue);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// Ownership of the returned local reference moves to the wrapper built by
						// GetObject.
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/class[@name='CommandId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;", "")]
				public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId ValueOf (string name)
				{
					// Key for the static valueOf(String) method that Java enums provide for lookup
					// by constant name.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;";
					// A local Java string is made from name before the try, so the finally can
					// delete it however the call ends.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Java's Enum.valueOf throws when no constant has the exact,
						// case-sensitive name, so callers must pass Java names such as
						// "TARGET_POWER", not managed property names like "TargetPower".
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the string's local reference on success and on exception alike.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}
				
				/// <summary>
				/// Static values() of the Java enum; each call makes a round trip to Java and
				/// builds a new array.
				/// </summary>
				[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;", "")]
				public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId[] Values ()
				{
					const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// GetArray copies the Java array into a managed CommandId array and takes
						// over the local array reference, so changing the returned array does not
						// touch Java.
						return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId));
					} finally {
					}
				}
				
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/class[@name='Status']"
			[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status", DoNotGenerateAcw=true)]
			public sealed class Status : global::Java.Lang.Enum {
				
				/// <summary>
				/// Status wraps a second Java enum the same way as CommandId: one cached static
				/// field ID per constant, looked up lazily against Status's own class_ref.
				/// </summary>
				static IntPtr FAIL_jfieldId;
				[Register ("FAIL")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Fail {
					get {
						if (FAIL_jfieldId == IntPtr.Zero)
							FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAIL_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Cached ID for NOT_SUPPORTED, filled on the first read of NotSupported.
				/// </summary>
				static IntPtr NOT_SUPPORTED_jfieldId;
				[Register ("NOT_SUPPORTED")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status NotSupported {
					get {
						if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
							NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr PASS_jfieldId;
				[Register ("PASS")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Pass {
					get {
						if (PASS_jfieldId == IntPtr.Zero)
							PASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PASS", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PASS_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr PENDING_jfieldId;
				[Register ("PENDING")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Pending {
					get {
						if (PENDING_jfieldId == IntPtr.Zero)
							PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// REJECTED, UNINITIALIZED and UNRECOGNIZED follow the same pattern: each property
				/// pays one JNI lookup the first time and a static field read on every call.
				/// </summary>
				static IntPtr REJECTED_jfieldId;
				[Register ("REJECTED")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Rejected {
					get {
						if (REJECTED_jfieldId == IntPtr.Zero)
							REJECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REJECTED", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REJECTED_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr UNINITIALIZED_jfieldId;
				[Register ("UNINITIALIZED")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Uninitialized {
					get {
						if (UNINITIALIZED_jfieldId == IntPtr.Zero)
							UNINITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNINITIALIZED", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNINITIALIZED_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Kept apart from CommandId's UNRECOGNIZED ID because a field ID is only valid for
				/// the class it was looked up in.
				/// </summary>
				static IntPtr UNRECOGNIZED_jfieldId;
				[Register ("UNRECOGNIZED")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Unrecognized {
					get {
						if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
							UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				/// <summary>
				/// Inside Status this returns the Status Java class, shadowing both
				/// CommandStatus.class_ref and CommandId's.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
				/// <summary>
				/// Member table for the Java Status enum, used by the static calls below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status", typeof (Status));
				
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
				/// Internal: Status wrappers are only made around Java constants that already
				/// exist.
				/// </summary>
				internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				
				/// <summary>
				/// Cached getIntValue method ID for Status, separate from CommandId's because
				/// method IDs are tied to the class they were looked up in.
				/// </summary>
				static IntPtr id_getIntValue;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/class[@name='Status']/method[@name='getIntValue' and count(parameter)=0]"
				public unsafe int IntValue {
					[Register ("getIntValue", "()I", "")]
					get {
						if (id_getIntValue == IntPtr.Zero)
							id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
						try {
							
								// Returns the Java int for this constant; for the opposite
								// direction, GetValueFromInt asks Java for the constant matching
								// an int.
								int __rm = JNIEnv.CallIntMethod (Handle, id_getIntValue);
								return __rm;
							
						} finally {
						}
					}
				}
				
				/// <summary>
				/// Same as CommandId.GetValueFromInt but returning a Status; the int-to-constant
				/// choice is made in Java.
				/// </summary>
				[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;", "")]
				public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status GetValueFromInt (int intValue)
				{
					const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (intValue);
						// Resolved through Status's own _members, so the method is looked up on
						// the Status class.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='CommandStatus']/class[@name='Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;", "")]
				public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status ValueOf (string name)
				{
					// Status lookup by exact Java constant name, for example "PASS" rather than
					// "Pass".
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;";
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Local string reference released whether valueOf returns or throws.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}
				
				/// <summary>
				/// Returns all Status constants as a fresh managed array on each call.
				/// </summary>
				[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;", "")]
				public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status[] Values ()
				{
					const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// The array conversion takes ownership of the Java array reference and
						// produces Status elements.
						return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status));
					} finally {
					}
				}
				
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='EllipticalMethods']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EllipticalMethods", DoNotGenerateAcw=true)]
		public class EllipticalMethods : global::Java.Lang.Object {
			
			/// <summary>
			/// JNI handle of the Java class EllipticalMethods; unlike the enums it is nested
			/// directly in AntPlusFitnessEquipmentPcc, not in CommandStatus.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for EllipticalMethods; its constructor and SubscribeEllipticalDataEvent
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EllipticalMethods", typeof (EllipticalMethods));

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
			/// Wraps an existing Java EllipticalMethods object from its handle.
			/// </summary>
			protected EllipticalMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached delegate for the Java-to-managed subscribeEllipticalDataEvent path, held in a
			/// static so it stays reachable after registration.
			/// </summary>
			static Delegate cb_subscribeEllipticalDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SubscribeEllipticalDataEvent; creates the
			/// delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetSubscribeEllipticalDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_Handler ()
			{
				if (cb_subscribeEllipticalDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_ == null)
					cb_subscribeEllipticalDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeEllipticalDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_);
				return cb_subscribeEllipticalDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_;
			}

			/// <summary>
			/// Reached from Java when subscribeEllipticalDataEvent is called on the Java
			/// counterpart of a managed subclass; forwards to the virtual managed method.
			/// </summary>
			static void n_SubscribeEllipticalDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_EllipticalDataReceiver)
			{
				AntPlusFitnessEquipmentPcc.EllipticalMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.EllipticalMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The receiver handle is wrapped as the managed interface without taking
				// ownership, since it belongs to the calling JNI frame.
				AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver EllipticalDataReceiver = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver> (native_EllipticalDataReceiver, JniHandleOwnership.DoNotTransfer);
				__this.SubscribeEllipticalDataEvent (EllipticalDataReceiver);
			}
#pragma warning restore 0169
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='EllipticalMethods']/constructor[@name='AntPlusFitnessEquipmentPcc.EllipticalMethods' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe EllipticalMethods (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the runtime type's
				// declaring type. For EllipticalMethods itself that is AntPlusFitnessEquipmentPcc,
				// giving "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V",
				// the same string as in the Register attribute; its one parameter is the outer
				// object passed as __self.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";

				// Returns early when a handle is already bound, so no second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// __self becomes the sole JNI argument; a null outer object is sent as a Java
					// null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Same start, bind, finish sequence as the CommandStatus constructors, keyed
					// by the signature built above.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='EllipticalMethods']/method[@name='subscribeEllipticalDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver']]"
			[Register ("subscribeEllipticalDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IEllipticalDataReceiver;)V", "GetSubscribeEllipticalDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_Handler")]
			public virtual unsafe void SubscribeEllipticalDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver EllipticalDataReceiver)
			{
				// Key for subscribeEllipticalDataEvent, which takes one IEllipticalDataReceiver
				// and returns nothing.
				const string __id = "subscribeEllipticalDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IEllipticalDataReceiver;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The receiver is cast to Java.Lang.Object to reach its handle, so a non-null
					// receiver must be a class derived from Java.Lang.Object; any other
					// implementation of the interface makes this cast throw InvalidCastException.
					// Null is sent as a Java null.
					__args [0] = new JniArgumentValue ((EllipticalDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) EllipticalDataReceiver).Handle);
					// Calls Java subscribeEllipticalDataEvent on this object; when and how often
					// the receiver is then called is decided on the Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			
		}
		
	}
}
