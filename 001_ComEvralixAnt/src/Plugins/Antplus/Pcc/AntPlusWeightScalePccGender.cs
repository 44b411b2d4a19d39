/*
 * Mirrors a Java enum of gender values for user profiles, with three integer constants alongside
 * three enum constants read from Java static fields. The integer constants are plain C# values;
 * the enum constants, IntValue and the lookup methods all go through JNI to the Java enum.
 * UserProfile.Gender stores one of these wrappers in its Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender", DoNotGenerateAcw=true)]
		public sealed partial class Gender : global::Java.Lang.Enum
		{
			/// <summary>
			/// C# const, value 0; const values are copied into calling assemblies when they are
			/// built, so changing one here needs those callers rebuilt.
			/// </summary>
			[Register ("INTVALUE_FEMALE")]
			public const int IntvalueFemale = (int) 0;
			/// <summary>
			/// Value 1, also copied into callers at build time.
			/// </summary>
			[Register ("INTVALUE_MALE")]
			public const int IntvalueMale = (int) 1;
			/// <summary>
			/// Value -1, the only negative constant; code that stores these values in an unsigned
			/// or byte-sized field must allow for it.
			/// </summary>
			[Register ("INTVALUE_UNASSIGNED")]
			public const int IntvalueUnassigned = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/field[@name='FEMALE']"
			[Register ("FEMALE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender Female {
				// Reads the Java FEMALE field on each access.
				get {
					// The signature string names the Java field FEMALE; the C# name may differ,
					// the string may not.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender>(_members.StaticFields.GetObjectValue ("FEMALE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/field[@name='MALE']"
			[Register ("MALE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender Male {
				// Live read of the Java MALE constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender>(_members.StaticFields.GetObjectValue ("MALE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/field[@name='UNASSIGNED']"
			[Register ("UNASSIGNED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender Unassigned {
				// Live read of UNASSIGNED; note that a null Java field elsewhere is not the same
				// thing as this constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender>(_members.StaticFields.GetObjectValue ("UNASSIGNED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested Java enum, keyed by its $Gender name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender", typeof (Gender));

			/// <summary>
			/// Class handle of the Java Gender enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, used in threshold checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal; wrappers are made only from handles Java hands back.
			/// </summary>
			internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				// Ties the getter to Java's getIntValue.
				[Register ("getIntValue", "()I", "")]
				get {
					try {
						// Always a virtual JNI call, so the constant's own Java implementation
						// answers.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender GetValueFromInt (int intValue)
			{
				// Static lookup; no references to release.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The integer is sent unchecked; the Java method decides the mapping and the
					// result for unknown values.
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", __args);
					// A null result becomes null; callers should test for it.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender ValueOf (string name)
			{
				// A null name becomes a JNI null string.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf needs the Java constant name, such as "MALE"; an unknown name
					// raises a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string even on failure.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender[] Values ()
			{
				try {
					// Static call returning a Java array of the constants.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", null);
					// Copied into a new managed array; the array's local reference is freed by
					// TransferLocalRef.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender));
				} finally {
				}
			}

		}
	}
}
