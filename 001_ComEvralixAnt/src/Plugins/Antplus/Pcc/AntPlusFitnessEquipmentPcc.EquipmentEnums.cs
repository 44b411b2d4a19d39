/*
 * Exposes three Java enums nested in AntPlusFitnessEquipmentPcc, and invokers for two of its
 * receiver interfaces, to managed code through JNI. Each enum wrapper reads its constants as Java
 * static fields on every access and calls getIntValue, getValueFromInt, valueOf and values in
 * Java, so no constant is cached in a managed field. All lookups in a class go through that
 * class's static JniPeerMembers, which resolves members from "name.signature" strings. The
 * invokers check that a Java handle implements the interface and keep a global reference to its
 * concrete class. They forward managed calls to Java through cached method IDs, while static n_
 * callbacks carry calls from Java back to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState", DoNotGenerateAcw=true)]
		public sealed partial class EquipmentState : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='ASLEEP_OFF']"
			[Register ("ASLEEP_OFF")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState AsleepOff {
				get {
					// Reads the Java static field ASLEEP_OFF each time the getter runs. The key
					// before the dot is the field name and the part after it is the JNI type
					// descriptor, so a renamed Java field makes the lookup fail at run time.
					// TransferLocalRef hands the returned local reference to GetObject, which then
					// owns it, so the caller must not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (_members.StaticFields.GetObjectValue ("ASLEEP_OFF.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='FINISHED_PAUSED']"
			[Register ("FINISHED_PAUSED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState FinishedPaused {
				get {
					// Same pattern as AsleepOff: the field name and descriptor must both match the
					// Java class exactly, because nothing is checked when the assembly is built.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (_members.StaticFields.GetObjectValue ("FINISHED_PAUSED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='IN_USE']"
			[Register ("IN_USE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState InUse {
				get {
					// Each access is a fresh JNI field read that is wrapped as a managed peer.
					// Callers in a hot path may want to keep the returned value rather than
					// reading the property again.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (_members.StaticFields.GetObjectValue ("IN_USE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='READY']"
			[Register ("READY")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState Ready {
				get {
					// The descriptor "Lcom/...$EquipmentState;" names the nested Java class with
					// '$', which is how JNI writes inner class names.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (_members.StaticFields.GetObjectValue ("READY.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState Unrecognized {
				get {
					// A value that the Java side could not map is still a real constant here.
					// Compare it with the instance from this getter and not with null.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base enum's class_ref with this class's own JNI class handle, taken from
			/// the shared _members, so code that asks this type for its class gets EquipmentState
			/// and not java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object machinery at this class's member table. Without it,
			/// field and method lookups would resolve against the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies the JNI class handle that the base class uses as its reference point when
			/// it decides how to dispatch calls on an instance of this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. Both come from the same _members, so they
			/// always describe the same class pair.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor takes an existing Java reference, so instances come only from
			/// Java, through GetObject in the getters and lookups below, and never from new in user
			/// code.
			/// </summary>
			internal EquipmentState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				// Registers the getter under the Java name getIntValue with descriptor "()I": no
				// parameters, int result.
				[Register ("getIntValue", "()I", "")]
				get {
					try {
						// Calls getIntValue on this Java instance through virtual dispatch with no
						// arguments, which is why the argument pointer is null. Any exception
						// thrown in Java surfaces from this call.
						int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
						return __ret;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState GetValueFromInt (int intValue)
			{
				try {
					// One JNI argument slot on the stack is enough for the single int. The slot
					// needs no freeing because it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					// Static call into Java that maps the int to a constant. Which ints are
					// accepted and what is returned for others is decided entirely by the Java
					// method.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;", __args);
					// Wraps the returned reference and takes ownership of it. If Java returns
					// null, the zero handle gives a null result, so callers should check for it.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState ValueOf (string name)
			{
				// Creates a Java string as a JNI local reference, which must be released. The
				// try/finally below does this whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's valueOf, which matches the exact constant name, such
					// as "IN_USE" and not the managed name "InUse". A name with no match makes
					// Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference. Without this, repeated calls on one
					// thread could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState[] Values ()
			{
				try {
					// Calls Java values(), which returns a new Java array of all the constants in
					// declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;", null);
					// Converts the Java array into a managed array of wrapper objects and releases
					// the array's local reference. Changing the managed array does not change
					// Java's constants.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState));
				} finally {
				}
			}

			/// <summary>
			/// Built once in the type initializer, so it exists before any static member above
			/// runs. The class name string must match the Register attribute on this class, or
			/// every member lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState", typeof (EquipmentState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType", DoNotGenerateAcw=true)]
		public sealed partial class EquipmentType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='BIKE']"
			[Register ("BIKE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Bike {
				get {
					// Reads the BIKE static field on each access and wraps the local reference,
					// passing ownership to the wrapper, in the same way as the EquipmentState
					// getters.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("BIKE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='CLIMBER']"
			[Register ("CLIMBER")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Climber {
				get {
					// The descriptor names EquipmentType, not EquipmentState. Copying a getter
					// between the enums means changing both the type argument and the descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("CLIMBER.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='ELLIPTICAL']"
			[Register ("ELLIPTICAL")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Elliptical {
				get {
					// Another per-access static field read. The Java field name in the key is the
					// upper-case form, while the property name is the managed one.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("ELLIPTICAL.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='GENERAL']"
			[Register ("GENERAL")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType General {
				get {
					// The managed name General is tied to the Java field GENERAL only through this
					// string and the Register attribute above.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("GENERAL.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='NORDICSKIER']"
			[Register ("NORDICSKIER")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Nordicskier {
				get {
					// Uses the Java field name NORDICSKIER as it stands. The managed property
					// Nordicskier follows it with only its case changed.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("NORDICSKIER.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='ROWER']"
			[Register ("ROWER")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Rower {
				get {
					// Same field-read pattern; equality between constants should be tested on the
					// returned peers.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("ROWER.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='TRAINER']"
			[Register ("TRAINER")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Trainer {
				get {
					// Reads TRAINER; the returned object belongs to the caller's wrapper and needs
					// no explicit release.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("TRAINER.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='TREADMILL']"
			[Register ("TREADMILL")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Treadmill {
				get {
					// Reads TREADMILL through the shared _members of this class.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("TREADMILL.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Unknown {
				get {
					// UNKNOWN and UNRECOGNIZED, the next constant, are separate Java fields, so
					// code that handles one does not handle the other.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Unrecognized {
				get {
					// The UNRECOGNIZED constant of EquipmentType is a different object from
					// EquipmentState.Unrecognized, even though the names match.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives this type its own class handle in place of the inherited one, exactly as in
			/// EquipmentState.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class lookups to this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reference class handle that the base uses for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only for wrapping Java references, so every EquipmentType instance mirrors an
			/// existing Java constant.
			/// </summary>
			internal EquipmentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				[Register ("getIntValue", "()I", "")]
				get {
					try {
						// Reads the int code of this constant from Java. The Java method decides
						// the mapping between constants and ints.
						int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
						return __ret;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType GetValueFromInt (int intValue)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					// Looks up an EquipmentType from an int. The argument is packed into the
					// single stack slot set up just before this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;", __args);
					// A null Java result comes back as null here, so check before using the value.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType ValueOf (string name)
			{
				// Local reference to the name string, freed in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java valueOf needs the exact Java constant name, for example "TREADMILL".
					// Names that do not match throw from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both success and exception, so the string reference never outlives
					// the call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;", null);
					// Copies the Java array of all EquipmentType constants into a new managed
					// array and releases the Java local reference.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for EquipmentType. Its class string and managed type must agree with
			/// the Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType", typeof (EquipmentType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource", DoNotGenerateAcw=true)]
		public sealed partial class HeartRateDataSource : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/field[@name='ANTPLUS_HRM']"
			[Register ("ANTPLUS_HRM")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource AntplusHrm {
				get {
					// Reads ANTPLUS_HRM from the Java class on each access and transfers the local
					// reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource> (_members.StaticFields.GetObjectValue ("ANTPLUS_HRM.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/field[@name='EM_5KHz']"
			[Register ("EM_5KHz")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource EM5KHz {
				get {
					// The Java field is named EM_5KHz and the property EM5KHz. The link between
					// them is only this key string, so it must keep the Java spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource> (_members.StaticFields.GetObjectValue ("EM_5KHz.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/field[@name='HAND_CONTACT_SENSOR']"
			[Register ("HAND_CONTACT_SENSOR")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource HandContactSensor {
				get {
					// Same per-access static field read for HAND_CONTACT_SENSOR.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource> (_members.StaticFields.GetObjectValue ("HAND_CONTACT_SENSOR.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource Unknown {
				get {
					// UNKNOWN here belongs to HeartRateDataSource and is not interchangeable with
					// EquipmentType.Unknown.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource Unrecognized {
				get {
					// UNRECOGNIZED of HeartRateDataSource, read in the same way as the other
					// constants.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for HeartRateDataSource, hiding the inherited one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table that the base uses for lookups on this type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch reference class for this enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the class handle above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only; there is no way to create a new constant from managed
			/// code.
			/// </summary>
			internal HeartRateDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				[Register ("getIntValue", "()I", "")]
				get {
					try {
						// Calls getIntValue on this constant. The null argument pointer matches
						// the empty parameter list in "()I".
						int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
						return __ret;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource GetValueFromInt (int intValue)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					// Static lookup by int with the descriptor "(I)L...$HeartRateDataSource;",
					// meaning one int in and one HeartRateDataSource out.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;", __args);
					// Takes ownership of the returned reference; a zero handle becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource ValueOf (string name)
			{
				// The Java string made here is a local reference and is released in the finally
				// block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Looks the constant up by its exact Java name; a mismatch throws from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string even if valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;", null);
					// Returns every HeartRateDataSource constant as a new managed array built from
					// the Java array.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource));
				} finally {
				}
			}

			/// <summary>
			/// Member table for HeartRateDataSource, created once when the type initializes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource", typeof (HeartRateDataSource));
		}

		/// <summary>
		/// Wraps a Java object that implements IBasicResistanceReceiver so that managed callers can
		/// invoke it. It also hosts the static callback that Java uses to reach a managed
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver", DoNotGenerateAcw=true)]
		internal class IBasicResistanceReceiverInvoker : global::Java.Lang.Object, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver {

			/// <summary>
			/// Handle of the Java interface class itself. Validate uses it for the type check,
			/// while the per-instance class_ref below holds the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, not the static interface handle, so dispatch
			/// is based on the concrete Java class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Entry point for turning a raw handle into the interface. Ownership follows the
			/// transfer argument the caller passes.
			/// </summary>
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle. A handle whose object does
				// not implement the interface throws InvalidCastException, which names the
				// object's actual Java class, so no invoker is built around a wrong object.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference made in the constructor is deleted only once. Zeroing it
				// afterwards makes a second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after the class reference is gone, and releases the
				// wrapped object's own handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is created in
			/// the constructor, used to look up method IDs, and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as part of the base call, so the type check happens before any state
			/// is set.
			/// </summary>
			public IBasicResistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid after this
				// call, hence the promotion below.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference stays valid across calls and threads until deleted, which
				// lets OnNewBasicResistance use class_ref long after construction.
				this.class_ref   = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate for the Java callback, created on first request and reused
			/// afterwards.
			/// </summary>
			static Delegate cb_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that JNI binds to the native onNewBasicResistance. The cast to
			/// _JniMarshal_PPJLL_V fixes the shape as two pointers, a long, two object handles and
			/// a void return, matching n_OnNewBasicResistance below.
			/// </summary>
			static Delegate GetOnNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Called from Java with the JNI environment, the receiver handle and the three raw
			/// arguments. The long arrives as is and the two objects arrive as handles.
			/// </summary>
			static void n_OnNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				// DoNotTransfer because JNI owns these references for the length of the call. The
				// wrappers must not delete them.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java EnumSet gives a zero handle, which produces a null p1.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed implementation, so a managed receiver written in C# gets
				// called when Java reports new data.
				__this.OnNewBasicResistance (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance, filled on the first call. It is per instance
			/// because it is resolved against this object's class_ref.
			/// </summary>
			IntPtr id_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			public unsafe void OnNewBasicResistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				// Descriptor example: "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V" reads as
				// long, EnumSet, BigDecimal, returning void. It must match the Java method exactly
				// or GetMethodID fails.
				if (id_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewBasicResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				// Three argument slots on the stack, one per parameter, in the order the
				// descriptor lists them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Virtual call on the wrapped Java object with the packed arguments; nothing is
				// returned.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Member table keyed by the interface's JNI name with this invoker as the managed
			/// type. Validate relies on its class handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver", typeof (IBasicResistanceReceiverInvoker));
		}

		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver", DoNotGenerateAcw=true)]
		internal partial class IBikeDataReceiverInvoker : global::Java.Lang.Object, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver {

			/// <summary>
			/// Handle of the IBikeDataReceiver interface class, used only by Validate for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the object's concrete class from class_ref, as in
			/// IBasicResistanceReceiverInvoker.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as IBikeDataReceiver, with ownership set by the caller's transfer
			/// value.
			/// </summary>
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose objects do not implement IBikeDataReceiver before the base
				// constructor stores them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class global reference once and zeroes it, so repeated Dispose calls
				// stay harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Concrete-class global reference for this instance, needed by the method ID lookup in
			/// OnNewBikeData.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs inside the base call, before the body promotes the class reference.
			/// </summary>
			public IBikeDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes the class to a global reference so that it outlives this native frame;
				// the local one is freed on the next line.
				this.class_ref   = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate cache and method-ID field for bike data follow the same lazy pattern
			/// as onNewBasicResistance.
			/// </summary>
			static Delegate cb_onNewBikeData_JLjava_util_EnumSet_II;
#pragma warning disable 0169
			/// <summary>
			/// The cast to _JniMarshal_PPJLII_V fixes the callback shape: two pointers, a long, an
			/// object handle and two ints, with no return value.
			/// </summary>
			static Delegate GetOnNewBikeData_JLjava_util_EnumSet_IIHandler ()
			{
				if (cb_onNewBikeData_JLjava_util_EnumSet_II == null)
					cb_onNewBikeData_JLjava_util_EnumSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLII_V) n_OnNewBikeData_JLjava_util_EnumSet_II);
				return cb_onNewBikeData_JLjava_util_EnumSet_II;
			}

			/// <summary>
			/// Here the two trailing ints come straight from JNI, so only the EnumSet needs
			/// wrapping.
			/// </summary>
			static void n_OnNewBikeData_JLjava_util_EnumSet_II (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the EnumSet without taking ownership; a null Java set gives null.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes the long, the set and both ints unchanged to the managed receiver, in the
				// order Java sent them.
				__this.OnNewBikeData (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, filled on the first call to OnNewBikeData.
			/// </summary>
			IntPtr id_onNewBikeData_JLjava_util_EnumSet_II;
			public unsafe void OnNewBikeData (long p0, global::Java.Util.EnumSet p1, int p2, int p3)
			{
				// "(JLjava/util/EnumSet;II)V" reads as long, EnumSet, int, int, returning void,
				// and must match the Java method exactly.
				if (id_onNewBikeData_JLjava_util_EnumSet_II == IntPtr.Zero)
					id_onNewBikeData_JLjava_util_EnumSet_II = JNIEnv.GetMethodID (class_ref, "onNewBikeData", "(JLjava/util/EnumSet;II)V");
				// Four stack slots for the four parameters: slot 0 the long, slot 1 the set
				// handle, slots 2 and 3 the ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// Sends Java null when no set is given.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Invokes the Java method on the wrapped object through the cached ID.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewBikeData_JLjava_util_EnumSet_II, __args);
			}

			/// <summary>
			/// Member table for IBikeDataReceiver, built once at type initialization.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver", typeof (IBikeDataReceiverInvoker));
		}
	}
}
