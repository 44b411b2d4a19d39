/*
 * Wraps Java classes from the com.evralix.ant.message package for C# through JNI: two enum types
 * of search timeouts, and a parcelable LibConfig object with a nested Flag class of integer
 * constants. Each class holds one static JniPeerMembers instance built from its JNI class name,
 * and each accessor that reaches Java passes a "name.signature" key to that instance, then wraps
 * the returned Java reference with GetObject or JNIEnv.GetArray. No managed fields mirror Java
 * state, so each getter reads the current value from the Java object. The enum wrappers have no
 * public constructor and come from their static fields, Create, ValueOf or Values, while a
 * LibConfig is built by one of its public constructors before its properties are used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']"
	[global::Android.Runtime.Register ("com/evralix/ant/message/HighPrioritySearchTimeout", DoNotGenerateAcw=true)]
	public sealed partial class HighPrioritySearchTimeout : global::Java.Lang.Enum {

		/// <summary>
		/// Resolves the Java class "com/evralix/ant/message/HighPrioritySearchTimeout" and caches
		/// field and method lookups for it; every static field read and method call in this class
		/// goes through this one instance, so the JNI name here must match the Java class exactly
		/// or every member fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/HighPrioritySearchTimeout", typeof (HighPrioritySearchTimeout));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static new global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout Default {
			get {
				// Reads the Java static field through JNI on every access rather than caching it;
				// the key is the field name, a dot, then the JNI type descriptor of the enum.
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it, so the caller does not release anything.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/evralix/ant/message/HighPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static new global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout Disabled {
			get {
				// Same static field read as Default but keyed by DISABLED; a misspelled key only
				// fails at run time when the property is first read, because the lookup is by
				// string.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/evralix/ant/message/HighPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='FIVE_SECONDS']"
		[Register ("FIVE_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout FiveSeconds {
			get {
				// The descriptor after the dot,
				// "Lcom/evralix/ant/message/HighPrioritySearchTimeout;", has to name the field's
				// declared Java type, not just the class; a different type in the key makes the
				// field lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("FIVE_SECONDS.Lcom/evralix/ant/message/HighPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='MAX']"
		[Register ("MAX")]
		public static new global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout Max {
			get {
				// Reads MAX from Java; whatever timeout it carries is decided by the Java enum,
				// which RawValue and ConvertToMilliseconds can report.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("MAX.Lcom/evralix/ant/message/HighPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='TWO_AND_A_HALF_SECONDS']"
		[Register ("TWO_AND_A_HALF_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout TwoAndAHalfSeconds {
			get {
				// Last of the static constant accessors; the C# name is the Java field name
				// converted to PascalCase, so searches in Java code should use
				// TWO_AND_A_HALF_SECONDS.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("TWO_AND_A_HALF_SECONDS.Lcom/evralix/ant/message/HighPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type; it stays owned by _members, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared per-class member cache to the Java.Lang.Object base, which uses it for
		/// calls made on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base type machinery compares against when it decides how to
		/// dispatch calls for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same _members so they stay
		/// in step.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; GetObject and JNIEnv.GetArray reach this when they need a
		/// new managed wrapper for a returned reference, and transfer says whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal HighPrioritySearchTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Value read from Java's getRawValue each time the property is read; its meaning and range
		/// are set by the Java enum.
		/// </summary>
		public unsafe int RawValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='getRawValue' and count(parameter)=0]"
			[Register ("getRawValue", "()I", "")]
			get {
				try {
					// The "()I" part of the key is the JNI signature: no arguments, int result;
					// null is passed because there are no arguments to marshal.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getRawValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='convertToMilliseconds' and count(parameter)=0]"
		[Register ("convertToMilliseconds", "()I", "")]
		public unsafe int ConvertToMilliseconds ()
		{
			try {
				// Calls Java convertToMilliseconds on this constant and returns its int; any
				// exception thrown on the Java side surfaces through the JNI call here.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("convertToMilliseconds.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lcom/evralix/ant/message/HighPrioritySearchTimeout;", "")]
		public static unsafe global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout Create (int milliseconds)
		{
			try {
				// One stack slot per Java parameter; stackalloc memory lives only for this call,
				// which is all JNI needs since the argument is read before the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (milliseconds);
				// Static Java factory: it maps an arbitrary millisecond count to an enum value,
				// and how values between constants are handled is decided in Java.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(I)Lcom/evralix/ant/message/HighPrioritySearchTimeout;", __args);
				// Wraps the returned Java enum object, taking over its local reference; GetObject
				// gives null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/message/HighPrioritySearchTimeout;", "")]
		public static new unsafe global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout ValueOf (string name)
		{
			// Creates a Java string holding a local reference that this method owns; the finally
			// block below releases it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			// Java enum valueOf matches the Java constant name exactly, such as "FIVE_SECONDS",
			// not the C# property name FiveSeconds; Java throws for a name that is not one of the
			// constants.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/message/HighPrioritySearchTimeout;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference; leaving it would hold the Java string until
				// the thread returns to Java, and many calls in a loop could exhaust the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/message/HighPrioritySearchTimeout;", "")]
		public static new unsafe global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout[] Values ()
		{
			try {
				// Java values() returns a fresh array of all constants in declaration order, with
				// no arguments so null is passed.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/message/HighPrioritySearchTimeout;", null);
				// JNIEnv.GetArray copies the Java array into a new managed array of wrappers and
				// releases the array's local reference, so each call yields an independent array
				// that callers may modify freely.
				return (global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Message.HighPrioritySearchTimeout));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']"
	[global::Android.Runtime.Register ("com/evralix/ant/message/LibConfig", DoNotGenerateAcw=true)]
	public sealed partial class LibConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig.Flag']"
		[global::Android.Runtime.Register ("com/evralix/ant/message/LibConfig$Flag", DoNotGenerateAcw=true)]
		public sealed partial class Flag : Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig.Flag']/field[@name='EXTDATAMSG_DEVICE_ID_ENABLED']"
			[Register ("EXTDATAMSG_DEVICE_ID_ENABLED")]
			public const int ExtdatamsgDeviceIdEnabled = (int) 128;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig.Flag']/field[@name='EXTDATAMSG_RSSI_ENABLED']"
			[Register ("EXTDATAMSG_RSSI_ENABLED")]
			public const int ExtdatamsgRssiEnabled = (int) 64;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig.Flag']/field[@name='EXTDATAMSG_TIME_STAMP_ENABLED']"
			[Register ("EXTDATAMSG_TIME_STAMP_ENABLED")]
			public const int ExtdatamsgTimeStampEnabled = (int) 32;

			/// <summary>
			/// Member cache for the nested Java class "LibConfig$Flag"; the $ separator is how JNI
			/// names a nested class. The three constants above are C# consts, so they are compiled
			/// into callers and never read through this cache.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/LibConfig$Flag", typeof (Flag));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing Java Flag object; no public constructor is exposed, since the
			/// class only serves as a holder for the constants.
			/// </summary>
			internal Flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Member cache for LibConfig itself, separate from the one in Flag; each accessor below
		/// uses this one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/LibConfig", typeof (LibConfig));

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java CREATOR field, which Android uses to rebuild a LibConfig from a
				// Parcel; the key carries the field's declared type Parcelable$Creator, not
				// LibConfig, and must match it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of LibConfig, owned by _members and not to be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the LibConfig member cache to the base class for calls on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class compared against by the base machinery when choosing how calls on this
		/// wrapper are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same cache.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java LibConfig already exists, for example the object returned by Creator
		/// when it rebuilds one from a Parcel, and needs a managed wrapper.
		/// </summary>
		internal LibConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/constructor[@name='LibConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LibConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with no handle; a non-zero handle here means the peer was
			// already bound to a Java object, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for the runtime type of this wrapper without running
				// its Java constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds this wrapper to the new Java object and takes ownership of the local
				// reference; this must happen before FinishCreateInstance, which runs the
				// constructor on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; the default
				// flag values it sets are chosen in Java.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/constructor[@name='LibConfig' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(ZZZ)V", "")]
		public unsafe LibConfig (bool enableChannelIdOutput, bool enableRssiOutput, bool enableRxTimestampOutput) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an already bound handle means the Java
			// object exists and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the order of the "(ZZZ)V" signature; swapping two lines below
				// would silently swap the meaning of the flags in Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enableChannelIdOutput);
				__args [1] = new JniArgumentValue (enableRssiOutput);
				__args [2] = new JniArgumentValue (enableRxTimestampOutput);
				// Allocation and construction use the same signature and argument block, so the
				// three booleans reach the matching Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Every get and set crosses JNI, so reading the value several times in a loop makes one
		/// Java call per read.
		/// </summary>
		public unsafe bool EnableChannelIdOutput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/method[@name='getEnableChannelIdOutput' and count(parameter)=0]"
			[Register ("getEnableChannelIdOutput", "()Z", "")]
			get {
				try {
					// "()Z" means no arguments and a boolean result; the result reflects the Java
					// object's current state, including changes made on the Java side.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getEnableChannelIdOutput.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/method[@name='setEnableChannelIdOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableChannelIdOutput", "(Z)V", "")]
			set {
				// The new value is written only to the Java object; no managed copy is kept, so
				// the getter above sees it immediately.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the Java setter with signature "(Z)V", one boolean argument and no
					// result.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnableChannelIdOutput.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Paired get and set for the RSSI output flag, following the same JNI pattern as
		/// EnableChannelIdOutput.
		/// </summary>
		public unsafe bool EnableRssiOutput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/method[@name='getEnableRssiOutput' and count(parameter)=0]"
			[Register ("getEnableRssiOutput", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getEnableRssiOutput.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/method[@name='setEnableRssiOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableRssiOutput", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnableRssiOutput.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Paired get and set for the receive timestamp flag, the third value taken by the
		/// three-argument constructor.
		/// </summary>
		public unsafe bool EnableRxTimestampOutput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/method[@name='getEnableRxTimestampOutput' and count(parameter)=0]"
			[Register ("getEnableRxTimestampOutput", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getEnableRxTimestampOutput.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/method[@name='setEnableRxTimestampOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableRxTimestampOutput", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnableRxTimestampOutput.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only; there is no setter, so it changes only through the boolean properties or on
		/// the Java side. Java byte is signed, so a value with its top bit set arrives negative:
		/// Flag.ExtdatamsgDeviceIdEnabled is 128, which as sbyte is -128, and 128|64|32 = 224
		/// arrives as -32. Mask with 0xFF before comparing with the Flag constants.
		/// </summary>
		public unsafe sbyte FlagsByte {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/method[@name='getFlagsByte' and count(parameter)=0]"
			[Register ("getFlagsByte", "()B", "")]
			get {
				try {
					// "()B" is a Java byte result, mapped to C# sbyte to keep the signed range
					// -128 to 127.
					sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("getFlagsByte.()B", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Parcelable contract; the returned bit mask comes from the Java
			// implementation.
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LibConfig']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference instead of throwing here,
				// leaving Java to reject it; otherwise the Parcel's existing handle is passed
				// without transferring ownership.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is passed as its underlying int, matching the "I" in the signature.
				__args [1] = new JniArgumentValue ((int) flags);
				// Java writes the object's state into dest; Creator reads it back, so any change
				// to one side's field order must be matched on the other.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/evralix/ant/message/LowPrioritySearchTimeout", DoNotGenerateAcw=true)]
	public sealed partial class LowPrioritySearchTimeout : global::Java.Lang.Enum {
		/// <summary>
		/// Member cache for the Java class LowPrioritySearchTimeout, used by every static field
		/// read and method call below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/LowPrioritySearchTimeout", typeof (LowPrioritySearchTimeout));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout Default {
			get {
				// Same pattern as in HighPrioritySearchTimeout: the static field is read through
				// JNI on each access and the local reference is handed to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout Disabled {
			get {
				// Reads DISABLED; it is a different Java object from
				// HighPrioritySearchTimeout.Disabled, since the two enums are separate Java
				// classes.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='FIFTEEN_SECONDS']"
		[Register ("FIFTEEN_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout FifteenSeconds {
			get {
				// The key's name must match the Java field exactly, including underscores, such as
				// FIFTEEN_SECONDS.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("FIFTEEN_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='FIVE_SECONDS']"
		[Register ("FIVE_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout FiveSeconds {
			get {
				// FIVE_SECONDS also exists in HighPrioritySearchTimeout, but the two are different
				// types and cannot be passed where the other is expected.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("FIVE_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='MAX']"
		[Register ("MAX")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout Max {
			get {
				// MAX of this enum; its raw and millisecond values come from Java and need not
				// match HighPrioritySearchTimeout.Max.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("MAX.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='SEVENTEEN_AND_A_HALF_SECONDS']"
		[Register ("SEVENTEEN_AND_A_HALF_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout SeventeenAndAHalfSeconds {
			get {
				// The C# name SeventeenAndAHalfSeconds comes from the Java field
				// SEVENTEEN_AND_A_HALF_SECONDS through the key string.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("SEVENTEEN_AND_A_HALF_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='SEVEN_AND_A_HALF_SECONDS']"
		[Register ("SEVEN_AND_A_HALF_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout SevenAndAHalfSeconds {
			get {
				// Note that SEVEN_AND_A_HALF and SEVENTEEN_AND_A_HALF differ by only a few letters
				// in the keys.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("SEVEN_AND_A_HALF_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='TEN_SECONDS']"
		[Register ("TEN_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout TenSeconds {
			get {
				// Reads TEN_SECONDS from the Java enum class on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("TEN_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='TWELVE_AND_A_HALF_SECONDS']"
		[Register ("TWELVE_AND_A_HALF_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout TwelveAndAHalfSeconds {
			get {
				// Reads TWELVE_AND_A_HALF_SECONDS; the descriptor after the dot names this enum's
				// own Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("TWELVE_AND_A_HALF_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='TWENTY_FIVE_SECONDS']"
		[Register ("TWENTY_FIVE_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout TwentyFiveSeconds {
			get {
				// Reads TWENTY_FIVE_SECONDS through the shared member cache.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("TWENTY_FIVE_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='TWENTY_SECONDS']"
		[Register ("TWENTY_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout TwentySeconds {
			get {
				// Reads TWENTY_SECONDS, keyed by name and declared type like the other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("TWENTY_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='TWENTY_TWO_AND_A_HALF_SECONDS']"
		[Register ("TWENTY_TWO_AND_A_HALF_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout TwentyTwoAndAHalfSeconds {
			get {
				// Reads TWENTY_TWO_AND_A_HALF_SECONDS; like the others, it is found by string at
				// run time.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("TWENTY_TWO_AND_A_HALF_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/field[@name='TWO_AND_A_HALF_SECONDS']"
		[Register ("TWO_AND_A_HALF_SECONDS")]
		public static new global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout TwoAndAHalfSeconds {
			get {
				// Last static constant accessor of this enum.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (_members.StaticFields.GetObjectValue ("TWO_AND_A_HALF_SECONDS.Lcom/evralix/ant/message/LowPrioritySearchTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of this enum, owned by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Provides this enum's member cache to the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the base machinery for dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when returned Java references to this enum are wrapped by GetObject or
		/// JNIEnv.GetArray.
		/// </summary>
		internal LowPrioritySearchTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Raw value as the Java getRawValue reports it for this constant.
		/// </summary>
		public unsafe int RawValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/method[@name='getRawValue' and count(parameter)=0]"
			[Register ("getRawValue", "()I", "")]
			get {
				try {
					// Same "getRawValue.()I" key as in HighPrioritySearchTimeout, but resolved
					// against this class through its own _members.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getRawValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/method[@name='convertToMilliseconds' and count(parameter)=0]"
		[Register ("convertToMilliseconds", "()I", "")]
		public unsafe int ConvertToMilliseconds ()
		{
			// Millisecond conversion done by the Java enum on this constant.
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("convertToMilliseconds.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lcom/evralix/ant/message/LowPrioritySearchTimeout;", "")]
		public static unsafe global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout Create (int milliseconds)
		{
			// One argument slot for the millisecond count, valid only during this call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (milliseconds);
				// Static Java factory that chooses an enum value for the given milliseconds; the
				// mapping rule lives in Java.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(I)Lcom/evralix/ant/message/LowPrioritySearchTimeout;", __args);
				// Wraps the result and takes its local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/message/LowPrioritySearchTimeout;", "")]
		public static new unsafe global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout ValueOf (string name)
		{
			// Local Java string owned here and freed in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string; valueOf expects the Java constant name, such as
				// TWENTY_SECONDS.
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/message/LowPrioritySearchTimeout;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference even when Java throws for an unknown name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='LowPrioritySearchTimeout']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/message/LowPrioritySearchTimeout;", "")]
		public static new unsafe global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout[] Values ()
		{
			try {
				// Fetches all constants of this enum as a Java array.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/message/LowPrioritySearchTimeout;", null);
				// Copies the array into a new managed array and frees the Java array reference, so
				// each call returns a separate array.
				return (global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Message.LowPrioritySearchTimeout));
			} finally {
			}
		}
	}
}
