/*
 * Exposes two Java enums about crank length and the Java crank-parameters class to C#, as managed
 * peers that forward every call over JNI. Each type keeps its own static _members, which holds its
 * Java class name and looks up the member IDs named by the "name.signature" strings passed to it.
 * Managed code reads enum constants, converts ints or names to constants, and reads
 * CrankParameters values through these Java calls. Calls can also run the other way: when Java
 * calls a CrankParameters method that a managed subclass overrides, the runtime gets a delegate
 * from a Get…Handler method and enters a static n_ method. That n_ method finds the managed object
 * and calls its virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Managed peer of the Java enum CrankLengthSetting, with three constants. Instances are
		/// never built from C#. They are only wrapped from Java references that the static members
		/// return, so both enums work the same way.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting", DoNotGenerateAcw=true)]
		public sealed class CrankLengthSetting : global::Java.Lang.Enum {

			/// <summary>
			/// Each read of this property goes over JNI to fetch the Java static field and then
			/// wraps the result. Code that reads a constant in a loop should keep it in a local.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO_CRANK_LENGTH")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting AutoCrankLength {
				get {
					// The field lookup returns a new local reference, and TransferLocalRef hands
					// it to GetObject, so the caller has nothing to release.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (_members.StaticFields.GetObjectValue ("AUTO_CRANK_LENGTH.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting Invalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANUAL_CRANK_LENGTH")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting ManualCrankLength {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (_members.StaticFields.GetObjectValue ("MANUAL_CRANK_LENGTH.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Object, so code in
			/// this type resolves to the Java class of this enum and not to java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type this
			/// binding stands for. The peer base class uses them to tell this exact type apart from
			/// a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Shared by every member of this enum. It is created once per type, and member IDs are
			/// looked up by the __id strings, which join the Java name and JNI signature with a
			/// dot.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting));

			/// <summary>
			/// Internal, so only this binding and the runtime wrap existing Java references.
			/// JniHandleOwnership tells the base constructor whether it takes over the reference it
			/// is given.
			/// </summary>
			internal CrankLengthSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the integer that the Java side gives for this constant; the mapping is
			/// defined in Java, not here.
			/// </summary>
			public unsafe int IntValue {
				[global::Android.Runtime.Register ("getIntValue", "()I", "")]
				get {
					const string __id = "getIntValue.()I";
					try {
						// The Java method is called through the abstract-method path, which always
						// dispatches virtually on the Java object that this peer wraps.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting GetValueFromInt (int intValue)
			{
				// The ID pairs the Java name getValueFromInt with its signature, one int in and
				// one CrankLengthSetting out. A change to either half would fail the lookup at
				// runtime.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;";
				try {
					// The argument slot sits on the stack, because it only has to outlive the
					// synchronous JNI call made before this method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The Java method decides what comes back for each int, including ints that
					// match no constant. This line only wraps the returned reference and takes
					// ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;";
				// The managed string is copied into a new Java string. That creates a JNI local
				// reference, which this method owns.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the Java string in finally frees the local reference even when
					// Java's valueOf throws for an unknown name. Without it, repeated calls would
					// fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Each call asks Java for the constants afresh and copies them into a new managed
			/// array, so callers may change the array they get.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting[] Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array one element at a time into
					// CrankLengthSetting peers. TransferLocalRef lets it release the array's local
					// reference afterwards.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed peer of the Java enum CrankLengthStatus, with four constants. Its members mirror
		/// those of CrankLengthSetting: they fetch static fields on each read, wrap returned
		/// references with TransferLocalRef, and keep a separate _members bound to this enum's own
		/// Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus", DoNotGenerateAcw=true)]
		public sealed class CrankLengthStatus : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("DEFAULT_USED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus DefaultUsed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (_members.StaticFields.GetObjectValue ("DEFAULT_USED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_CRANK_LENGTH")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus InvalidCrankLength {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (_members.StaticFields.GetObjectValue ("INVALID_CRANK_LENGTH.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_AUTOMATICALLY")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus SetAutomatically {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (_members.StaticFields.GetObjectValue ("SET_AUTOMATICALLY.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_MANUALLY")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus SetManually {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (_members.StaticFields.GetObjectValue ("SET_MANUALLY.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that code here resolves to this enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Bound to the CrankLengthStatus Java class, so a member ID string written for the
			/// other enum would not resolve here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus));

			internal CrankLengthStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int IntValue {
				[global::Android.Runtime.Register ("getIntValue", "()I", "")]
				get {
					const string __id = "getIntValue.()I";
					try {
						// Uses the same abstract-method call path as CrankLengthSetting.IntValue,
						// so the integer always comes from the Java object's own override.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus GetValueFromInt (int intValue)
			{
				// The returned type in this signature is CrankLengthStatus. Copying the
				// CrankLengthSetting ID here would make the lookup fail at runtime.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java copy of name on every path, the throwing one included.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus[] Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returns a new managed array on each call. Its elements are peers wrapping
					// the Java constants.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus));
				} finally {
				}
			}
		}
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankParameters", DoNotGenerateAcw=true)]
		public partial class CrankParameters : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// A compile-time copy of the Java field's string value. If the Java value changes,
			/// this copy will differ from it until the binding is rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("KEY_DEFAULT_CRANKPARAMETERSKEY")]
			public const string KeyDefaultCrankparameterskey = (string) "parcelable_CrankParameters";

			/// <summary>
			/// Each of these eight fields caches the delegate for one Java method a managed
			/// subclass can override. A field is filled the first time its Get…Handler runs and is
			/// reused after that.
			/// </summary>
			static Delegate cb_getCrankLengthStatus;
			static Delegate cb_getCustomCalibrationStatus;
			static Delegate cb_getFullCrankLength;
			static Delegate cb_isAutoCrankLengthSupported;
			static Delegate cb_getSensorAvailabilityStatus;
			static Delegate cb_getSensorSoftwareMismatchStatus;
			static Delegate cb_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/field[@name='CREATOR']"
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the Java class of CrankParameters.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java object and does not construct a new one. Subclasses and the
			/// runtime use it when a Java reference must become a managed peer.
			/// </summary>
			protected CrankParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/constructor[@name='AntPlusBikePowerPcc.CrankParameters' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe CrankParameters (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is only nonzero here if the runtime
				// already bound this managed object to a Java instance, as when Java itself
				// creates a managed subclass. Returning then avoids building a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel becomes a Java null argument. What the Java constructor does
					// with it is decided on the Java side.
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					// GetType() is passed so that a managed subclass gets an instance of its own
					// Java class and not the base class. Only the object is allocated at this
					// step.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					// The handle must be set before the Java constructor runs. The constructor may
					// call overridden methods back through the n_ handlers, and those look this
					// object up by its handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the instance that was just allocated, with the
					// same argument slot.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/constructor[@name='AntPlusBikePowerPcc.CrankParameters' and count(parameter)=6 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='AntPlusBikePowerPcc.CrankLengthStatus'] and parameter[3][@type='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus'] and parameter[4][@type='AntPlusBikePowerPcc.SensorAvailabilityStatus'] and parameter[5][@type='AntPlusBikePowerPcc.CustomCalibrationStatus'] and parameter[6][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;Z)V", "")]
			public unsafe CrankParameters (global::Java.Math.BigDecimal fullCrankLength, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus crankLengthStatus, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus sensorSoftwareMismatchStatus, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus sensorAvailabilityStatus, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus customCalibrationStatus, bool autoCrankLengthSupport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the parcel constructor: a peer already bound by the runtime keeps
				// its Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// There are six slots, in the order of the JNI signature; reordering them
					// would pass values to the wrong Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// Each reference argument that is null is passed as a Java null, not rejected
					// in managed code.
					__args [0] = new JniArgumentValue ((fullCrankLength == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullCrankLength).Handle);
					__args [1] = new JniArgumentValue ((crankLengthStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crankLengthStatus).Handle);
					__args [2] = new JniArgumentValue ((sensorSoftwareMismatchStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sensorSoftwareMismatchStatus).Handle);
					__args [3] = new JniArgumentValue ((sensorAvailabilityStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sensorAvailabilityStatus).Handle);
					__args [4] = new JniArgumentValue ((customCalibrationStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customCalibrationStatus).Handle);
					// The bool is passed as a JNI boolean value and not as a reference, so it has
					// no null case.
					__args [5] = new JniArgumentValue (autoCrankLengthSupport);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;Z)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The Register attribute on CrankLengthStatus names this method as its connector. The
			/// runtime calls it while registering native methods for a managed subclass, and the
			/// delegate wraps n_GetCrankLengthStatus so Java calls can reach managed code.
			/// </summary>
			static Delegate GetGetCrankLengthStatusHandler ()
			{
				if (cb_getCrankLengthStatus == null)
					cb_getCrankLengthStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrankLengthStatus);
				return cb_getCrankLengthStatus;
			}

			static IntPtr n_GetCrankLengthStatus (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the JNI caller still owns native__this; the peer
				// must not release it.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual property, so a subclass override supplies the value. The
				// result becomes a new local JNI handle that goes back to the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.CrankLengthStatus);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getCrankLengthStatus' and count(parameter)=0]"
			public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus CrankLengthStatus {
				[global::Android.Runtime.Register ("getCrankLengthStatus", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;", "GetGetCrankLengthStatusHandler")]
				get {
					const string __id = "getCrankLengthStatus.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;";
					try {
						// A virtual invoke on this exact type dispatches through Java. For a
						// managed subclass the call is non-virtual, so a subclass that calls base
						// does not loop back into its own override through n_GetCrankLengthStatus.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The returned reference is wrapped as a CrankLengthStatus peer, and the
						// wrapper takes ownership of its local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for CustomCalibrationStatus. It follows the same lazy caching as the other
			/// handlers.
			/// </summary>
			static Delegate GetGetCustomCalibrationStatusHandler ()
			{
				if (cb_getCustomCalibrationStatus == null)
					cb_getCustomCalibrationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomCalibrationStatus);
				return cb_getCustomCalibrationStatus;
			}

			static IntPtr n_GetCustomCalibrationStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the override's result back to Java as a local handle.
				return JNIEnv.ToLocalJniHandle (__this.CustomCalibrationStatus);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getCustomCalibrationStatus' and count(parameter)=0]"
			public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus CustomCalibrationStatus {
				[global::Android.Runtime.Register ("getCustomCalibrationStatus", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", "GetGetCustomCalibrationStatusHandler")]
				get {
					const string __id = "getCustomCalibrationStatus.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for FullCrankLength. Its n_ method returns a BigDecimal peer as a JNI
			/// handle.
			/// </summary>
			static Delegate GetGetFullCrankLengthHandler ()
			{
				if (cb_getFullCrankLength == null)
					cb_getFullCrankLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullCrankLength);
				return cb_getFullCrankLength;
			}

			static IntPtr n_GetFullCrankLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The BigDecimal is handed over as a Java reference and is not converted to a
				// managed decimal.
				return JNIEnv.ToLocalJniHandle (__this.FullCrankLength);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getFullCrankLength' and count(parameter)=0]"
			public virtual unsafe global::Java.Math.BigDecimal FullCrankLength {
				[global::Android.Runtime.Register ("getFullCrankLength", "()Ljava/math/BigDecimal;", "GetGetFullCrankLengthHandler")]
				get {
					const string __id = "getFullCrankLength.()Ljava/math/BigDecimal;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the Java BigDecimal without converting it; callers use the
						// Java.Math API to read the length.
						return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetIsAutoCrankLengthSupportedHandler ()
			{
				// Unlike the object handlers, this delegate returns bool, which JNI passes as a
				// primitive and not as a handle.
				if (cb_isAutoCrankLengthSupported == null)
					cb_isAutoCrankLengthSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoCrankLengthSupported);
				return cb_isAutoCrankLengthSupported;
			}

			static bool n_IsAutoCrankLengthSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's value directly, with no handle conversion, because the
				// result is a primitive.
				return __this.IsAutoCrankLengthSupported;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='isAutoCrankLengthSupported' and count(parameter)=0]"
			public virtual unsafe bool IsAutoCrankLengthSupported {
				[global::Android.Runtime.Register ("isAutoCrankLengthSupported", "()Z", "GetIsAutoCrankLengthSupportedHandler")]
				get {
					const string __id = "isAutoCrankLengthSupported.()Z";
					try {
						// Uses the virtual boolean call, with the same rule for subclasses as the
						// object properties.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for SensorAvailabilityStatus, cached in its own field.
			/// </summary>
			static Delegate GetGetSensorAvailabilityStatusHandler ()
			{
				if (cb_getSensorAvailabilityStatus == null)
					cb_getSensorAvailabilityStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorAvailabilityStatus);
				return cb_getSensorAvailabilityStatus;
			}

			static IntPtr n_GetSensorAvailabilityStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the status peer to a local handle for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.SensorAvailabilityStatus);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getSensorAvailabilityStatus' and count(parameter)=0]"
			public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus SensorAvailabilityStatus {
				[global::Android.Runtime.Register ("getSensorAvailabilityStatus", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;", "GetGetSensorAvailabilityStatusHandler")]
				get {
					const string __id = "getSensorAvailabilityStatus.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for SensorSoftwareMismatchStatus.
			/// </summary>
			static Delegate GetGetSensorSoftwareMismatchStatusHandler ()
			{
				if (cb_getSensorSoftwareMismatchStatus == null)
					cb_getSensorSoftwareMismatchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorSoftwareMismatchStatus);
				return cb_getSensorSoftwareMismatchStatus;
			}

			static IntPtr n_GetSensorSoftwareMismatchStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the override's result back to Java as a local handle.
				return JNIEnv.ToLocalJniHandle (__this.SensorSoftwareMismatchStatus);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getSensorSoftwareMismatchStatus' and count(parameter)=0]"
			public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus SensorSoftwareMismatchStatus {
				[global::Android.Runtime.Register ("getSensorSoftwareMismatchStatus", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;", "GetGetSensorSoftwareMismatchStatusHandler")]
				get {
					const string __id = "getSensorSoftwareMismatchStatus.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for DescribeContents, which is part of the Parcelable contract and returns
			/// an int.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed method, so an override on a subclass decides the value
				// Java receives.
				return __this.DescribeContents ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Asks the Java object for its parcel content flags through a virtual int call.
				const string __id = "describeContents.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for writeToParcel; the delegate takes the parcel handle and an int flag
			/// word and returns nothing.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The parcel is wrapped without taking ownership, because the JNI caller keeps its
				// reference.
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// The raw int from Java is cast to ParcelableWriteFlags without checking, so
				// unknown bits pass through unchanged.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// Dispatches to the virtual WriteToParcel on the managed peer, so the Java caller
				// sees whatever the managed implementation writes into dest.
				__this.WriteToParcel (dest, flags);
			}
		}
	}
}
