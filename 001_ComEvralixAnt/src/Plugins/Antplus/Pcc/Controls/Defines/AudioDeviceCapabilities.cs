/*
 * Binds a Java class whose two boolean instance fields are read and written directly through JNI,
 * and which converts to and from an Android Bundle. Each property access goes to the Java field
 * every time, so the managed side keeps no copy of the flags. ReadFromBundle is static and builds
 * an object from a Bundle, while WriteToBundle is virtual. A registered handler and a native
 * callback let Java calls to writeToBundle reach a managed override. Construction follows the same
 * create, attach, finish order as the other constructible bindings in this namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceCapabilities']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities", DoNotGenerateAcw=true)]
	public partial class AudioDeviceCapabilities : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities", typeof (AudioDeviceCapabilities));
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

		protected AudioDeviceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceCapabilities']/field[@name='customRepeatModeSupport']"
		[Register ("customRepeatModeSupport")]
		public bool CustomRepeatModeSupport {
			get {
				// The field is looked up by name and JNI type code, where Z means boolean. A
				// renamed or retyped Java field therefore fails at this call at run time, not at
				// compile time.
				bool __v = _members.InstanceFields.GetBooleanValue ("customRepeatModeSupport.Z", this);
				return __v;
			}
			set {
				try {
					// Writes straight to the Java field, so Java code holding the same object sees
					// the change at once.
					_members.InstanceFields.SetValue ("customRepeatModeSupport.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceCapabilities']/field[@name='customShuffleModeSupport']"
		[Register ("customShuffleModeSupport")]
		public bool CustomShuffleModeSupport {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("customShuffleModeSupport.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("customShuffleModeSupport.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceCapabilities']/constructor[@name='AudioDeviceCapabilities' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioDeviceCapabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists for this peer, so no new one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set here before FinishCreateInstance runs on this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceCapabilities']/method[@name='readFromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("readFromBundle", "(Landroid/os/Bundle;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities? ReadFromBundle (global::Android.OS.Bundle? b)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed to Java as a zero handle, so Java receives null instead
				// of the call failing on the managed side.
				__args [0] = new JniArgumentValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("readFromBundle.(Landroid/os/Bundle;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;", __args);
				// The wrapper takes over the local reference. A null Java result comes back as
				// null, which the nullable return type allows for.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when it registers an override of writeToBundle. The delegate is
		/// created on first use and kept in cb_writeToBundle_Landroid_os_Bundle_ for later calls.
		/// </summary>
		static Delegate GetWriteToBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_writeToBundle_Landroid_os_Bundle_ == null)
				cb_writeToBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteToBundle_Landroid_os_Bundle_);
			return cb_writeToBundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls into this entry point. It finds the managed peers for the receiver and the
		/// Bundle without taking ownership of either reference, then calls WriteToBundle, which may
		/// be a managed override.
		/// </summary>
		static void n_WriteToBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var b = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_b, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteToBundle (b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the marshalling delegate. Holding it in a static field keeps it reachable for as
		/// long as native code may call it.
		/// </summary>
		static Delegate? cb_writeToBundle_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceCapabilities']/method[@name='writeToBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("writeToBundle", "(Landroid/os/Bundle;)V", "GetWriteToBundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe void WriteToBundle (global::Android.OS.Bundle? b)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in ReadFromBundle, a null Bundle becomes a zero handle.
				__args [0] = new JniArgumentValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Calls the Java writeToBundle on this object, which fills the given Bundle in
				// place. Nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToBundle.(Landroid/os/Bundle;)V", this, __args);
			} finally {
			}
		}

	}
}
