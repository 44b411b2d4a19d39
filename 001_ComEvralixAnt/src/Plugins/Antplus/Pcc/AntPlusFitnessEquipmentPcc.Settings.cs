/*
 * Managed peers for the Java classes Settings, Settings.Gender, TrainerDataSource and RowerMethods
 * nested in AntPlusFitnessEquipmentPcc. Each member forwards to its Java counterpart through JNI,
 * using a static JniPeerMembers table per class keyed by "name.signature" strings. Public
 * constructors build the Java object in three ordered steps, and skip them when a handle is
 * already attached. Each overridable method pairs a public virtual call into Java with a static n_
 * callback. That callback is reached through a lazily cached delegate named in the Register
 * attribute, so Java can reach a managed override. Enum constants are re-read from Java static
 * fields on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$Settings']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings", DoNotGenerateAcw=true)]
		public class Settings : global::Java.Lang.Object {
			/// <summary>
			/// These fields hold the delegates for the Java-to-managed callbacks.
			/// GetSetPairedHrmId_ISHandler and GetToFitFileHandler build them on first request, and
			/// every later request gets the same delegate back.
			/// </summary>
			static Delegate? cb_setPairedHrmId_IS;
			static Delegate? cb_toFitFile;

			/// <summary>
			/// Binds this wrapper to the Java class by its JNI name, and every field, method and
			/// constructor call in Settings resolves through this table. Gender declares its own
			/// table with the same name, which hides this one inside Gender.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings));

			/// <summary>
			/// Raw JNI class handle for Settings, the same value ThresholdClass returns, for use
			/// where a JNI call needs a jclass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object machinery at the Settings table, so calls made on
			/// this instance resolve against the Settings Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// stands for. The runtime uses them to tell an instance of exactly this type from one
			/// of a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Settings object that already exists, for example when GetObject turns a
			/// Java reference into a managed wrapper. The transfer value decides whether the
			/// wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java Settings from a display name, a gender, an age passed as a Java
			/// short, and a height and weight passed as floats. The managed arguments are packed in
			/// the same order as the signature (String, Gender, short, float, float).
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender;SFF)V", "")]
			public unsafe Settings (string friendlyName, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender gender, short age, float height, float weight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender;SFF)V";

				// A handle is already set when a Java object was attached before this body ran. In
				// that case the peer exists and no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// The managed string becomes a JNI local reference that must be freed, and the
				// finally block below releases it whether or not construction throws.
				IntPtr native_friendlyName = JNIEnv.NewString (friendlyName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_friendlyName);
					// A null gender is passed as a Java null, and a non-null gender passes its
					// existing handle.
					__args [1] = new JniArgumentValue (gender == null ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
					__args [2] = new JniArgumentValue (age);
					__args [3] = new JniArgumentValue (height);
					__args [4] = new JniArgumentValue (weight);
					// StartCreateInstance makes the Java object, and SetHandle attaches it to this
					// wrapper and takes over the local reference. FinishCreateInstance then runs
					// with the same __id and __args, so both steps must see identical values. The
					// handle is set between the two steps so the wrapper is already registered
					// before the second one runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_friendlyName);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the marshalling delegate that Java's toFitFile is bound to when a managed
			/// type overrides it. The delegate is built once from n_ToFitFile and cached in
			/// cb_toFitFile.
			/// </summary>
			static Delegate GetToFitFileHandler ()
			{
				if (cb_toFitFile == null)
					cb_toFitFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFitFile);
				return cb_toFitFile;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed peer for native__this without taking the
			/// reference and calls the virtual ToFitFile, so an override runs, then hands the
			/// result back as a new JNI local reference.
			/// </summary>
			static IntPtr n_ToFitFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToFitFile ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$Settings']/method[@name='toFitFile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toFitFile", "()Lcom/evralix/ant/plugins/antplus/common/FitFileCommon$FitFile;", "GetToFitFileHandler")]
			public unsafe virtual global::Com.Evralix.Ant.Plugins.Antplus.Common.FitFileCommon.FitFile ToFitFile ()
			{
				// JNI method key in "name.signature" form. The return type FitFileCommon$FitFile
				// must match the Java declaration, or the method lookup fails.
				const string __id = "toFitFile.()Lcom/evralix/ant/plugins/antplus/common/FitFileCommon$FitFile;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and yields the
					// managed FitFile wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Common.FitFileCommon.FitFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Follows the same lazy-cache pattern as GetToFitFileHandler, here for setPairedHrmId,
			/// which takes an int and a short.
			/// </summary>
			static Delegate GetSetPairedHrmId_ISHandler ()
			{
				if (cb_setPairedHrmId_IS == null)
					cb_setPairedHrmId_IS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIS_V) n_SetPairedHrmId_IS);
				return cb_setPairedHrmId_IS;
			}

			/// <summary>
			/// Called from Java with the raw int and short values. It looks up the managed peer and
			/// passes both values unchanged to the virtual SetPairedHrmId.
			/// </summary>
			static void n_SetPairedHrmId_IS (IntPtr jnienv, IntPtr native__this, int deviceNumber, short transType)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetPairedHrmId (deviceNumber, transType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$Settings']/method[@name='setPairedHrmId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
			[global::Android.Runtime.Register ("setPairedHrmId", "(IS)V", "GetSetPairedHrmId_ISHandler")]
			public unsafe virtual void SetPairedHrmId (int deviceNumber, short transType)
			{
				// The signature is (IS)V, so deviceNumber and transType are passed as a JNI int
				// and a JNI short in that order, with no range checks on the managed side.
				const string __id = "setPairedHrmId.(IS)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (deviceNumber);
					__args [1] = new JniArgumentValue (transType);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}


			// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$Settings$Gender']"
			[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender", DoNotGenerateAcw=true)]
			public sealed class Gender : global::Java.Lang.Enum {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$Settings$Gender']/field[@name='FEMALE']"
				[Register ("FEMALE")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender Female {
					// Each read fetches the Java static field FEMALE again and maps it to a
					// managed Gender through GetObject, which takes over the local reference.
					// Nothing is cached here.
					get {
						const string __id = "FEMALE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$Settings$Gender']/field[@name='MALE']"
				[Register ("MALE")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender Male {
					// Like Female, this is looked up from the Java MALE field on every access.
					get {
						const string __id = "MALE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$Settings$Gender']/field[@name='UNKNOWN']"
				[Register ("UNKNOWN")]
				public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender Unknown {
					// Like Female, this is looked up from the Java UNKNOWN field on every access.
					get {
						const string __id = "UNKNOWN.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Gender's own table for the Gender Java class. Inside Gender it hides
				/// Settings._members, so the constant lookups above resolve against Gender rather
				/// than Settings.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender));

				internal static IntPtr class_ref {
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
				/// There is no public constructor, so managed code gets Gender values from Java
				/// through the constant properties, ValueOf or Values.
				/// </summary>
				internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Calls Java's static valueOf with a constant name; for example "MALE" gives the
				/// same value as Male. The temporary Java string is released in the finally block,
				/// and Java's Enum.valueOf throws for a name that matches no constant.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender;", "")]
				public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender ValueOf (string name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender;";
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// Fetches the array from Java's values() and copies it into a managed Gender array
				/// through JNIEnv.GetArray, which takes over the local array reference.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender;", "")]
				public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender[] Values ()
				{
					const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings.Gender));
					} finally {
					}
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource", DoNotGenerateAcw=true)]
		public sealed class TrainerDataSource : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the TrainerDataSource Java enum, through which every static and instance
			/// call in this class resolves.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource));

			/// <summary>
			/// class_ref, JniPeerMembers, ThresholdClass and ThresholdType play the same roles as
			/// in Settings, here for TrainerDataSource.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Values reach managed code through the constant properties, GetValueFromInt, ValueOf
			/// or Values, not through a public constructor.
			/// </summary>
			internal TrainerDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				// Each read asks Java again for getIntValue() on this constant. The number comes
				// from the Java enum, not from the managed side.
				[global::Android.Runtime.Register ("getIntValue", "()I", "")]
				get {
					const string __id = "getIntValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource GetValueFromInt (int intValue)
			{
				// Maps an integer to a constant through the Java static getValueFromInt. What
				// comes back for a number that matches no constant is decided entirely by Java and
				// is passed through GetObject as is.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource ValueOf (string name)
			{
				// Looks up a constant by name through Java valueOf; for example "TRAINER_DATA"
				// gives TrainerData. The temporary Java string is freed in the finally block.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource[] Values ()
			{
				// Copies the Java values() array into a managed array, and GetArray takes over the
				// array's local reference.
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource));
				} finally {
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/field[@name='COAST_OR_STOP_DETECTED']"
			[Register ("COAST_OR_STOP_DETECTED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource CoastOrStopDetected {
				// Like every constant property below, this one is re-read from its Java static
				// field on each access and wrapped through GetObject, so no value is cached on the
				// managed side.
				get {
					const string __id = "COAST_OR_STOP_DETECTED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/field[@name='INITIAL_VALUE_TRAINER_DATA']"
			[Register ("INITIAL_VALUE_TRAINER_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource InitialValueTrainerData {
				// Looked up from the Java INITIAL_VALUE_TRAINER_DATA field on every read.
				get {
					const string __id = "INITIAL_VALUE_TRAINER_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/field[@name='INITIAL_VALUE_TRAINER_TORQUE_DATA']"
			[Register ("INITIAL_VALUE_TRAINER_TORQUE_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource InitialValueTrainerTorqueData {
				// Looked up from the Java INITIAL_VALUE_TRAINER_TORQUE_DATA field on every read.
				get {
					const string __id = "INITIAL_VALUE_TRAINER_TORQUE_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/field[@name='TRAINER_DATA']"
			[Register ("TRAINER_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource TrainerData {
				// Looked up from the Java TRAINER_DATA field on every read.
				get {
					const string __id = "TRAINER_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/field[@name='TRAINER_TORQUE_DATA']"
			[Register ("TRAINER_TORQUE_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource TrainerTorqueData {
				// Looked up from the Java TRAINER_TORQUE_DATA field on every read.
				get {
					const string __id = "TRAINER_TORQUE_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$TrainerDataSource']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource Unrecognized {
				// Looked up from the Java UNRECOGNIZED field on every read.
				get {
					const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$RowerMethods']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$RowerMethods", DoNotGenerateAcw=true)]
		public partial class RowerMethods : global::Java.Lang.Object {
			/// <summary>
			/// Table for the RowerMethods Java class, used by the constructor and by
			/// SubscribeRowerDataEvent.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$RowerMethods", typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods));

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate that Java's subscribeRowerDataEvent is bound to, once, from the
			/// matching n_ callback. Later requests reuse the cached delegate.
			/// </summary>
			static Delegate GetSubscribeRowerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_Handler ()
			{
				if (cb_subscribeRowerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_ == null)
					cb_subscribeRowerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeRowerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_);
				return cb_subscribeRowerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_;
			}

			/// <summary>
			/// Called from Java. It resolves the managed RowerMethods and the receiver argument
			/// without taking either reference, then calls the virtual SubscribeRowerDataEvent so a
			/// managed override receives the receiver.
			/// </summary>
			static void n_SubscribeRowerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RowerDataReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRowerDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRowerDataReceiver> (native_RowerDataReceiver, JniHandleOwnership.DoNotTransfer)!;
				__this.SubscribeRowerDataEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps an existing Java RowerMethods object, and transfer sets who owns the
			/// reference.
			/// </summary>
			protected RowerMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$RowerMethods']/constructor[@name='AntPlusFitnessEquipmentPcc.RowerMethods' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe RowerMethods (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the declaring type of the runtime type.
				// For RowerMethods itself that type is AntPlusFitnessEquipmentPcc, giving
				// "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", the same
				// signature as in the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The owning pcc is the single constructor argument, and a null __self is
					// passed as a Java null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					// Uses the same three-step creation as the Settings constructor, with __id and
					// __args shared by both steps.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc$RowerMethods']/method[@name='subscribeRowerDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IRowerDataReceiver']]"
			[global::Android.Runtime.Register ("subscribeRowerDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRowerDataReceiver;)V", "GetSubscribeRowerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_Handler")]
			public unsafe virtual void SubscribeRowerDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRowerDataReceiver RowerDataReceiver)
			{
				const string __id = "subscribeRowerDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRowerDataReceiver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null receiver is passed as a Java null. A non-null receiver must be a
					// Java.Lang.Object peer, because the cast to Java.Lang.Object is what supplies
					// its handle.
					__args [0] = new JniArgumentValue (RowerDataReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) RowerDataReceiver).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
