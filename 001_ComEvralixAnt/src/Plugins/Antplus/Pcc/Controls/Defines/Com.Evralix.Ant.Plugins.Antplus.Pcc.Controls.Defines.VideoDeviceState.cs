/*
 * Exposes a Java enum of video device states to C#, so managed code can get its constants, its
 * integer codes and its lookups by integer or by name. Each static property reads one Java static
 * field through JNI and wraps the returned reference in a managed VideoDeviceState.
 * GetValueFromInt, ValueOf and Values call static Java methods. IntValue calls an instance method
 * on an existing constant. All calls go through the shared _members descriptor, which binds this
 * type to its Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceState']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState", DoNotGenerateAcw=true)]
	public sealed partial class VideoDeviceState : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant getter looks up a Java static field by its field name joined to its JNI
		/// type signature. TransferLocalRef hands the returned local reference to the managed
		/// wrapper. Nothing is cached here, so every read crosses JNI again.
		/// </summary>
		[Register ("BUSY")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Busy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field string must match the Java constant name and class path exactly, or the field
		/// lookup fails at run time.
		/// </summary>
		[Register ("FAST_FORWARD")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState FastForward {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("FAST_FORWARD.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Busy, with the OFF field.
		/// </summary>
		[Register ("OFF")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Off {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("OFF.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAUSE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Pause {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("PAUSE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLAY")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Play {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("PLAY.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECORD")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Record {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("RECORD.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constants are compared as Java objects, so use the Java enum methods rather than
		/// relying on managed reference identity.
		/// </summary>
		[Register ("REWIND")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Rewind {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("REWIND.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STOP")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Stop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("STOP.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unknown and Unrecognized are separate Java constants. Which integer codes map to them is
		/// decided by the Java side of GetValueFromInt.
		/// </summary>
		[Register ("UNKNOWN")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Unrecognized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives code in this assembly the JNI class handle held by _members, for lookups against
		/// this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared descriptor lets the Java.Lang.Object base resolve fields and
		/// methods against this Java class rather than a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this exact Java class and managed type to the
		/// base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. transfer says
		/// whether the wrapper takes over and releases that handle. GetObject uses this constructor
		/// when it wraps field and method results.
		/// </summary>
		internal VideoDeviceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and read-only, so it is set up once per type before any member above uses it. Its
		/// class path must match the Java class in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState", typeof (VideoDeviceState));
		public unsafe int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceState']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "")] get {
				// Dispatches through the instance-method table with this object as the receiver,
				// so the Java implementation for this constant gives the integer.
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState GetValueFromInt (int intValue)
		{
			try {
				// One stack slot holds the single int argument. It is valid only for the length of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				// The Java method does the mapping from integer to constant. The managed side only
				// wraps whatever reference comes back.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState ValueOf (string name)
		{
			// The managed name is copied into a new Java string local reference. The finally block
			// deletes it, so it is released even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches the exact constant name, such as "PLAY" and not
				// "Play". It throws IllegalArgumentException when no constant has that name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState[] Values ()
		{
			try {
				// values is called with no arguments. The returned Java array reference is handed
				// to GetArray.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;", null);
				// GetArray takes ownership of the array reference and builds a managed array whose
				// elements are wrapped as VideoDeviceState. The cast to VideoDeviceState[] relies
				// on the element type passed in.
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState));
			} finally {
			}
		}

	}
}
