/*
 * Gives managed code the constants of a Java enum of repeat modes, along with conversion to and
 * from an integer or a name and a list of every constant. Each constant property fetches its Java
 * static field anew on each access and wraps the reference, so managed code holds no table of its
 * own. IntValue, GetValueFromInt, ValueOf and Values each forward to the matching Java method and
 * wrap what it returns. Five constants are exposed, so code switching on a state meets CUSTOM and
 * UNRECOGNIZED as well as ALL_SONGS, CURRENT_TRACK and OFF_UNSUPPORTED.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState", DoNotGenerateAcw=true)]
	public sealed partial class AudioRepeatState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/field[@name='ALL_SONGS']"
		[Register ("ALL_SONGS")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState AllSongs {
			get {
				// Looks up ALL_SONGS by name and signature on every call. The ! only silences the
				// compiler's null warning and adds no run-time check.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (_members.StaticFields.GetObjectValue ("ALL_SONGS.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/field[@name='CURRENT_TRACK']"
		[Register ("CURRENT_TRACK")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState CurrentTrack {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (_members.StaticFields.GetObjectValue ("CURRENT_TRACK.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState Custom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/field[@name='OFF_UNSUPPORTED']"
		[Register ("OFF_UNSUPPORTED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState OffUnsupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (_members.StaticFields.GetObjectValue ("OFF_UNSUPPORTED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/field[@name='UNRECOGNIZED']"
		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState Unrecognized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Static initialization sets this before the constant properties above can read it,
		/// whatever its position in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState", typeof (AudioRepeatState));
		/// <summary>
		/// Raw JNI class handle for the repeat-state enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes every field and method lookup in this class to the repeat-state Java class.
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
		/// Only the runtime wraps existing constants. There is no public constructor, since Java
		/// creates every enum constant itself.
		/// </summary>
		internal AudioRepeatState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/method[@name='getIntValue' and count(parameter)=0]"
		public unsafe int IntValue {
			[Register ("getIntValue", "()I", "")]
			get {
				try {
					// Reads the integer from Java on every access.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState GetValueFromInt (int intValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				// The integer-to-constant mapping belongs to Java. Nothing is checked here, so an
				// unused integer gets whatever Java returns for it.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState ValueOf (string name)
		{
			// Creates a local Java string for name, released in the finally block even if valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matches the Java constant name exactly, for example "ALL_SONGS" and not
				// "AllSongs". An unmatched name throws.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState[] Values ()
		{
			try {
				// Returns every constant in Java declaration order, in a new Java array on each
				// call.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;", null);
				// Converted to a managed array of this type; the local reference is taken over.
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState));
			} finally {
			}
		}

	}
}
