/*
 * Wraps a Java enum of audio device states so managed code can get its constants, convert them to
 * and from integers and names, and list them all. No constant is stored on the managed side: each
 * static property reads the Java static field on every access and wraps the reference it gets
 * back. IntValue and GetValueFromInt cover the integer mapping in both directions, and Java
 * methods do all of that work. ValueOf and Values are the standard enum lookups. The only
 * constructor takes an existing Java reference, because a Java enum creates its constants itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState", DoNotGenerateAcw=true)]
	public sealed partial class AudioDeviceState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/field[@name='BUSY']"
		[Register ("BUSY")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Busy {
			// Reads the static field by name and type signature and takes over the returned local
			// reference. The trailing ! only tells the compiler the result is non-null; nothing is
			// checked at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/field[@name='FAST_FORWARD']"
		[Register ("FAST_FORWARD")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState FastForward {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (_members.StaticFields.GetObjectValue ("FAST_FORWARD.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Off {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (_members.StaticFields.GetObjectValue ("OFF.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/field[@name='PAUSE']"
		[Register ("PAUSE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Pause {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (_members.StaticFields.GetObjectValue ("PAUSE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/field[@name='PLAY']"
		[Register ("PLAY")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Play {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (_members.StaticFields.GetObjectValue ("PLAY.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/field[@name='REWIND']"
		[Register ("REWIND")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Rewind {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (_members.StaticFields.GetObjectValue ("REWIND.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/field[@name='STOP']"
		[Register ("STOP")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Stop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (_members.StaticFields.GetObjectValue ("STOP.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Unknown {
			get {
				// UNKNOWN and UNRECOGNIZED are distinct Java constants. Which one Java returns for
				// a given integer is decided by getValueFromInt, not here.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/field[@name='UNRECOGNIZED']"
		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Unrecognized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Static initialization sets this before the properties above can read it, so its place
		/// after them in the class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState", typeof (AudioDeviceState));
		/// <summary>
		/// JNI handle for the enum class, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs field and method lookups to this enum's Java class.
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
		/// Internal because only the runtime wraps references here, and managed code cannot create
		/// new enum constants.
		/// </summary>
		internal AudioDeviceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/method[@name='getIntValue' and count(parameter)=0]"
		public unsafe int IntValue {
			[Register ("getIntValue", "()I", "")]
			get {
				try {
					// Asks Java for this constant's integer on every read; nothing is cached on
					// the managed side.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState GetValueFromInt (int intValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				// Java decides the mapping, including what comes back for an integer that no
				// constant uses. This wrapper adds no range check.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;", __args);
				// Wraps the returned reference and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState ValueOf (string name)
		{
			// Creates a Java string from name. It is a local reference owned here, so the finally
			// block frees it whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact constant name, such as "PLAY" rather than
				// the managed name "Play". A name with no match throws.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so an exception from valueOf cannot leak the local reference,
				// since JNI local reference tables are limited in size.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState[] Values ()
		{
			try {
				// Java's values() returns a new array of every constant in declaration order.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;", null);
				// Converts the Java array into a managed array of this type, taking over the local
				// reference to it.
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState));
			} finally {
			}
		}

	}
}
