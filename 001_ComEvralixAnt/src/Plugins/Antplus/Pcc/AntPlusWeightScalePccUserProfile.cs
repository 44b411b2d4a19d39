/*
 * Wraps a Java parcelable user profile, the type RequestAdvancedMeasurement takes. Age, height,
 * activity level and the lifetime-athlete flag are primitive Java fields read and written directly
 * over JNI, with no managed copy; Gender is an object field that holds one of the Gender enum
 * wrappers. UserProfileID is different: it calls Java's getUserProfileID method instead of reading
 * a field, and a managed subclass can override it through its handler. Construction, Creator and
 * parceling work as in AdvancedMeasurement.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusWeightScalePcc
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$UserProfile", DoNotGenerateAcw=true)]
		public partial class UserProfile : global::Java.Lang.Object, global::Android.OS.IParcelable
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='KEY_DEFAULT_USERPROFILEKEY']"
			[Register ("KEY_DEFAULT_USERPROFILEKEY")]
			public const string KeyDefaultUserprofilekey = (string) "parcelable_UserProfile";

			/// <summary>
			/// Member table for the nested Java class; the field signature strings below must match
			/// the Java field names and types exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$UserProfile", typeof (UserProfile));

			/// <summary>
			/// Class handle of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at this class's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, for threshold checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java UserProfile.
			/// </summary>
			protected UserProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the static CREATOR field anew each time and owns the returned local
				// reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='activityLevel']"
			[Register ("activityLevel")]
			public  int ActivityLevel {
				// Live read of the Java int field activityLevel; no managed copy is cached.
				get {
					// The value comes straight from the Java field; this wrapper enforces no range
					// on it.
					var __v = _members.InstanceFields.GetInt32Value ("activityLevel.I", this);
					return __v;
				}
				// Primitive writes create no references, so the finally has nothing to free.
				set {
					try {
						// Writes the int into the Java object at once.
						_members.InstanceFields.SetValue ("activityLevel.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='age']"
			[Register ("age")]
			public  int Age {
				// Live read of the Java int field age.
				get {
					var __v = _members.InstanceFields.GetInt32Value ("age.I", this);
					return __v;
				}
				set {
					try {
						// Any int is stored; this wrapper performs no validation.
						_members.InstanceFields.SetValue ("age.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='gender']"
			[Register ("gender")]
			public  global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender Gender {
				// Live read of the gender object field.
				get {
					// A null Java field yields null, which is distinct from the Gender.Unassigned
					// constant.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender>(_members.InstanceFields.GetObjectValue ("gender.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a reference to the given Gender constant in the Java field.
				set {
					// A null value becomes IntPtr.Zero and writes a Java null.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("gender.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", this, new JniObjectReference (local_value));
					} finally {
						// Frees the temporary local reference; the Java field keeps its own.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='height']"
			[Register ("height")]
			public  int Height {
				// Live read of the Java int field height.
				get {
					var __v = _members.InstanceFields.GetInt32Value ("height.I", this);
					return __v;
				}
				set {
					try {
						// Stored unchecked, like the other int fields.
						_members.InstanceFields.SetValue ("height.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='lifetimeAthlete']"
			[Register ("lifetimeAthlete")]
			public  bool LifetimeAthlete {
				// Live read of the Java boolean field lifetimeAthlete.
				get {
					// The Z field comes back as a C# bool.
					var __v = _members.InstanceFields.GetBooleanValue ("lifetimeAthlete.Z", this);
					return __v;
				}
				set {
					try {
						// Writes the bool as a Java boolean.
						_members.InstanceFields.SetValue ("lifetimeAthlete.Z", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/constructor[@name='AntPlusWeightScalePcc.UserProfile' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe UserProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the runtime already attached a Java object, so none is
				// created here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Constructs at once for this exact type; for a managed subclass it only
					// allocates the subclass's Java counterpart.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Registers this wrapper before construction completes so callbacks can find
					// it.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the ()V constructor when StartCreateInstance only allocated.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					return;
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/constructor[@name='AntPlusWeightScalePcc.UserProfile' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe UserProfile (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null parcel goes to Java as a JNI null rather than being rejected here.
					__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					JniObjectReference o;
					// The Parcel signature selects Java's Parcel constructor.
					o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Passes the same argument array because construction may happen only at this
					// step.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
					return;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the getUserProfileID override hook, kept static so its native
			/// pointer stays valid.
			/// </summary>
			static Delegate cb_getUserProfileID;
#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the getter's Register attribute; built once.
			/// </summary>
			static Delegate GetGetUserProfileIDHandler ()
			{
				if (cb_getUserProfileID == null)
					cb_getUserProfileID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserProfileID);
				return cb_getUserProfileID;
			}

			/// <summary>
			/// Java's entry when a managed subclass overrides UserProfileID.
			/// </summary>
			static int n_GetUserProfileID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed override; the int needs no conversion on return.
				return __this.UserProfileID;
			}
#pragma warning restore 0169

#pragma warning disable 0108 // new keyword hiding
			/// <summary>
			/// A method call, not a field read like the properties above, so a managed subclass can
			/// override it.
			/// </summary>
			public virtual unsafe int UserProfileID {
				[global::Android.Runtime.Register ("getUserProfileID", "()I", "GetGetUserProfileIDHandler")]
				get {
					try {
						// Virtual for this exact type, non-virtual to the Java method for a
						// managed subclass, so base calls from an override reach Java.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getUserProfileID.()I", this, null);
						return __rm;
					} finally {
					}
				}

			}
#pragma warning restore 0108

			/// <summary>
			/// Cached delegate for the describeContents override hook.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Named in DescribeContents' Register attribute; created once.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Java's entry when a managed subclass overrides DescribeContents.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed override's int to Java.
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// No references are created, so nothing is freed.
				try {
					// Forwards to Java's describeContents and returns its value unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the writeToParcel override hook.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Built once from the Action of env, this, Parcel handle and int flags.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java's entry when a managed subclass overrides WriteToParcel.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Parcel handle is borrowed from the Java frame.
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// Cast without validation; unknown flag bits survive the C# enum cast.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// The managed override writes into the same Java Parcel object.
				__this.WriteToParcel (dest, flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Both arguments are borrowed or primitive, so the finally frees nothing.
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// Flags return to Java as the plain int the signature expects.
					__args [1] = new JniArgumentValue ((int) flags);
					// Java's writeToParcel fills dest; a subclass override reaches it
					// non-virtually through base.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
				}
			}

		}
	}
}
