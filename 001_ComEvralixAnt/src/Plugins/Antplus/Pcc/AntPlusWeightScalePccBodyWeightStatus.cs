/*
 * Mirrors a Java enum of body-weight reading states and exposes four constants, each as a static
 * property that fetches the Java static field on every read. IntValue, GetValueFromInt, ValueOf
 * and Values forward to Java methods, so conversions between constants, integers and names follow
 * the Java enum's own rules and none are computed here. Instances are only wrappers of existing
 * Java constants: the constructor is internal and takes a handle, and the class is sealed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus", DoNotGenerateAcw=true)]
		public sealed partial class BodyWeightStatus : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/field[@name='COMPUTING']"
			[Register ("COMPUTING")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus Computing {
				// Each read performs a JNI static field fetch and wraps the result; store it in a
				// local if it is used repeatedly.
				get {
					// The signature string must name the Java constant exactly, here COMPUTING,
					// even though the C# property is called Computing.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus>(_members.StaticFields.GetObjectValue ("COMPUTING.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/field[@name='INVALID']"
			[Register ("INVALID")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus Invalid {
				// Another live static field fetch, for INVALID.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus>(_members.StaticFields.GetObjectValue ("INVALID.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus Unrecognized {
				// Read of the UNRECOGNIZED constant; like the others, it is fetched anew on each
				// access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus>(_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/field[@name='VALID']"
			[Register ("VALID")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus Valid {
				// Read of VALID by its Java name in the signature string.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus>(_members.StaticFields.GetObjectValue ("VALID.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested Java enum; the static properties above use it for their
			/// field reads.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus", typeof (BodyWeightStatus));

			/// <summary>
			/// Class handle of the Java enum class.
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
			/// Same handle as class_ref, for threshold checks.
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
			/// Internal, so code outside this assembly cannot create wrappers; the runtime builds
			/// them from handles Java returns.
			/// </summary>
			internal BodyWeightStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				// Maps the getter to Java's getIntValue with an int result.
				[Register ("getIntValue", "()I", "")]
				get {
					// No references are created, so the finally is empty.
					try {
						// InvokeAbstractInt32Method always makes a virtual JNI call, so each
						// constant's own Java getIntValue runs.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus GetValueFromInt (int intValue)
			{
				// Static call; the int argument needs no cleanup.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Any int is passed; no range check is made on the managed side.
					__args [0] = new JniArgumentValue (intValue);
					// Which constant an integer maps to, and what an unmatched integer yields, is
					// decided by Java's getValueFromInt.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;", __args);
					// A null Java result becomes null here; otherwise the wrapper owns the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus ValueOf (string name)
			{
				// NewString converts the name to a Java string local reference; a null name
				// becomes a JNI null.
				IntPtr native_name = JNIEnv.NewString (name);
				// The finally below frees native_name whether or not valueOf succeeds.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches the Java constant name, such as "VALID", not the C#
					// property name Valid; a name that matches no constant raises a Java exception
					// that surfaces in managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string's local reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus[] Values ()
			{
				// Static call with no arguments.
				try {
					// Returns a local reference to a Java array of the enum's constants.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;", null);
					// GetArray copies the Java array into a new managed array of wrappers and
					// frees the array's local reference; the order is whatever Java's values()
					// returns.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus));
				} finally {
				}
			}

		}
	}
}
