/*
 * Exposes the Java enum of controls modes to managed code as a wrapper over java.lang.Enum, and
 * every member forwards through the shared JNI member table _members. The four constant getters
 * read Java static fields. The two instance getters read a mode's long and request-access numbers.
 * The static helpers convert the other way: a long to one mode, a long to an EnumSet of modes, an
 * EnumSet back to a long, and an int request-access value to a mode. No managed state is kept
 * beyond _members, so each call crosses into the Java runtime again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode", DoNotGenerateAcw=true)]
	public sealed class ControlsMode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/field[@name='AUDIO_MODE']"
		[Register ("AUDIO_MODE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode AudioMode {
			// Each read looks up the Java static field by name and JNI type descriptor, then wraps
			// the returned local reference. TransferLocalRef hands that reference to the wrapper,
			// which then releases it. Nothing is cached, so every read repeats the JNI lookup.
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode> (_members.StaticFields.GetObjectValue ("AUDIO_MODE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/field[@name='GENERIC_MODE']"
		[Register ("GENERIC_MODE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode GenericMode {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode> (_members.StaticFields.GetObjectValue ("GENERIC_MODE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/field[@name='UNRECOGNIZED_MODE_PRESENT']"
		[Register ("UNRECOGNIZED_MODE_PRESENT")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode UnrecognizedModePresent {
			// The text after the dot must match the Java field's declared type exactly, or the JNI
			// field lookup fails when the code runs rather than when it builds.
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED_MODE_PRESENT.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/field[@name='VIDEO_MODE']"
		[Register ("VIDEO_MODE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode VideoMode {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode> (_members.StaticFields.GetObjectValue ("VIDEO_MODE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI handle of the Java class held by _members, available to code inside this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type these bindings describe. The runtime uses them to tell an instance of this
		/// exact type from a managed subclass when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java enum constant. It is internal because
		/// Java enum constants cannot be created, only looked up through the getters, ValueOf or
		/// Values.
		/// </summary>
		internal ControlsMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every field and method lookup in this type is resolved against this class path, so it
		/// must match the Java class name written with slashes.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode", typeof (ControlsMode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/method[@name='getLongValue' and count(parameter)=0]"
		public unsafe global::System.Int64 LongValue {
			[Register ("getLongValue", "()J", "")]
			get {
				// The id is the Java method name plus its JNI signature. ()J means no arguments
				// and a Java long result, which maps to Int64.
				const string __id = "getLongValue.()J";
				try {
					// Calls the Java getter on this constant's own Java object, so the number
					// comes from the Java side.
					long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/method[@name='getRequestAccessModeValue' and count(parameter)=0]"
		public unsafe int RequestAccessModeValue {
			[Register ("getRequestAccessModeValue", "()I", "")]
			get {
				const string __id = "getRequestAccessModeValue.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/method[@name='getControlsModeFromLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getControlsModeFromLong", "(J)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode GetControlsModeFromLong (long longValue)
		{
			const string __id = "getControlsModeFromLong.(J)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;";
			try {
				// One JNI argument slot on the stack, filled with the long before the static call.
				// The stackalloc memory is freed when the method returns, so no cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (longValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If the Java method returns null, GetObject yields null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/method[@name='getControlsModeFromRequestAccessValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getControlsModeFromRequestAccessValue", "(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode GetControlsModeFromRequestAccessValue (int value)
		{
			const string __id = "getControlsModeFromRequestAccessValue.(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/method[@name='getControlsModesFromLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getControlsModesFromLong", "(J)Ljava/util/EnumSet;", "")]
		public static unsafe global::Java.Util.EnumSet GetControlsModesFromLong (long longValue)
		{
			const string __id = "getControlsModesFromLong.(J)Ljava/util/EnumSet;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (longValue);
				// The result is a java.util.EnumSet wrapper rather than a managed collection, so
				// callers use the Java set API on it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/method[@name='getLongFromControlsModes' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("getLongFromControlsModes", "(Ljava/util/EnumSet;)J", "")]
		public static unsafe long GetLongFromControlsModes (global::Java.Util.EnumSet controlsModes)
		{
			const string __id = "getLongFromControlsModes.(Ljava/util/EnumSet;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed set is passed as a Java null reference, and the Java method
				// decides what happens next.
				__args [0] = new JniArgumentValue (controlsModes == null ? IntPtr.Zero : ((global::Java.Lang.Object) controlsModes).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;";
			// The Java string local reference is created before the try, so the finally block
			// below can always release it.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally frees it whether the call returns or
				// throws, for example when Java's valueOf rejects a name that matches no constant.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='ControlsMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode[] Values ()
		{
			const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the Java array that values()
				// returns, and TransferLocalRef lets it release that array reference. Java's
				// values() gives a fresh array on each call, so changing the result does not
				// affect the constants.
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode));
			} finally {
			}
		}

	}
}
