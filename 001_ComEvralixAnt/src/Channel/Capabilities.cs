/*
 * Wraps an existing Java Parcelable object that holds eight boolean feature flags and three
 * integer limits, so managed code can read and change them. Every member forwards to the Java
 * instance over JNI through the shared static _members table, which finds fields and methods by
 * "name.signature" keys. No state is kept on the managed side, so each read crosses into Java
 * again and each Support call changes the Java object itself. Instances come either from the
 * public constructor, which creates a new Java object, or from the internal one, which wraps a
 * reference that already exists. HasCapabilities and NumberOfCapabilities hand a second instance
 * to Java for comparison, and Creator and WriteToParcel take part in Android parceling.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {
	/// <summary>
	/// Register binds this type to the Java class by its JNI name; DoNotGenerateAcw means no Java
	/// callable wrapper is produced, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/Capabilities", DoNotGenerateAcw=true)]
	public sealed class Capabilities : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java static CREATOR field on every access rather than caching it;
				// TransferLocalRef gives the local reference from the field read to the returned
				// wrapper, which then owns releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal new static nint class_ref {
			get {
				// JNI class handle for this binding, taken from the peer-member table each time it
				// is read.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Hands the shared member table to base-class code so that it uses this class's
				// JNI class and member lookups.
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				// Together with ThresholdType, tells the Java.Lang.Object base which Java class
				// and which managed type this binding stands for.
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
		/// Wraps a Java object that already exists, as GetObject does for values returned from
		/// Java; transfer says whether this wrapper takes over the given reference.
		/// </summary>
		internal Capabilities (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Capabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle; if Handle is already set at this point, a Java
			// object is already bound, so the method returns without creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance form a pair around SetHandle. The
				// first yields the new Java object's local reference, SetHandle gives that
				// reference to this wrapper, and the second completes construction. Both calls
				// must use the same "()V" signature.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table for the class, built from its JNI name. Each key used below joins a Java
		/// member name to its JNI signature. For example, "hasRssi.()Z" is a no-argument method
		/// returning boolean, and a mistyped key fails only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/Capabilities", typeof (Capabilities));

		public unsafe bool HasBackgroundScanning {
			[global::Android.Runtime.Register ("hasBackgroundScanning", "()Z", "")]
			get {
				try {
					// InvokeAbstract calls dispatch virtually on the Java object, so if the object
					// is a Java subclass, its override answers.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasBackgroundScanning.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool HasEventBuffering {
			[global::Android.Runtime.Register ("hasEventBuffering", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasEventBuffering.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool HasExtendedAssign {
			[global::Android.Runtime.Register ("hasExtendedAssign", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasExtendedAssign.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool HasFrequencyAgility {
			[global::Android.Runtime.Register ("hasFrequencyAgility", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasFrequencyAgility.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool HasRssi {
			[global::Android.Runtime.Register ("hasRssi", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasRssi.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool HasRxMessageTimestamp {
			[global::Android.Runtime.Register ("hasRxMessageTimestamp", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasRxMessageTimestamp.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool HasSearchPriority {
			[global::Android.Runtime.Register ("hasSearchPriority", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasSearchPriority.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool HasWildcardIdList {
			[global::Android.Runtime.Register ("hasWildcardIdList", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasWildcardIdList.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int MaxOutputPowerLevelSetting {
			[global::Android.Runtime.Register ("getMaxOutputPowerLevelSetting", "()I", "")]
			get {
				try {
					// The int is returned exactly as the Java method gives it; no range or unit
					// check is made in managed code.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxOutputPowerLevelSetting.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int RfFrequencyMax {
			[global::Android.Runtime.Register ("getRfFrequencyMax", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getRfFrequencyMax.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int RfFrequencyMin {
			[global::Android.Runtime.Register ("getRfFrequencyMin", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getRfFrequencyMin.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("hasCapabilities", "(Lcom/evralix/ant/channel/Capabilities;)Z", "")]
		public unsafe bool HasCapabilities (global::Com.Evralix.Ant.Channel.Capabilities? desiredCapabilities)
		{
			try {
				// A one-slot argument buffer on the stack. A null desiredCapabilities is sent as
				// IntPtr.Zero, which Java receives as null, and the Java method alone decides how
				// to treat that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((desiredCapabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desiredCapabilities).Handle);
				// The comparison between the two objects is done entirely by the Java method;
				// managed code only passes both handles and returns the boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasCapabilities.(Lcom/evralix/ant/channel/Capabilities;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("numberOfCapabilities", "(Lcom/evralix/ant/channel/Capabilities;)I", "")]
		public unsafe int NumberOfCapabilities (global::Com.Evralix.Ant.Channel.Capabilities? desiredCapabilities)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((desiredCapabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desiredCapabilities).Handle);
				// Returns the Java method's count unchanged, with the same null handling as
				// HasCapabilities.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("numberOfCapabilities.(Lcom/evralix/ant/channel/Capabilities;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("supportBackgroundScanning", "(Z)V", "")]
		public unsafe void SupportBackgroundScanning (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is packed as a JNI boolean to match the (Z)V signature; the Java
				// object is changed directly, so later Has reads report whatever that object now
				// holds.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("supportBackgroundScanning.(Z)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("supportEventBuffering", "(Z)V", "")]
		public unsafe void SupportEventBuffering (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("supportEventBuffering.(Z)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("supportFrequencyAgility", "(Z)V", "")]
		public unsafe void SupportFrequencyAgility (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("supportFrequencyAgility.(Z)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("supportRssi", "(Z)V", "")]
		public unsafe void SupportRssi (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("supportRssi.(Z)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("supportRxMessageTimestamp", "(Z)V", "")]
		public unsafe void SupportRxMessageTimestamp (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("supportRxMessageTimestamp.(Z)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("supportSearchPriority", "(Z)V", "")]
		public unsafe void SupportSearchPriority (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("supportSearchPriority.(Z)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("supportWildcardIdList", "(Z)V", "")]
		public unsafe void SupportWildcardIdList (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("supportWildcardIdList.(Z)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// flags is cast to int because the JNI signature takes an I; a null dest is passed
				// as Java null.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
			}
		}

	}
}
