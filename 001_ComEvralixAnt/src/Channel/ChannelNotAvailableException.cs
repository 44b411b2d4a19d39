/*
 * Wraps a Java exception that carries a ChannelNotAvailableReason, so the reason can be read or
 * replaced from managed code and the exception can be parceled. The reason lives only in the Java
 * object's reasonCode field, and ReasonCode reads or writes that field through the shared _members
 * table on every access. The two public constructors create a new Java exception, one with a
 * reason alone and one with a reason and a detail message. The internal constructor wraps an
 * exception that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {
	[global::Android.Runtime.Register ("com/evralix/ant/channel/ChannelNotAvailableException", DoNotGenerateAcw=true)]
	public sealed class ChannelNotAvailableException : global::Java.Lang.Exception, global::Android.OS.IParcelable {

		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field anew on each access; the returned wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("reasonCode")]
		public global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason ReasonCode {
			get {
				// Each read fetches the Java field again and wraps it, so a change made from Java
				// is seen on the next read; no copy is held in managed code.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason> (_members.InstanceFields.GetObjectValue ("reasonCode.Lcom/evralix/ant/channel/ChannelNotAvailableReason;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is first turned into a local JNI reference; the finally deletes it
				// even if SetValue throws, so repeated sets do not accumulate local references.
				var native_value = (global::System.IntPtr) global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);

				try {
					_members.InstanceFields.SetValue ("reasonCode.Lcom/evralix/ant/channel/ChannelNotAvailableReason;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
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
		/// Used when Java hands back an existing exception object, such as one thrown across JNI,
		/// to wrap it without creating a new one.
		/// </summary>
		internal ChannelNotAvailableException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evralix/ant/channel/ChannelNotAvailableReason;)V", "")]
		public unsafe ChannelNotAvailableException (Com.Evralix.Ant.Channel.ChannelNotAvailableReason? reason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base has already bound a Java object, so no second exception
			// is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reason is passed as Java null; what the Java constructor does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evralix/ant/channel/ChannelNotAvailableReason;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evralix/ant/channel/ChannelNotAvailableReason;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evralix/ant/channel/ChannelNotAvailableReason;Ljava/lang/String;)V", "")]
		public unsafe ChannelNotAvailableException (global::Com.Evralix.Ant.Channel.ChannelNotAvailableReason? reason, string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The detail message is copied into a new Java string before the try, and the finally
			// deletes that local reference once construction has finished or failed.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				__args [1] = new JniArgumentValue (native_detailMessage);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evralix/ant/channel/ChannelNotAvailableReason;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same two-argument signature must be given to both StartCreateInstance and
				// FinishCreateInstance, matching the argument buffer built above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evralix/ant/channel/ChannelNotAvailableReason;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		/// <summary>
		/// Ties every field and method key used in this class to the Java exception class by its
		/// JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/ChannelNotAvailableException", typeof (ChannelNotAvailableException));

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
			}
		}

	}
}
