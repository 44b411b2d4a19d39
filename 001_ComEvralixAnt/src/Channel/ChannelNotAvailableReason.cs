/*
 * Wraps a Java enum of reasons a channel cannot be provided, exposing its ten constants as static
 * properties. It also offers conversions from an int code, from a constant name, and to the full
 * list. Each constant property reads its Java static field on every access and wraps the result,
 * so no constant is stored in managed code. RawValue gives the int the Java side ties to a
 * constant, and Create maps an int back to a constant. ValueOf looks a constant up by its Java
 * name, and Values returns all of them. There is no public constructor; the internal one only
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {
	/// <summary>
	/// Binds to the existing Java enum class by JNI name; DoNotGenerateAcw means no Java wrapper is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/ChannelNotAvailableReason", DoNotGenerateAcw=true)]
	public sealed class ChannelNotAvailableReason : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("ALL_CHANNELS_IN_USE")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason AllChannelsInUse {
			get {
				// Each key names the Java field and its type signature together; a mismatch in
				// either part makes the lookup fail at run time instead of at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("ALL_CHANNELS_IN_USE.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ALL_CHANNELS_IN_USE_LEGACY")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason AllChannelsInUseLegacy {
			get {
				// Has its own Java static field and is read the same way as the other constants:
				// fetched fresh, then wrapped with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("ALL_CHANNELS_IN_USE_LEGACY.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANT_DISABLED_AIRPLANE_MODE_ON")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason AntDisabledAirplaneModeOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("ANT_DISABLED_AIRPLANE_MODE_ON.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANT_NOT_ENABLED")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason AntNotEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("ANT_NOT_ENABLED.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NETWORK_NOT_AVAILABLE")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason NetworkNotAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("NETWORK_NOT_AVAILABLE.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NO_ADAPTERS_EXIST")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason NoAdaptersExist {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("NO_ADAPTERS_EXIST.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NO_CHANNELS_MATCH_CRITERIA")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason NoChannelsMatchCriteria {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("NO_CHANNELS_MATCH_CRITERIA.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RELEASE_PROCESSING")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason ReleaseProcessing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("RELEASE_PROCESSING.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SERVICE_INITIALIZING")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason ServiceInitializing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("SERVICE_INITIALIZING.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason Unknown {
			get {
				// Like every constant here, it is a Java enum value, so its name and ordinal come
				// from the Java declaration, not from the C# property name.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evralix/ant/channel/ChannelNotAvailableReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal new static nint class_ref {
			get {
				// JNI class handle of the enum, used by the base classes and read from the member
				// table each time.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Gives base-class code the member table for this enum's static fields and
				// methods.
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				// Together with ThresholdType, tells the base which Java class and managed type
				// this binding represents.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor; constants are obtained from the static properties, Create, ValueOf
		/// or Values, which all wrap references through it.
		/// </summary>
		internal ChannelNotAvailableReason (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table shared by every constant property and method below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/ChannelNotAvailableReason", typeof (ChannelNotAvailableReason));

		public unsafe int RawValue {
			[global::Android.Runtime.Register ("getRawValue", "()I", "")]
			get {
				try {
					// The int code the Java side keeps for this constant; Create is the reverse
					// mapping from such a code to a constant.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getRawValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("create", "(I)Lcom/evralix/ant/channel/ChannelNotAvailableReason;", "")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason Create (int rawValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rawValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(I)Lcom/evralix/ant/channel/ChannelNotAvailableReason;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/channel/ChannelNotAvailableReason;", "")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason? ValueOf (string name)
		{
			// The name becomes a Java string that the finally deletes after the call. As with any
			// Java enum valueOf, the match is on the exact Java constant name, such as "UNKNOWN"
			// rather than the C# name Unknown. A name that matches no constant makes Java throw
			// IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/channel/ChannelNotAvailableReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evralix/ant/channel/ChannelNotAvailableReason;", "")]
		public static unsafe global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason[]? Values ()
		{
			try {
				// Java's enum values() returns a new array in declaration order, so changing it
				// affects nothing else.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/channel/ChannelNotAvailableReason;", null);
				// GetArray copies the Java array into a managed array of wrappers and releases the
				// local reference to the Java array, since TransferLocalRef gives it ownership.
				return (global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason));
			} finally {
			}
		}

	}
}
