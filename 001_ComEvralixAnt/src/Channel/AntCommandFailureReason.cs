using System;
using System.Linq;
using Android.Runtime;
using Com.Evralix.Ant.Channel;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {
	[global::Android.Runtime.Register ("com/evralix/ant/channel/AntCommandFailureReason", DoNotGenerateAcw=true)]
	public sealed class AntCommandFailureReason : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant getter fetches the Java static field on every call and wraps it through
		/// GetObject, so compare values with Equals or the Java identity rather than relying on C#
		/// reference identity across calls.
		/// </summary>
		[Register ("BACKGROUND_SCAN_IN_USE")]
		public static global::Com.Evralix.Ant.Channel.AntCommandFailureReason BackgroundScanInUse {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (_members.StaticFields.GetObjectValue ("BACKGROUND_SCAN_IN_USE.Lcom/evralix/ant/channel/AntCommandFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicates the command was cancelled by the user. </para>
		/// </summary>
		[Register ("CANCELLED")]
		public static global::Com.Evralix.Ant.Channel.AntCommandFailureReason Cancelled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (_members.StaticFields.GetObjectValue ("CANCELLED.Lcom/evralix/ant/channel/AntCommandFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicates the command failed because the channel is releasing.</para>
		/// </summary>
		[Register ("CHANNEL_RELEASING")]
		public static global::Com.Evralix.Ant.Channel.AntCommandFailureReason ChannelReleasing {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (_members.StaticFields.GetObjectValue ("CHANNEL_RELEASING.Lcom/evralix/ant/channel/AntCommandFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicates the command failed because the ANT Channel responded with the provided failure code. See <see cref="!:AntCommandFailureReason.getRawValue()">.getRawValue()</see> for more information. </para>
		/// </summary>
		[Register ("CHANNEL_RESPONSE")]
		public static global::Com.Evralix.Ant.Channel.AntCommandFailureReason ChannelResponse {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (_members.StaticFields.GetObjectValue ("CHANNEL_RESPONSE.Lcom/evralix/ant/channel/AntCommandFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicates the command failed because the reference to the current ANT Channel was invalid. Please use a proper channel reference and wait for the channel to be assigned before sending requests. </para>
		/// </summary>
		[Register ("INVALID_REQUEST")]
		public static global::Com.Evralix.Ant.Channel.AntCommandFailureReason InvalidRequest {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (_members.StaticFields.GetObjectValue ("INVALID_REQUEST.Lcom/evralix/ant/channel/AntCommandFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicates the command failed because the ANT Radio Service did not receive a response from the transmitter. </para>
		/// </summary>
		[Register ("IO_ERROR")]
		public static global::Com.Evralix.Ant.Channel.AntCommandFailureReason IoError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (_members.StaticFields.GetObjectValue ("IO_ERROR.Lcom/evralix/ant/channel/AntCommandFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicates the ANT Command failed because the transfer encountered an error before completing. </para>
		/// </summary>
		[Register ("TRANSFER_FAILED")]
		public static global::Com.Evralix.Ant.Channel.AntCommandFailureReason TransferFailed {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (_members.StaticFields.GetObjectValue ("TRANSFER_FAILED.Lcom/evralix/ant/channel/AntCommandFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicates the command failed because there was a transfer already in progress. Please wait for it to complete, or abort it. </para>
		/// </summary>
		[Register ("TRANSFER_IN_PROGRESS")]
		public static global::Com.Evralix.Ant.Channel.AntCommandFailureReason TransferInProgress {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (_members.StaticFields.GetObjectValue ("TRANSFER_IN_PROGRESS.Lcom/evralix/ant/channel/AntCommandFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicates the command failed in an unknown way, and the ANT Radio Service has attempted to handle unexpected exceptions to prevent application crashes. </para>
		/// </summary>
		[Register ("UNKNOWN")]
		public static global::Com.Evralix.Ant.Channel.AntCommandFailureReason Unknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evralix/ant/channel/AntCommandFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the Java class for this type, shared by all members through _members.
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
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds to, so virtual calls resolve against this peer type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether the
		/// wrapper takes ownership of the passed reference.
		/// </summary>
		internal AntCommandFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name and field/method signatures used throughout this class must match the
		/// Java type exactly; a mismatch surfaces only at run time when the member lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evralix/ant/channel/AntCommandFailureReason", typeof (AntCommandFailureReason));

		/// <summary>
		/// <para>Provides API compatibility with the Android Channel's execCommand method's failure enums in the with response ANT Message. This CANNOT be used as an indicator of this enum type's unique values. Please use <see cref="T:Com.Evralix.Ant.Channel.AntCommandFailureReason" /> to compare instead.</para>
		/// </summary>
		/// <returns>
		///   <para>the failure value that the Android ANT Channel would return.</para>
		/// </returns>
		public unsafe int RawValue {
			[Register ("getRawValue", "()I", "")]
			get {
				const string __id = "getRawValue.()I";
				try {
				// Dispatched through InvokeAbstractInt32Method because the Java enum may declare
				// getRawValue per constant; the returned int is only meant for compatibility with
				// execCommand failure codes and is not unique per constant.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Converts the AND ANT Channel Sub system's integer value to the Radio's enum value.</para>
		/// </summary>
		/// <returns>
		///   <para>failure value converted to enum form.</para>
		/// </returns>
		/// <java-name>create</java-name>
		[Register ("create", "(I)Lcom/evralix/ant/channel/AntCommandFailureReason;", "")]
		public static unsafe global::Com.Evralix.Ant.Channel.AntCommandFailureReason Create (int rawValue)
		{
			const string __id = "create.(I)Lcom/evralix/ant/channel/AntCommandFailureReason;";
			try {
				// One JNI argument slot on the stack suffices for the single int parameter;
				// stackalloc memory is released when the method returns, so the pointer must not
				// escape.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rawValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// releases it; deleting it here as well would free it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/channel/AntCommandFailureReason;", "")]
		public static unsafe global::Com.Evralix.Ant.Channel.AntCommandFailureReason ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/channel/AntCommandFailureReason;";
			// The managed string is copied into a new Java string whose local reference this
			// method owns, so it is deleted in the finally block whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws for a name that matches no constant, so an unknown or
				// wrongly cased name raises an exception rather than returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/evralix/ant/channel/AntCommandFailureReason;", "")]
		public static unsafe global::Com.Evralix.Ant.Channel.AntCommandFailureReason[] Values ()
		{
			const string __id = "values.()[Lcom/evralix/ant/channel/AntCommandFailureReason;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java values() returns a fresh array each call; GetArray copies it into a managed
				// array, so changing the result does not affect the enum.
				return (global::Com.Evralix.Ant.Channel.AntCommandFailureReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Channel.AntCommandFailureReason));
			} finally {
			}
		}

	}
}
