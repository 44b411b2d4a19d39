/*
 * Exposes a Java bike-power class's nested torque-effectiveness receiver interface and three of
 * its nested Java enums to .NET, with every operation crossing JNI.
 * ITorqueEffectivenessReceiverInvoker wraps a Java object that implements the interface. Managed
 * calls reach Java through a method ID looked up on a global class reference the invoker owns and
 * frees in Dispose. The static n_ method carries calls the other way, from Java into a managed
 * implementation. The enum wrappers read their constants as Java static fields and call
 * getIntValue, getValueFromInt, valueOf and values through a per-class static _members table keyed
 * by name-and-signature strings. Results from Java are wrapped with TransferLocalRef, while
 * handles arriving in a callback use DoNotTransfer because the JNI frame still owns them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']"
	public partial class AntPlusBikePowerPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ITorqueEffectivenessReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver", DoNotGenerateAcw=true)]
		internal partial class ITorqueEffectivenessReceiverInvoker : global::Java.Lang.Object, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver {

			/// <summary>
			/// Wraps a raw JNI handle as the receiver interface type. The transfer flag decides
			/// whether the new wrapper takes over the reference or leaves it with the caller. The
			/// static new hides the inherited Java.Lang.Object.GetObject, so callers get the
			/// interface type without casting.
			/// </summary>
			public static new global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver> (handle, transfer);
			}

			/// <summary>
			/// Validate is the argument to the base constructor, so the type check runs before any
			/// invoker state exists. A handle whose Java object does not implement the receiver
			/// interface is rejected with InvalidCastException instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// java_class_ref is the interface's class, so an object of any Java class that
				// implements the interface passes. The exception message names both the object's
				// actual Java class and the expected interface, which helps trace a wrong handle
				// back to its source.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver"));
				// The handle is returned unchanged so it can flow straight into the base
				// constructor.
				return handle;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Supplies the native-callable delegate for the Java-to-.NET direction. It is created
			/// on the first request, kept in the static cb field and handed back on every later
			/// request, so one delegate object is reused and stays referenced.
			/// </summary>
			static Delegate GetOnNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
			{
				// CreateDelegate wraps n_OnNewTorqueEffectiveness in a delegate type whose
				// parameter list matches it: two pointers for the JNI environment and the
				// receiver, then long, handle, long, handle, handle for the five Java arguments.
				if (cb_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
					cb_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJLL_V) n_OnNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_);
				return cb_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Entry point when Java calls onNewTorqueEffectiveness on an object backed by a
			/// managed implementation. The two long values arrive by value. The three object
			/// arguments arrive as raw handles and become managed peers before the call is passed
			/// to the managed OnNewTorqueEffectiveness.
			/// </summary>
			static void n_OnNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4)
			{
				// DoNotTransfer is used for every handle here because the references belong to the
				// running JNI call frame. The wrappers must not delete references they do not own.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The trailing ! only silences the nullable-reference warning and performs no
				// check at run time.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer)!;
				// Arguments are forwarded in Java parameter order: p0 and p2 are the longs, p1 is
				// the EnumSet, and p3 and p4 are the BigDecimals.
				__this.OnNewTorqueEffectiveness (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is taken in
			/// the constructor and released in Dispose, and this instance's method ID is looked up
			/// on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own class handle, shared by all invokers and held by _members.
			/// Validate uses it for the instance-of check. Unlike class_ref, no invoker instance
			/// owns or deletes it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base class at this type's lookup table, so member access resolves against
			/// the receiver interface.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the per-instance concrete class captured in the constructor, not the
			/// interface's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Releases the global class reference before the base dispose runs. Setting the field
			/// to zero afterward makes a second Dispose skip the delete instead of freeing the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The order matters here. Validate runs first, then the base constructor binds Handle,
			/// and only after that can the body read the object's class through Handle.
			/// </summary>
			public ITorqueEffectivenessReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only within the current
				// native frame. It is promoted to a global reference the invoker can keep across
				// calls, then the local one is deleted at once so local references do not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static per-type table that pairs the JNI interface name with this invoker type.
			/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver", typeof (ITorqueEffectivenessReceiverInvoker));

			#pragma warning disable 0649

			/// <summary>
			/// Static, so one cached delegate serves every invoker instance.
			/// </summary>
			static Delegate? cb_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// Per-instance cache of the Java method ID, where zero means it has not been looked up
			/// yet. Because the cache lives on the instance, each new invoker repeats the lookup
			/// once against its own class_ref.
			/// </summary>
			IntPtr id_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// The .NET-to-Java direction: lets managed code call onNewTorqueEffectiveness on a
			/// Java object that implements the interface. A null object argument is sent as a zero
			/// handle, which Java receives as null. The two longs are passed by value.
			/// </summary>
			public unsafe void OnNewTorqueEffectiveness (long p0, global::Java.Util.EnumSet? p1, long p2, global::Java.Math.BigDecimal? p3, global::Java.Math.BigDecimal? p4)
			{
				// The signature string must match the Java method exactly. J is a long, the L...;
				// entries are the EnumSet and the two BigDecimals, and V is the void return. If
				// they differ, the lookup fails and no call is made.
				if (id_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewTorqueEffectiveness", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				// Allocates five JValue slots on the stack, one per Java parameter, so nothing
				// needs freeing after the call. The slot order must follow the signature: long,
				// EnumSet, long, BigDecimal, BigDecimal.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Calls through the wrapped object's handle, so Java chooses the implementation by
				// virtual dispatch on the object's class.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}
#pragma warning restore 0649

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType", DoNotGenerateAcw=true)]
		public sealed partial class MeasurementDataType : global::Java.Lang.Enum {

			/// <summary>A constant representing the countdown_percentage enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='COUNTDOWN_PERCENTAGE']"
			[Register ("COUNTDOWN_PERCENTAGE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType CountdownPercentage {
				// Each access reads the Java static field COUNTDOWN_PERCENTAGE over JNI and wraps
				// the result. Nothing is cached, so every read repeats the JNI work, and a caller
				// using the constant in a loop can keep it in a local variable.
				get {
					// The id string is the field name, a dot, then the field's JNI type
					// descriptor. TransferLocalRef hands ownership of the local reference from the
					// field read to GetObject, so no one else deletes it.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("COUNTDOWN_PERCENTAGE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the countdown_time enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='COUNTDOWN_TIME']"
			[Register ("COUNTDOWN_TIME")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType CountdownTime {
				// Same pattern as CountdownPercentage, reading COUNTDOWN_TIME.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("COUNTDOWN_TIME.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the force_left enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='FORCE_LEFT']"
			[Register ("FORCE_LEFT")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType ForceLeft {
				// The field name inside the id must match the one in the Register attribute above.
				// A mismatch is not caught when the code is built and only appears at run time,
				// when the field lookup fails.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("FORCE_LEFT.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the force_right enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='FORCE_RIGHT']"
			[Register ("FORCE_RIGHT")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType ForceRight {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("FORCE_RIGHT.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the force_whole_sensor enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='FORCE_WHOLE_SENSOR']"
			[Register ("FORCE_WHOLE_SENSOR")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType ForceWholeSensor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("FORCE_WHOLE_SENSOR.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the invalid enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='INVALID']"
			[Register ("INVALID")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType Invalid {
				// INVALID is an ordinary constant to this wrapper, and nothing here treats it
				// specially. Code that wants to reject it has to check for it explicitly.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the temperature enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='TEMPERATURE']"
			[Register ("TEMPERATURE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType Temperature {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("TEMPERATURE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the torque_left enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='TORQUE_LEFT']"
			[Register ("TORQUE_LEFT")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType TorqueLeft {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("TORQUE_LEFT.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the torque_right enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='TORQUE_RIGHT']"
			[Register ("TORQUE_RIGHT")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType TorqueRight {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("TORQUE_RIGHT.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the torque_whole_sensor enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='TORQUE_WHOLE_SENSOR']"
			[Register ("TORQUE_WHOLE_SENSOR")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType TorqueWholeSensor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("TORQUE_WHOLE_SENSOR.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the unrecognized enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType Unrecognized {
				get {
					// UNRECOGNIZED is likewise an ordinary constant with no special handling in
					// this wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the voltage enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='VOLTAGE']"
			[Register ("VOLTAGE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType Voltage {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("VOLTAGE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the zero_offset enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/field[@name='ZERO_OFFSET']"
			[Register ("ZERO_OFFSET")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType ZeroOffset {
				get {
					// ZERO_OFFSET is the last property only because the properties are listed
					// alphabetically. Their order here says nothing about the Java ordinal or
					// about IntValue.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (_members.StaticFields.GetObjectValue ("ZERO_OFFSET.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Static and borrowed from _members rather than a global reference of its own. For
			/// that reason the enum wrappers need no cleanup like the invoker's Dispose.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the invoker, the threshold class here is the enum's class taken from
			/// _members, not a per-instance class reference.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so callers obtain instances only through the constant properties,
			/// GetValueFromInt, ValueOf or Values. Each of these wraps an existing Java object
			/// instead of creating a new one.
			/// </summary>
			internal MeasurementDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by the JNI class name, where $ marks the nested class. Every field and method
			/// id in this class is resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType", typeof (MeasurementDataType));

			public unsafe int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "")]
				get {
					const string __id = "getIntValue.()I";
					try {
						// InvokeAbstractInt32Method dispatches virtually on this object and passes
						// no arguments. The returned number is whatever the constant's Java
						// getIntValue produces.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType? GetValueFromInt (int intValue)
			{
				// The id joins the Java method name and its JNI signature: one int in, one
				// MeasurementDataType out.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;";
				try {
					// One-slot argument buffer on the stack for the single int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The return type is nullable. Which ints map to which constant, and what
					// comes back for any other int, is decided entirely by Java's getValueFromInt.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType? ValueOf (string name)
			{
				// Converts the managed string into a new Java string local reference. The finally
				// block deletes it whether the call returns or throws, so a failed lookup does not
				// leave the reference behind.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's standard enum valueOf matches the exact constant name.
					// ValueOf("TORQUE_LEFT") finds that constant, while "TorqueLeft" or
					// "torque_left" finds none, and the exception Java throws for them surfaces
					// from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.MeasurementDataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType[]? Values ()
			{
				// Each call gets a new Java array from values() and converts it into a new managed
				// array of wrappers.
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets GetArray release the Java array's local reference
					// after reading it. The cast is needed because GetArray returns an untyped
					// Array.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorAvailabilityStatus']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus", DoNotGenerateAcw=true)]
		public sealed partial class SensorAvailabilityStatus : global::Java.Lang.Enum {

			/// <summary>A constant representing the left_and_right_sensor_present enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorAvailabilityStatus']/field[@name='LEFT_AND_RIGHT_SENSOR_PRESENT']"
			[Register ("LEFT_AND_RIGHT_SENSOR_PRESENT")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus LeftAndRightSensorPresent {
				// Each status property reads its Java static field on every access, in the same
				// way as the MeasurementDataType constants.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (_members.StaticFields.GetObjectValue ("LEFT_AND_RIGHT_SENSOR_PRESENT.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the left_sensor_present enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorAvailabilityStatus']/field[@name='LEFT_SENSOR_PRESENT']"
			[Register ("LEFT_SENSOR_PRESENT")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus LeftSensorPresent {
				// The id pairs LEFT_SENSOR_PRESENT with this enum's own type descriptor.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (_members.StaticFields.GetObjectValue ("LEFT_SENSOR_PRESENT.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the right_sensor_present enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorAvailabilityStatus']/field[@name='RIGHT_SENSOR_PRESENT']"
			[Register ("RIGHT_SENSOR_PRESENT")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus RightSensorPresent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (_members.StaticFields.GetObjectValue ("RIGHT_SENSOR_PRESENT.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the undefined enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorAvailabilityStatus']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus Undefined {
				// UNDEFINED also exists in SensorSoftwareMismatchStatus, but the ids differ in
				// their type descriptor, so each property reads the field of its own enum class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the shared class handle from _members, with nothing for an instance to
			/// release.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// As in MeasurementDataType, the threshold class is the enum class held by _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from the properties and static lookups of this
			/// class.
			/// </summary>
			internal SensorAvailabilityStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for this enum's JNI class. The properties and methods below resolve
			/// their ids against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus", typeof (SensorAvailabilityStatus));

			public unsafe int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorAvailabilityStatus']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "")]
				get {
					const string __id = "getIntValue.()I";
					try {
						// Virtual call to getIntValue on this constant with no arguments. Whatever
						// int Java returns is passed back unchanged.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorAvailabilityStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus? GetValueFromInt (int intValue)
			{
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					// Static call with the single int in the stack buffer. The returned local
					// reference is then wrapped with TransferLocalRef.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorAvailabilityStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus? ValueOf (string name)
			{
				// The new Java string is a local reference that the finally block below deletes
				// even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Only an exact constant name such as "LEFT_SENSOR_PRESENT" matches. Any other
					// string makes Java's valueOf throw, and that exception reaches the caller
					// from here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorAvailabilityStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus[]? Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array from values() into a new managed array, releasing the
					// Java array's local reference through TransferLocalRef.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus", DoNotGenerateAcw=true)]
		public sealed partial class SensorSoftwareMismatchStatus : global::Java.Lang.Enum {

			/// <summary>A constant representing the mismatch_left_sensor_older enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus']/field[@name='MISMATCH_LEFT_SENSOR_OLDER']"
			[Register ("MISMATCH_LEFT_SENSOR_OLDER")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus MismatchLeftSensorOlder {
				// Same per-access static-field read as the other enums, here for
				// MISMATCH_LEFT_SENSOR_OLDER.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (_members.StaticFields.GetObjectValue ("MISMATCH_LEFT_SENSOR_OLDER.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the mismatch_right_sensor_older enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus']/field[@name='MISMATCH_RIGHT_SENSOR_OLDER']"
			[Register ("MISMATCH_RIGHT_SENSOR_OLDER")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus MismatchRightSensorOlder {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (_members.StaticFields.GetObjectValue ("MISMATCH_RIGHT_SENSOR_OLDER.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the sw_matches enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus']/field[@name='SW_MATCHES']"
			[Register ("SW_MATCHES")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus SwMatches {
				get {
					// SW_MATCHES is read the same way as the other constants and gets no special
					// treatment in this wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (_members.StaticFields.GetObjectValue ("SW_MATCHES.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A constant representing the undefined enum value.</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus Undefined {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Shared class handle borrowed from _members, so there is no per-instance reference to
			/// release.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class is this enum's class from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so wrappers come only from the properties and static lookups of this
			/// class.
			/// </summary>
			internal SensorSoftwareMismatchStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for this enum's JNI class, against which the field and method ids below
			/// are resolved.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus", typeof (SensorSoftwareMismatchStatus));

			public unsafe int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "")]
				get {
					const string __id = "getIntValue.()I";
					try {
						// Virtual, argument-free call to this constant's getIntValue, whose result
						// is returned as is.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus? GetValueFromInt (int intValue)
			{
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					// Static call to getValueFromInt with the single int taken from the stack
					// buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result may be null, and the local reference is handed to the wrapper
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus? ValueOf (string name)
			{
				// The Java string for name is a local reference, deleted in the finally block even
				// if the lookup throws.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant Java found by exact name. An unmatched name never reaches
					// this line because valueOf throws first.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/class[@name='AntPlusBikePowerPcc.SensorSoftwareMismatchStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus[]? Values ()
			{
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;";
				try {
					// Calls values() with no arguments, so a null argument pointer is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds the managed array and releases the Java array's local
					// reference. The cast restores the element type.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus));
				} finally {
				}
			}

		}
	}
}
