/*
 * Exposes a Java enum of audio and video command constants to C#, so managed code can read each
 * constant, convert between constants and their int codes or names, and ask which command groups a
 * constant belongs to. Every member goes through the single static _members table, which resolves
 * the Java class and the field or method named by that member's __id string, then calls across
 * JNI. Each result comes back as a JNI local reference and is handed to
 * Java.Lang.Object.GetObject, JavaList.FromJniHandle or JNIEnv.GetArray with TransferLocalRef, so
 * the wrapper takes ownership of it. Nothing is stored on the managed side, so every property read
 * repeats its JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber", DoNotGenerateAcw=true)]
	public sealed partial class AudioVideoCommandNumber : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by every constant, method and runtime hook in this class. The class name string
		/// must match the Java class's internal name exactly for any field or method lookup to find
		/// its target. XAPeerMembers also records typeof(AudioVideoCommandNumber), which
		/// ThresholdType hands back to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber", typeof (AudioVideoCommandNumber));

		/// <summary>
		/// Each constant property reads the matching static field of the Java enum on every access
		/// instead of holding a managed copy. The Register name ties the property to the Java field
		/// of the same name.
		/// </summary>
		[Register ("AHEAD")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Ahead {
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor. So AHEAD
				// is looked up as a static field whose type is this enum class, and the descriptor
				// must match the Java declaration character for character.
				const string __id = "AHEAD.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				// GetObjectValue returns a JNI local reference to the Java constant object, which
				// is only valid on the current thread until it is released.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which wraps it in a
				// managed peer and becomes responsible for releasing it, so no DeleteLocalRef is
				// needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Back and every constant property after it repeat the Ahead pattern with a different
		/// field name. The name in Register and the name at the start of __id must agree for the
		/// lookup to hit the right Java field.
		/// </summary>
		[Register ("BACK")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Back {
			get {
				const string __id = "BACK.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CAPTURE_BURST_IMAGES")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CaptureBurstImages {
			get {
				const string __id = "CAPTURE_BURST_IMAGES.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CAPTURE_STILL_IMAGE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CaptureStillImage {
			get {
				const string __id = "CAPTURE_STILL_IMAGE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CAPTURE_TIME_LAPSE_IMAGE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CaptureTimeLapseImage {
			get {
				const string __id = "CAPTURE_TIME_LAPSE_IMAGE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CUSTOM_REPEAT")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CustomRepeat {
			get {
				const string __id = "CUSTOM_REPEAT.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CUSTOM_SHUFFLE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CustomShuffle {
			get {
				const string __id = "CUSTOM_SHUFFLE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAST_FORWARD")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber FastForward {
			get {
				const string __id = "FAST_FORWARD.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAST_REWIND")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber FastRewind {
			get {
				const string __id = "FAST_REWIND.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MUTE_UNMUTE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber MuteUnmute {
			get {
				const string __id = "MUTE_UNMUTE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAUSE")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Pause {
			get {
				const string __id = "PAUSE.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLAY")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Play {
			get {
				const string __id = "PLAY.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECORD")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Record {
			get {
				const string __id = "RECORD.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REPEAT_ALL")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber RepeatAll {
			get {
				const string __id = "REPEAT_ALL.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REPEAT_CURRENT_TRACK")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber RepeatCurrentTrack {
			get {
				const string __id = "REPEAT_CURRENT_TRACK.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REPEAT_OFF")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber RepeatOff {
			get {
				const string __id = "REPEAT_OFF.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SHUFFLE_ALBUMS")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber ShuffleAlbums {
			get {
				const string __id = "SHUFFLE_ALBUMS.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SHUFFLE_OFF")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber ShuffleOff {
			get {
				const string __id = "SHUFFLE_OFF.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SHUFFLE_TRACKS")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber ShuffleTracks {
			get {
				const string __id = "SHUFFLE_TRACKS.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STOP")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Stop {
			get {
				const string __id = "STOP.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unrecognized is read exactly like the other constants. Which constant GetValueFromInt or
		/// ValueOf returns for a given input is decided on the Java side, and this class adds no
		/// mapping of its own.
		/// </summary>
		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Unrecognized {
			get {
				const string __id = "UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VOLUME_DOWN")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber VolumeDown {
			get {
				const string __id = "VOLUME_DOWN.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VOLUME_UP")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber VolumeUp {
			get {
				const string __id = "VOLUME_UP.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides the inherited class_ref so that code inside this assembly reaching the class
		/// by name gets the handle of this Java enum class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members routes member access made through the base Java.Lang.Object machinery
		/// to this class's lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and the managed type this binding
		/// corresponds to. The runtime compares an instance against them when choosing how to
		/// dispatch calls on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when wrapping a Java constant. The transfer value says
		/// what kind of reference javaReference is and who must release it. Because the constructor
		/// is internal, callers get instances only through the static properties and lookup
		/// methods.
		/// </summary>
		internal AudioVideoCommandNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java static getAudioCommands, which returns a java.util.ArrayList, and
		/// presents the result as an IList of this enum type. Each read makes a new JNI call.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> AudioCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='getAudioCommands' and count(parameter)=0]"
			[Register ("getAudioCommands", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getAudioCommands.()Ljava/util/ArrayList;";
				try {
					// A null argument pointer matches the empty parameter list in the
					// ()Ljava/util/ArrayList; signature.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// FromJniHandle takes ownership of the returned local reference through
					// TransferLocalRef.
					return global::Android.Runtime.JavaList<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the int code the Java constant reports through getIntValue. GetValueFromInt
		/// performs the lookup in the other direction, also on the Java side.
		/// </summary>
		public unsafe int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "")]
			get {
				const string __id = "getIntValue.()I";
				try {
					// InvokeAbstractInt32Method makes a plain virtual call on the Java object
					// behind this instance. The class is sealed, so there is no managed override
					// to route the call to instead.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// IsAudioCommand, IsVideoPlaybackCommand and IsVideoRecorderCommand each ask the Java
		/// constant itself for its answer. No table in this class decides group membership.
		/// </summary>
		public unsafe bool IsAudioCommand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='isAudioCommand' and count(parameter)=0]"
			[Register ("isAudioCommand", "()Z", "")]
			get {
				const string __id = "isAudioCommand.()Z";
				try {
					// The ()Z signature means no arguments and a Java boolean result, which
					// arrives here as a C# bool.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsVideoPlaybackCommand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='isVideoPlaybackCommand' and count(parameter)=0]"
			[Register ("isVideoPlaybackCommand", "()Z", "")]
			get {
				const string __id = "isVideoPlaybackCommand.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Nothing in this class makes the three predicates mutually exclusive. Whether a constant
		/// answers true to more than one of them is up to the Java side.
		/// </summary>
		public unsafe bool IsVideoRecorderCommand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='isVideoRecorderCommand' and count(parameter)=0]"
			[Register ("isVideoRecorderCommand", "()Z", "")]
			get {
				const string __id = "isVideoRecorderCommand.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same call and wrap steps as AudioCommands, applied to the Java
		/// getVideoPlaybackCommands list.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> VideoPlaybackCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='getVideoPlaybackCommands' and count(parameter)=0]"
			[Register ("getVideoPlaybackCommands", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getVideoPlaybackCommands.()Ljava/util/ArrayList;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaList<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same call and wrap steps as AudioCommands, applied to the Java
		/// getVideoRecorderCommands list.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> VideoRecorderCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='getVideoRecorderCommands' and count(parameter)=0]"
			[Register ("getVideoRecorderCommands", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getVideoRecorderCommands.()Ljava/util/ArrayList;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaList<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber GetValueFromInt (int intValue)
		{
			// The signature (I)L…; declares one int argument and a result of this enum type.
			const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";
			try {
				// The argument array lives on the stack only for the duration of the call. Its
				// length of one matches the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				// intValue is passed to Java unchanged as a Java int. For example, 5 travels as
				// the only entry in __args[0].
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the constant that Java returns and takes ownership of the local
				// reference. A null handle from Java comes back as a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning restore 1591

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";
			// NewString copies the C# string into a new Java string held as a local reference. No
			// wrapper owns that reference, so it has to be freed by hand.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the constant's declared Java name exactly, such as
				// FAST_FORWARD rather than the C# property name FastForward. An unknown name makes
				// Java throw, and that error reaches the caller as an exception.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference in finally frees it whether valueOf
				// returns or throws, so repeated lookups do not accumulate local references on the
				// thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning restore 1591

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioVideoCommandNumber']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber[] Values ()
		{
			// Java enum values() returns a fresh array holding every constant in declaration
			// order.
			const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of wrappers and takes
				// ownership of the local reference. The cast is needed because GetArray returns a
				// general Array.
				return (AudioVideoCommandNumber[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (AudioVideoCommandNumber));
			} finally {
			}
		}

#pragma warning restore 1591
	}
}
