/*
 * Gives managed access to a Java enum of shuffle modes: five constants, an integer mapping in both
 * directions, lookup by constant name, and a list of all constants. The constant properties hold
 * nothing themselves. Each reads the Java static field by name and type signature and wraps the
 * returned reference. Every method goes through one static peer-member table, which ties the
 * managed type to the Java enum class. Managed code cannot make new constants, because the only
 * constructor wraps a reference Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState", DoNotGenerateAcw=true)]
	public sealed partial class AudioShuffleState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/field[@name='ALBUM_LEVEL']"
		[Register ("ALBUM_LEVEL")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState AlbumLevel {
			get {
				// Each access repeats the JNI field lookup, so a caller that reads a constant
				// often can keep the result.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (_members.StaticFields.GetObjectValue ("ALBUM_LEVEL.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState Custom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/field[@name='OFF_UNSUPPORTED']"
		[Register ("OFF_UNSUPPORTED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState OffUnsupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (_members.StaticFields.GetObjectValue ("OFF_UNSUPPORTED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/field[@name='TRACK_LEVEL']"
		[Register ("TRACK_LEVEL")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState TrackLevel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (_members.StaticFields.GetObjectValue ("TRACK_LEVEL.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/field[@name='UNRECOGNIZED']"
		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState Unrecognized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Read by every property and method here. Static initialization runs it before the first
		/// of them uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState", typeof (AudioShuffleState));
		/// <summary>
		/// JNI handle of the shuffle-state enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the table above, so they always describe
		/// this Java class and this managed type together.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it must wrap a Java constant. The transfer value says whether
		/// the wrapper owns the reference.
		/// </summary>
		internal AudioShuffleState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/method[@name='getIntValue' and count(parameter)=0]"
		public unsafe int IntValue {
			[Register ("getIntValue", "()I", "")]
			get {
				try {
					// The integer comes from Java getIntValue on each read.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState GetValueFromInt (int intValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				// Java does the mapping and decides how integers outside the known set are
				// handled; nothing here checks the range.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState ValueOf (string name)
		{
			// JNIEnv.NewString returns a local reference that the finally block must delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java requires the exact constant name, such as "TRACK_LEVEL". The managed
				// property name TrackLevel does not match and throws.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string reference is always freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState[] Values ()
		{
			try {
				// Returns a new Java array holding all the constants in their Java declaration
				// order.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;", null);
				// Converted to a managed array typed as AudioShuffleState[], taking over the local
				// reference.
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState));
			} finally {
			}
		}

	}
}
