/*
 * Exposes a Java remote-control plugin access class and its nested types to .NET over JNI. Managed
 * calls go through one JniPeerMembers table per type, which finds each Java constructor, method or
 * field by name and signature and acts on the wrapped Java object. Calls from Java come back
 * through the static n_ methods, bound via the handler methods named in Register attributes, so a
 * managed subclass can override Java members. Invoker classes wrap Java objects that implement the
 * receiver interfaces, caching a class reference and method IDs per instance. Static helpers start
 * an access request or an asynchronous scan, whose results reach those receivers.
 */
using Android.Runtime;
using Android.Content;
using Java.Util;
using System;
using Java.Interop;
using Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines;
using Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']"
    [global::Android.Runtime.Register("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc", DoNotGenerateAcw=true)]
    public abstract class AntPlusBaseRemoteControlPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities", DoNotGenerateAcw=true)]
		public class ControlDeviceCapabilities : global::Java.Lang.Object, global::Android.OS.IParcelable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/field[@name='KEY_DEFAULT_CONTROLDEVICEAVAILABILITIESKEY']"
			[Register ("KEY_DEFAULT_CONTROLDEVICEAVAILABILITIESKEY")]
			public const string KeyDefaultControldeviceavailabilitieskey = (string) "parcelable_ControlDeviceAvailabilities";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the Java static field CREATOR on every access; nothing is cached on the
				// managed side, so each read makes a fresh JNI field lookup and a fresh wrapper.
				get {
					// The id is the field name and its JNI type signature joined by a dot, which
					// is the form the JniPeerMembers field table expects; a wrong type signature
					// fails only at run time.
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

					// GetObjectValue hands back a JNI local reference to the field's current
					// value, which the next line takes over.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef makes the wrapper own that local reference and release it,
					// so this getter leaves no reference for the caller to free.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// One member table per type, keyed by the nested class's JNI name with '$' before the
			/// inner name; every constructor, method and field lookup in this class resolves
			/// through it, so a typo here breaks them all at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities", typeof (ControlDeviceCapabilities));

			/// <summary>
			/// Handle of the Java class object, resolved lazily through the member table rather
			/// than stored in a field of its own.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own table makes base-class plumbing resolve members against
			/// this nested Java class instead of java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the runtime which Java class and managed type
			/// this binding level stands for, which it uses to pick between virtual and non-virtual
			/// Java calls when a managed subclass overrides a member.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered with the member table, that is ControlDeviceCapabilities
			/// itself, not the runtime type of a subclass instance.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an already existing Java object; transfer says whether
			/// the wrapper takes over the passed reference or only borrows it.
			/// </summary>
			protected ControlDeviceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/constructor[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ControlDeviceCapabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached, for example when Java
				// created the object and the runtime is building its managed side, so no second
				// Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				// The empty finally blocks in this file do no cleanup; nothing is allocated here
				// that needs releasing.
				try {
					// When the runtime type is exactly this class, Start creates and constructs
					// the Java object in one step and Finish does nothing; for a managed subclass,
					// Start only allocates an instance of the subclass's Java type and Finish runs
					// the ()V constructor on it.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binding the handle first matters: FinishCreateInstance invokes the Java
					// constructor on this object's handle, so it must already be set.
					// TransferLocalRef lets the wrapper take over the local reference Start
					// returned.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/constructor[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe ControlDeviceCapabilities (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors: an attached peer means the Java
				// object already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot for the single Parcel argument; it lives only for this call,
					// so nothing needs freeing afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Parcel becomes a zero handle, which Java receives as null; the
					// existing handle is borrowed, no new reference is made.
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					// The same argument array goes to both Start and Finish, because for a managed
					// subclass the Parcel is consumed by the constructor call inside Finish rather
					// than by Start.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/constructor[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
			[Register (".ctor", "(ZZZZZ)V", "")]
			public unsafe ControlDeviceCapabilities (bool isMaximumNumberRemotesConnected, bool isAudioControlSupported, bool isGenericControlSupported, bool isVideoControlSupported, bool isBurstCommandSupported) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The five booleans fill slots 0 to 4 in the order of the "(ZZZZZ)V"
					// signature: remotes-limit flag, audio, generic, video, burst. Since every
					// slot is a boolean, swapping two lines here still compiles and silently mixes
					// up the flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (isMaximumNumberRemotesConnected);
					__args [1] = new JniArgumentValue (isAudioControlSupported);
					__args [2] = new JniArgumentValue (isGenericControlSupported);
					__args [3] = new JniArgumentValue (isVideoControlSupported);
					__args [4] = new JniArgumentValue (isBurstCommandSupported);
					// Uses the five-boolean constructor signature; it must match the Register
					// attribute above, or the Java constructor lookup fails at run time.
					var __r = _members.InstanceMethods.StartCreateInstance ("(ZZZZZ)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ZZZZZ)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls to getAudioControlSupported; null until
			/// the handler method below first runs.
			/// </summary>
			static Delegate cb_getAudioControlSupported;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the getter's Register attribute; the runtime calls it when
			/// a managed subclass's Java type needs its native methods bound, and it builds the
			/// delegate only once, reusing the cached one after.
			/// </summary>
			static Delegate GetGetAudioControlSupportedHandler ()
			{
				if (cb_getAudioControlSupported == null)
					cb_getAudioControlSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAudioControlSupported);
				return cb_getAudioControlSupported;
			}

			/// <summary>
			/// Entry point when Java calls getAudioControlSupported on an object whose class is a
			/// managed subclass: it finds the managed peer and reads the virtual property, so a
			/// managed override answers the Java call.
			/// </summary>
			static bool n_GetAudioControlSupported (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference comes from the JNI caller and stays owned by
				// it; the peer lookup must not release it.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AudioControlSupported;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the Java-to-managed setter path, filled on first use like the
			/// getter's.
			/// </summary>
			static Delegate cb_setAudioControlSupported_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the setter's Register attribute; the delegate type takes the JNI
			/// env, the object and one boolean and returns nothing.
			/// </summary>
			static Delegate GetSetAudioControlSupported_ZHandler ()
			{
				if (cb_setAudioControlSupported_Z == null)
					cb_setAudioControlSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioControlSupported_Z);
				return cb_setAudioControlSupported_Z;
			}

			/// <summary>
			/// The boolean arrives already converted by the marshal delegate, so it is assigned
			/// straight to the virtual property, which a managed subclass may override.
			/// </summary>
			static void n_SetAudioControlSupported_Z (IntPtr jnienv, IntPtr native__this, bool isAudioControlSupported)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AudioControlSupported = isAudioControlSupported;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so a managed subclass can override it; the base getter and setter each call
			/// the matching Java method on the wrapped object.
			/// </summary>
			public virtual unsafe bool AudioControlSupported {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getAudioControlSupported' and count(parameter)=0]"
				[Register ("getAudioControlSupported", "()Z", "GetGetAudioControlSupportedHandler")]
				get {
					try {
						// With no arguments the argument pointer is null; the id pairs the method
						// name with its JNI signature "()Z", returning a boolean.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAudioControlSupported.()Z", this, null);
						return __rm;
					} finally {
					}
				}
				// The setter has its own Register attribute and connector, because Java exposes
				// reading and writing as two separate methods.
				[Register ("setAudioControlSupported", "(Z)V", "GetSetAudioControlSupported_ZHandler")]
				set {
					try {
						// One stack slot carries the new value; the Java setter receives it as a
						// JNI boolean.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// If the runtime type is a managed subclass, this invokes this class's
						// Java setter non-virtually, so an override that calls the base setter
						// does not loop back into itself.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setAudioControlSupported.(Z)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getBurstCommandSupported; created on first request
			/// and reused after.
			/// </summary>
			static Delegate cb_getBurstCommandSupported;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the BurstCommandSupported getter's Register attribute, built
			/// lazily like the others.
			/// </summary>
			static Delegate GetGetBurstCommandSupportedHandler ()
			{
				if (cb_getBurstCommandSupported == null)
					cb_getBurstCommandSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBurstCommandSupported);
				return cb_getBurstCommandSupported;
			}

			/// <summary>
			/// Runs when Java asks a managed subclass for its burst flag; the property's boolean
			/// becomes the JNI return value.
			/// </summary>
			static bool n_GetBurstCommandSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BurstCommandSupported;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setBurstCommandSupported.
			/// </summary>
			static Delegate cb_setBurstCommandSupported_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the burst setter; its marshal delegate type carries one boolean
			/// argument and no result.
			/// </summary>
			static Delegate GetSetBurstCommandSupported_ZHandler ()
			{
				if (cb_setBurstCommandSupported_Z == null)
					cb_setBurstCommandSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBurstCommandSupported_Z);
				return cb_setBurstCommandSupported_Z;
			}

			/// <summary>
			/// Forwards the Java-supplied burst flag to the virtual property on the managed peer.
			/// </summary>
			static void n_SetBurstCommandSupported_Z (IntPtr jnienv, IntPtr native__this, bool isBurstCommandSupported)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BurstCommandSupported = isBurstCommandSupported;
			}
#pragma warning restore 0169

			/// <summary>
			/// Burst flag; in the five-boolean constructor it is the last argument.
			/// </summary>
			public virtual unsafe bool BurstCommandSupported {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getBurstCommandSupported' and count(parameter)=0]"
				[Register ("getBurstCommandSupported", "()Z", "GetGetBurstCommandSupportedHandler")]
				get {
					try {
						// Reads the flag from the Java object on each access; no copy is kept on
						// the managed side.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBurstCommandSupported.()Z", this, null);
						return __rm;
					} finally {
					}
				}
				// Separate registration for the Java setter setBurstCommandSupported with
				// signature "(Z)V".
				[Register ("setBurstCommandSupported", "(Z)V", "GetSetBurstCommandSupported_ZHandler")]
				set {
					try {
						// Single stack slot for the value written to the Java object.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setBurstCommandSupported.(Z)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getGenericControlSupported.
			/// </summary>
			static Delegate cb_getGenericControlSupported;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the GenericControlSupported getter; the delegate is created the
			/// first time it is requested.
			/// </summary>
			static Delegate GetGetGenericControlSupportedHandler ()
			{
				if (cb_getGenericControlSupported == null)
					cb_getGenericControlSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetGenericControlSupported);
				return cb_getGenericControlSupported;
			}

			/// <summary>
			/// Java-to-managed path for the generic-control flag: peer lookup without taking
			/// ownership, then a virtual property read.
			/// </summary>
			static bool n_GetGenericControlSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GenericControlSupported;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setGenericControlSupported.
			/// </summary>
			static Delegate cb_setGenericControlSupported_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the generic setter's Register attribute.
			/// </summary>
			static Delegate GetSetGenericControlSupported_ZHandler ()
			{
				if (cb_setGenericControlSupported_Z == null)
					cb_setGenericControlSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGenericControlSupported_Z);
				return cb_setGenericControlSupported_Z;
			}

			/// <summary>
			/// Writes the incoming Java boolean into the virtual property, so a managed override
			/// sees every Java-side write.
			/// </summary>
			static void n_SetGenericControlSupported_Z (IntPtr jnienv, IntPtr native__this, bool isGenericControlSupported)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GenericControlSupported = isGenericControlSupported;
			}
#pragma warning restore 0169

			/// <summary>
			/// Generic-control flag; third argument of the five-boolean constructor.
			/// </summary>
			public virtual unsafe bool GenericControlSupported {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getGenericControlSupported' and count(parameter)=0]"
				[Register ("getGenericControlSupported", "()Z", "GetGetGenericControlSupportedHandler")]
				get {
					try {
						// Calls the Java getter each time; the value reflects whatever the Java
						// object holds now, including changes made from Java.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getGenericControlSupported.()Z", this, null);
						return __rm;
					} finally {
					}
				}
				// Registration for the Java setter setGenericControlSupported.
				[Register ("setGenericControlSupported", "(Z)V", "GetSetGenericControlSupported_ZHandler")]
				set {
					try {
						// One stack slot for the boolean value passed to Java.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setGenericControlSupported.(Z)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getMaximumNumberRemotesConnected.
			/// </summary>
			static Delegate cb_getMaximumNumberRemotesConnected;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by that getter's Register attribute; creates the delegate once.
			/// </summary>
			static Delegate GetGetMaximumNumberRemotesConnectedHandler ()
			{
				if (cb_getMaximumNumberRemotesConnected == null)
					cb_getMaximumNumberRemotesConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMaximumNumberRemotesConnected);
				return cb_getMaximumNumberRemotesConnected;
			}

			/// <summary>
			/// Java-to-managed read of the remotes-limit flag, returned as a JNI boolean.
			/// </summary>
			static bool n_GetMaximumNumberRemotesConnected (IntPtr jnienv, IntPtr native__this)
			{
				// The JNI object reference is borrowed, as in every n_ entry point here.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaximumNumberRemotesConnected;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setMaximumNumberRemotesConnected.
			/// </summary>
			static Delegate cb_setMaximumNumberRemotesConnected_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the remotes-limit setter.
			/// </summary>
			static Delegate GetSetMaximumNumberRemotesConnected_ZHandler ()
			{
				if (cb_setMaximumNumberRemotesConnected_Z == null)
					cb_setMaximumNumberRemotesConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMaximumNumberRemotesConnected_Z);
				return cb_setMaximumNumberRemotesConnected_Z;
			}

			/// <summary>
			/// Assigns the Java-supplied boolean to the virtual property on the managed peer.
			/// </summary>
			static void n_SetMaximumNumberRemotesConnected_Z (IntPtr jnienv, IntPtr native__this, bool isMaximumNumberRemotesConnected)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MaximumNumberRemotesConnected = isMaximumNumberRemotesConnected;
			}
#pragma warning restore 0169

			/// <summary>
			/// A boolean flag despite the "Number" in its name; it is the first argument of the
			/// five-boolean constructor.
			/// </summary>
			public virtual unsafe bool MaximumNumberRemotesConnected {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getMaximumNumberRemotesConnected' and count(parameter)=0]"
				[Register ("getMaximumNumberRemotesConnected", "()Z", "GetGetMaximumNumberRemotesConnectedHandler")]
				get {
					try {
						// The Java signature "()Z" fixes the return type to boolean; a different
						// type there would fail the method lookup at run time.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMaximumNumberRemotesConnected.()Z", this, null);
						return __rm;
					} finally {
					}
				}
				// Registration for setMaximumNumberRemotesConnected with signature "(Z)V".
				[Register ("setMaximumNumberRemotesConnected", "(Z)V", "GetSetMaximumNumberRemotesConnected_ZHandler")]
				set {
					try {
						// Single stack slot carrying the flag into the Java setter.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaximumNumberRemotesConnected.(Z)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getVideoControlSupported.
			/// </summary>
			static Delegate cb_getVideoControlSupported;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the video getter's Register attribute.
			/// </summary>
			static Delegate GetGetVideoControlSupportedHandler ()
			{
				if (cb_getVideoControlSupported == null)
					cb_getVideoControlSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVideoControlSupported);
				return cb_getVideoControlSupported;
			}

			/// <summary>
			/// Java-to-managed read of the video flag through the virtual property.
			/// </summary>
			static bool n_GetVideoControlSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VideoControlSupported;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setVideoControlSupported.
			/// </summary>
			static Delegate cb_setVideoControlSupported_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the video setter, created on first request.
			/// </summary>
			static Delegate GetSetVideoControlSupported_ZHandler ()
			{
				if (cb_setVideoControlSupported_Z == null)
					cb_setVideoControlSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoControlSupported_Z);
				return cb_setVideoControlSupported_Z;
			}

			/// <summary>
			/// Forwards the Java-supplied video flag to the managed property.
			/// </summary>
			static void n_SetVideoControlSupported_Z (IntPtr jnienv, IntPtr native__this, bool isVideoControlSupported)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.VideoControlSupported = isVideoControlSupported;
			}
#pragma warning restore 0169

			/// <summary>
			/// Video-control flag; fourth argument of the five-boolean constructor.
			/// </summary>
			public virtual unsafe bool VideoControlSupported {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getVideoControlSupported' and count(parameter)=0]"
				[Register ("getVideoControlSupported", "()Z", "GetGetVideoControlSupportedHandler")]
				get {
					try {
						// Reads the video flag from the Java object on each access.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVideoControlSupported.()Z", this, null);
						return __rm;
					} finally {
					}
				}
				// Registration for setVideoControlSupported.
				[Register ("setVideoControlSupported", "(Z)V", "GetSetVideoControlSupported_ZHandler")]
				set {
					try {
						// One stack slot for the value written to Java.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoControlSupported.(Z)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to describeContents, part of the Parcelable contract.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by DescribeContents' Register attribute; the delegate type returns
			/// an int.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Lets Java reach a managed override of DescribeContents; the int result goes back
			/// unchanged.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Calls the Java describeContents and returns its int as is; no flags are
				// interpreted on the managed side.
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to writeToParcel.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by WriteToParcel's Register attribute; the delegate takes one object
			/// reference and one int.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Entry point when Java serialises a managed subclass: it wraps the parcel and
			/// converts the flags before calling the virtual method.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int native_flags)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The parcel wrapper borrows Java's reference; DoNotTransfer keeps it from
				// releasing a reference it does not own.
				global::Android.OS.Parcel @out = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__out, JniHandleOwnership.DoNotTransfer);
				// The int is cast straight to the enum, so bits with no named enum value pass
				// through unchanged.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (@out, flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Sends the parcel and flags to the Java writeToParcel; the write itself happens
				// on the Java side.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					// The enum goes back to its raw int, the reverse of the cast in the
					// Java-to-managed entry point above.
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/interface[@name='AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvailabilityReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc/IControlDeviceAvailabilityReceiverInvoker")]
		public interface IControlDeviceAvailabilityReceiver : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/interface[@name='AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver']/method[@name='onNewControlDeviceAvailability' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.evralix.ant.plugins.antplus.pcc.controls.defines.ControlsMode&gt;'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']]"
			[Register ("onNewControlDeviceAvailability", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities;)V", "GetOnNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc/IControlDeviceAvailabilityReceiverInvoker, AntBindings")]
			void OnNewControlDeviceAvailability (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities p2);
		}

		/// <summary>
		/// Registered for the receiver interface's JNI name so the runtime can wrap a Java object
		/// that implements the interface but has no managed peer of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvailabilityReceiver", DoNotGenerateAcw=true)]
		internal class IControlDeviceAvailabilityReceiverInvoker : global::Java.Lang.Object, IControlDeviceAvailabilityReceiver {
			/// <summary>
			/// Member table keyed by the interface's JNI name, shared by all invoker instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvailabilityReceiver", typeof (IControlDeviceAvailabilityReceiverInvoker));

			/// <summary>
			/// The interface's class handle, used only by Validate to check that a Java object
			/// implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class reference, the Java object's concrete class, not the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, set in the constructor and
			/// released in Dispose; zero once disposed.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as the interface type; transfer is forwarded, so the caller decides
			/// whether the wrapper takes over the reference.
			/// </summary>
			public static IControlDeviceAvailabilityReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IControlDeviceAvailabilityReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, via the constructor's base call, so a handle whose
			/// object does not implement the interface is rejected before any wrapper owns it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// On failure the InvalidCastException names the object's actual Java class and the
				// expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before base disposal; zeroing it afterwards
			/// keeps a second Dispose from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) is evaluated as the base constructor argument, so the type check
			/// precedes binding the handle.
			/// </summary>
			public IControlDeviceAvailabilityReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting it to a global reference keeps the class usable for later calls on
				// other frames and threads, and keeps it loaded, so the cached method ID stays
				// valid.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed onNewControlDeviceAvailability calls.
			/// </summary>
			static Delegate cb_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the interface method's Register attribute, which points at this
			/// invoker class.
			/// </summary>
			static Delegate GetOnNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_Handler ()
			{
				if (cb_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ == null)
					cb_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_);
				return cb_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_;
			}

			/// <summary>
			/// Java-to-managed path for the availability callback: the long passes through
			/// unchanged, and each object argument is wrapped before the managed implementation is
			/// called.
			/// </summary>
			static void n_OnNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both object arguments are borrowed from the JNI caller; a zero handle yields a
				// null wrapper.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewControlDeviceAvailability (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, resolved against that instance's concrete
			/// class on first use.
			/// </summary>
			IntPtr id_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_;
			public unsafe void OnNewControlDeviceAvailability (long p0, global::Java.Util.EnumSet p1, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities p2)
			{
				// The ID is looked up only while the field is still zero; later calls reuse it.
				if (id_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ == IntPtr.Zero)
					id_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ = JNIEnv.GetMethodID (class_ref, "onNewControlDeviceAvailability", "(JLjava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities;)V");
				// Three JValue slots in signature order: long, EnumSet, capabilities.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// A null EnumSet or capabilities object becomes a zero handle, passed to Java as
				// null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A virtual JNI call on the wrapped object, so the Java implementation's own
				// method runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.IpcDefines']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTROL_whatCONTROLDEVICEAVAILABILITY']"
			[Register ("MSG_EVENT_REMOTECONTROL_whatCONTROLDEVICEAVAILABILITY")]
			public const int MSGEVENTREMOTECONTROLWhatCONTROLDEVICEAVAILABILITY = (int) 233;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.IpcDefines']/field[@name='MSG_REQACC_PARAM_MODE_longCONTROLSMODES']"
			[Register ("MSG_REQACC_PARAM_MODE_longCONTROLSMODES")]
			public const string MSGREQACCPARAMMODELongCONTROLSMODES = (string) "long_ControlsModes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.IpcDefines']/field[@name='MSG_REQACC_PARAM_MODE_longPCCMODE']"
			[Register ("MSG_REQACC_PARAM_MODE_longPCCMODE")]
			public const string MSGREQACCPARAMMODELongPCCMODE = (string) "long_PccMode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.IpcDefines']/field[@name='PATH_ANTPLUS_CONTROLSPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_CONTROLSPLUGIN_PKG")]
			public const string PathAntplusControlspluginPkg = (string) "com.evralix.ant.plugins.antplus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.IpcDefines']/field[@name='PATH_ANTPLUS_REMOTECONTROLPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_REMOTECONTROLPLUGIN_SERVICE")]
			public const string PathAntplusRemotecontrolpluginService = (string) "com.evralix.ant.plugins.antplus.controls.RemoteControlService";

			/// <summary>
			/// Member table for the nested IpcDefines class, used for its constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IpcDefines", typeof (IpcDefines));

			/// <summary>
			/// Class handle of IpcDefines, resolved lazily through the member table.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Wraps an existing Java IpcDefines object; transfer controls ownership of the passed
			/// reference.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.IpcDefines']/constructor[@name='AntPlusBaseRemoteControlPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java inner class constructor takes its outer instance as the first argument.
				// The signature is therefore built from the enclosing type's JNI name, giving
				// "(Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the outer instance, the only argument in the Java constructor
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance becomes a zero handle; the outer object's handle is
					// borrowed, not duplicated.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// Uses the signature string built above rather than a literal, so Start and
					// Finish look up the same constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/interface[@name='AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc/IRemoteControlAsyncScanResultReceiverInvoker")]
		public interface IRemoteControlAsyncScanResultReceiver : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/interface[@name='AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver']/method[@name='onSearchResult' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo']]"
			[Register ("onSearchResult", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanResultDeviceInfo;)V", "GetOnSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc/IRemoteControlAsyncScanResultReceiverInvoker, AntBindings")]
			void OnSearchResult (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/interface[@name='AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver']/method[@name='onSearchStopped' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.defines.RequestAccessResult']]"
			[Register ("onSearchStopped", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetOnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc/IRemoteControlAsyncScanResultReceiverInvoker, AntBindings")]
			void OnSearchStopped (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0);
		}

		/// <summary>
		/// Invoker for the scan-result receiver interface; like the availability invoker it wraps a
		/// Java implementation with no managed peer, but it handles two callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver", DoNotGenerateAcw=true)]
		internal class IRemoteControlAsyncScanResultReceiverInvoker : global::Java.Lang.Object, IRemoteControlAsyncScanResultReceiver {
			/// <summary>
			/// Member table keyed by the scan-result receiver interface's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver", typeof (IRemoteControlAsyncScanResultReceiverInvoker));

			/// <summary>
			/// Interface class handle, used only by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Per-instance concrete class reference, set in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as the scan-result receiver; ownership follows transfer.
			/// </summary>
			public static IRemoteControlAsyncScanResultReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRemoteControlAsyncScanResultReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before any wrapper is bound when the object does not
			/// implement the scan-result receiver interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes it, so repeated disposal is
			/// harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call; the body then takes the object's class as
			/// a global reference, exactly as the other invoker does.
			/// </summary>
			public IRemoteControlAsyncScanResultReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference, valid only in this JNI frame until promoted on the next
				// line.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed onSearchResult calls.
			/// </summary>
			static Delegate cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the onSearchResult Register attribute.
			/// </summary>
			static Delegate GetOnSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_Handler ()
			{
				if (cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ == null)
					cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_);
				return cb_onSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_;
			}

			/// <summary>
			/// Wraps the device-info argument without taking ownership and passes it to the managed
			/// implementation.
			/// </summary>
			static void n_OnSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onSearchResult, separate from the onSearchStopped
			/// ID.
			/// </summary>
			IntPtr id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_;
			public unsafe void OnSearchResult (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo p0)
			{
				// Lazy ID lookup against the concrete class; happens on the first call from each
				// invoker instance.
				if (id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ == IntPtr.Zero)
					id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ = JNIEnv.GetMethodID (class_ref, "onSearchResult", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanResultDeviceInfo;)V");
				JValue* __args = stackalloc JValue [1];
				// A null device info reaches Java as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual JNI call, dispatched to the Java implementation's onSearchResult.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSearchResult_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_, __args);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed onSearchStopped calls.
			/// </summary>
			static Delegate cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the onSearchStopped Register attribute.
			/// </summary>
			static Delegate GetOnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler ()
			{
				if (cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
					cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
				return cb_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			}

			/// <summary>
			/// Wraps the access-result argument, borrowing the reference, and passes it to the
			/// managed implementation.
			/// </summary>
			static void n_OnSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchStopped (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onSearchStopped.
			/// </summary>
			IntPtr id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			public unsafe void OnSearchStopped (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0)
			{
				// Looked up once per invoker instance, on the first call.
				if (id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == IntPtr.Zero)
					id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNIEnv.GetMethodID (class_ref, "onSearchStopped", "(Lcom/evralix/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V");
				JValue* __args = stackalloc JValue [1];
				// A null result becomes a zero handle and reaches Java as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSearchStopped_Lcom_evralix_ant_plugins_antplus_pcc_defines_RequestAccessResult_, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T extends com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc"
		})]
		public class RemoteControlAsyncScanController : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController {

			// Member table for the scan controller's nested Java class.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController", typeof (RemoteControlAsyncScanController));

			// Declared new to hide the base AsyncScanController's class_ref, so code in this class
			// resolves to its own Java class.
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

			// Wraps an existing Java scan controller; ownership follows transfer.
			protected RemoteControlAsyncScanController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController']/constructor[@name='AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver'] and parameter[2][@type='T']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V", "")]
			public unsafe RemoteControlAsyncScanController (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver remoteResultReceiver, global::Java.Lang.Object pccObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				// pccObject is typed Java.Lang.Object, so its handle is taken as a fresh local
				// reference, released in finally even if creation throws.
				var native_pccObject = JNIEnv.ToLocalJniHandle (pccObject);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The receiver's existing handle is borrowed; a null receiver is passed to
					// Java as null.
					__args [0] = new JniArgumentValue ((remoteResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteResultReceiver).Handle);
					// The Java signature takes an AntPlusBaseRemoteControlPcc in this slot, the
					// erasure of T.
					__args [1] = new JniArgumentValue (native_pccObject);
					// Start and Finish use the same two-argument signature, which must match the
					// Register attribute above.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V", this, __args);
				} finally {
					// Frees only the reference made at the top of this constructor; the receiver's
					// handle was borrowed and is left alone.
					JNIEnv.DeleteLocalRef (native_pccObject);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanResultDeviceInfo", DoNotGenerateAcw=true)]
		public class RemoteControlAsyncScanResultDeviceInfo : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo']/field[@name='MSG_BIKESPDCAD_ASYNCSCANRESULTINFO_controlDeviceCapabilities']"
			[Register ("MSG_BIKESPDCAD_ASYNCSCANRESULTINFO_controlDeviceCapabilities")]
			public const string MSGBIKESPDCADASYNCSCANRESULTINFOControlDeviceCapabilities = (string) "controlDeviceCapabilities_Capabilities";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo']/field[@name='capabilities']"
			[Register ("capabilities")]
			public global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities Capabilities {
				// Reads the Java instance field capabilities on every access; no managed copy is
				// kept.
				get {
					const string __id = "capabilities.Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities;";

					// The field lookup needs this instance, unlike the static CREATOR read.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The wrapper takes over the local reference; a null field gives a null
					// result.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field through a temporary local reference.
				set {
					const string __id = "capabilities.Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities;";

					// A null value gives a zero handle, which writes null into the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The temporary reference is released whether or not SetValue succeeds.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo']/field[@name='resultInfo']"
			[Register ("resultInfo")]
			public global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo ResultInfo {
				// Reads the Java field resultInfo, typed as the base scan controller's device-info
				// class.
				get {
					const string __id = "resultInfo.Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;";

					// Instance field read; a new local reference comes back each time.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes resultInfo through a temporary local reference, as the capabilities
				// setter does.
				set {
					const string __id = "resultInfo.Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;";

					// A new local reference for the value; a null value writes Java null.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Released in finally so a failed write does not leak the reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Member table for the device-info nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanResultDeviceInfo", typeof (RemoteControlAsyncScanResultDeviceInfo));

			internal static IntPtr class_ref {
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
			/// Wraps an existing Java device-info object; ownership follows transfer.
			/// </summary>
			protected RemoteControlAsyncScanResultDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo']/constructor[@name='AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AsyncScanController.AsyncScanResultDeviceInfo'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities;)V", "")]
			public unsafe RemoteControlAsyncScanResultDeviceInfo (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo resultInfo, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities capabilities) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Both handles are borrowed, and either argument may be null, which Java
					// receives as null.
					__args [0] = new JniArgumentValue ((resultInfo == null) ? IntPtr.Zero : resultInfo.Handle);
					__args [1] = new JniArgumentValue ((capabilities == null) ? IntPtr.Zero : capabilities.Handle);
					// Signature order is resultInfo then capabilities, matching the slots filled
					// above.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for the outer Java class, shared by its constructor, methods and static
		/// helpers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc", typeof (AntPlusBaseRemoteControlPcc));

		/// <summary>
		/// Declared new to hide the base class's class_ref, so lookups here target this Java class.
		/// </summary>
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
		/// Wraps an existing Java object; ownership follows transfer.
		/// </summary>
		protected AntPlusBaseRemoteControlPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/constructor[@name='AntPlusBaseRemoteControlPcc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AntPlusBaseRemoteControlPcc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, Start only allocates the subclass's Java type and Finish
				// runs the ()V constructor after the handle is bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRequiredServiceVersionForBind.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the property getter's Register attribute.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Lets Java read a managed subclass's override of the required service version; the int
		/// comes back unchanged.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property; the base implementation asks the Java object and returns
		/// its int as is.
		/// </summary>
		protected override unsafe int RequiredServiceVersionForBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				try {
					// No range or sign check is made on the managed side; whatever Java returns is
					// passed through.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRequiredServiceVersionForBind.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getServiceBindIntent.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the ServiceBindIntent getter's Register attribute.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Java-to-managed path for the bind intent: the managed property's value is returned to
		/// Java as an object reference.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference, which JNI hands to the Java caller as
			// the return value; a null Intent becomes null in Java.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property; the base getter calls the Java getServiceBindIntent.
		/// </summary>
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				try {
					// Returns a local reference to the Intent built on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceBindIntent.()Landroid/content/Intent;", this, null);
					// The Intent wrapper takes over that local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='requestAccessRemoteControl_Helper' and count(parameter)=8 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.ControlsMode'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[7][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[8][@type='T']]"
		[Register ("requestAccessRemoteControl_Helper", "(Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T extends com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc"
		})]
		protected static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessRemoteControl_Helper (global::Java.Util.EnumSet requestModes, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode pccMode, global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver, global::Java.Lang.Object potentialRetObj)
		{
			// The Register attribute has no connector, so this static helper cannot be overridden
			// from Java. potentialRetObj, typed Java.Lang.Object for the generic T, gets its own
			// local reference; every other object argument is borrowed.
			IntPtr native_potentialRetObj = JNIEnv.ToLocalJniHandle (potentialRetObj);
			try {
				// Eight slots in the Java signature's order; a mismatch with the signature string
				// would pass wrong values without a compile error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Null modes, mode, context or receivers become zero handles and reach Java as
				// null.
				__args [0] = new JniArgumentValue ((requestModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestModes).Handle);
				__args [1] = new JniArgumentValue ((pccMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pccMode).Handle);
				__args [2] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// Both ints go through unchanged, with no range check on the managed side.
				__args [3] = new JniArgumentValue (antDeviceNumber);
				__args [4] = new JniArgumentValue (searchProximityThreshold);
				__args [5] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [6] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				__args [7] = new JniArgumentValue (native_potentialRetObj);
				// Static call; the full signature string picks this eight-argument overload rather
				// than the six-argument one with the same name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccessRemoteControl_Helper.(Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", __args);
				// The returned release handle's wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the reference created for potentialRetObj is freed; borrowed handles are
				// left alone.
				JNIEnv.DeleteLocalRef (native_potentialRetObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='requestAccessRemoteControl_Helper' and count(parameter)=6 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.controls.defines.ControlsMode'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver']]"
		[Register ("requestAccessRemoteControl_Helper", "(Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T extends com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc"
		})]
		protected static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController RequestAccessRemoteControl_Helper (global::Java.Util.EnumSet requestModes, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode pccMode, global::Android.Content.Context bindingContext, int searchProximityThreshold, global::Java.Lang.Object retPccObject, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver scanResultReceiver)
		{
			// Six-argument overload returning a scan controller. Its order differs from the
			// eight-argument overload: the threshold sits in slot 3 and the return object in slot
			// 4, before the scan receiver in slot 5.
			IntPtr native_retPccObject = JNIEnv.ToLocalJniHandle (retPccObject);
			try {
				// Six slots: modes, mode, context, threshold, return object, scan receiver.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((requestModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestModes).Handle);
				__args [1] = new JniArgumentValue ((pccMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pccMode).Handle);
				__args [2] = new JniArgumentValue ((bindingContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindingContext).Handle);
				// The proximity threshold is passed as is.
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				// The local reference made for retPccObject fills slot 4.
				__args [4] = new JniArgumentValue (native_retPccObject);
				__args [5] = new JniArgumentValue ((scanResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				// The signature string selects this overload by its parameter list and its
				// scan-controller return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestAccessRemoteControl_Helper.(Ljava/util/EnumSet;Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/ControlsMode;Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", __args);
				// The scan-controller wrapper takes ownership of the returned local reference; a
				// zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary reference for retPccObject even if the call throws.
				JNIEnv.DeleteLocalRef (native_retPccObject);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to subscribeControlDeviceAvailabilityEvent.
		/// </summary>
		static Delegate cb_subscribeControlDeviceAvailabilityEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the subscribe method's Register attribute, created once on first
		/// request.
		/// </summary>
		static Delegate GetSubscribeControlDeviceAvailabilityEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_Handler ()
		{
			if (cb_subscribeControlDeviceAvailabilityEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_ == null)
				cb_subscribeControlDeviceAvailabilityEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeControlDeviceAvailabilityEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_);
			return cb_subscribeControlDeviceAvailabilityEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_;
		}

		/// <summary>
		/// Lets Java reach a managed override of the subscribe method; the receiver argument is
		/// wrapped first.
		/// </summary>
		static void n_SubscribeControlDeviceAvailabilityEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ControlDeviceAvailabilityReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is wrapped without ownership; a Java object with no managed peer is
			// wrapped through the availability invoker.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver ControlDeviceAvailabilityReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver> (native_ControlDeviceAvailabilityReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeControlDeviceAvailabilityEvent (ControlDeviceAvailabilityReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='subscribeControlDeviceAvailabilityEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver']]"
		[Register ("subscribeControlDeviceAvailabilityEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvailabilityReceiver;)V", "GetSubscribeControlDeviceAvailabilityEvent_Lcom_evralix_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_Handler")]
		public virtual unsafe void SubscribeControlDeviceAvailabilityEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver ControlDeviceAvailabilityReceiver)
		{
			// Passes the receiver's existing handle to the Java subscribe method; no reference is
			// created or released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((ControlDeviceAvailabilityReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ControlDeviceAvailabilityReceiver).Handle);
				// For a managed subclass this calls this class's Java implementation
				// non-virtually, so a managed override that calls the base does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeControlDeviceAvailabilityEvent.(Lcom/evralix/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvailabilityReceiver;)V", this, __args);
			} finally {
			}
		}
	}
}
