/*
 * Binds a Java object that holds two flags, video playback support and video recorder support, and
 * moves it to and from an Android Bundle. The two properties read and write the Java instance
 * fields through JNI on every access, so the managed side keeps no copy. ReadFromBundle is a
 * static factory that builds an instance from a Bundle. WriteToBundle is virtual: calls from Java
 * reach managed overrides through the registered connector, while managed calls invoke the Java
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities", DoNotGenerateAcw=true)]
	public class VideoDeviceCapabilities : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/field[@name='videoPlaybackSupport']"
		[Register ("videoPlaybackSupport")]
		public bool VideoPlaybackSupport {
			get {
				// Z is the JNI descriptor for boolean. The field is read from Java on each access,
				// so changes made on the Java side show up at once.
				const string __id = "videoPlaybackSupport.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set  {
				const string __id = "videoPlaybackSupport.Z";
				try {
					// Writes straight into the Java field; there is no managed backing field to
					// keep in step.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/field[@name='videoRecorderSupport']"
		[Register ("videoRecorderSupport")]
		public bool VideoRecorderSupport {
			get {
				const string __id = "videoRecorderSupport.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set  {
				// Same direct Java field write as VideoPlaybackSupport, for the recorder flag.
				const string __id = "videoRecorderSupport.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected VideoDeviceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities", typeof (VideoDeviceCapabilities));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/constructor[@name='VideoDeviceCapabilities' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoDeviceCapabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java peer for GetType() and binds it before FinishCreateInstance runs
			// the ()V constructor; the order must stay Start, SetHandle, Finish.
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/method[@name='readFromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("readFromBundle", "(Landroid/os/Bundle;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities ReadFromBundle (global::Android.OS.Bundle b)
		{
			const string __id = "readFromBundle.(Landroid/os/Bundle;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed as a Java null reference, and a null Java result comes
				// back as null.
				__args [0] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_writeToBundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WriteToBundle, so the runtime reaches it by that name
		/// when it registers native methods for a managed subclass. No C# code calls it directly,
		/// which is why the unused warnings are suppressed.
		/// </summary>
		static Delegate GetWriteToBundle_Landroid_os_Bundle_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so it can be bound as a
			// JNI native method.
			if (cb_writeToBundle_Landroid_os_Bundle_ == null)
				cb_writeToBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteToBundle_Landroid_os_Bundle_);
			return cb_writeToBundle_Landroid_os_Bundle_;
		}

		static void n_WriteToBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			// Runs when Java calls writeToBundle on an object whose peer is a managed subclass. It
			// wraps this and the bundle without taking ownership, since JNI owns those references
			// for the call, then dispatches through the virtual method so any override runs.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle b = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_b, JniHandleOwnership.DoNotTransfer);
			__this.WriteToBundle (b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/method[@name='writeToBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("writeToBundle", "(Landroid/os/Bundle;)V", "GetWriteToBundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe void WriteToBundle (global::Android.OS.Bundle b)
		{
			const string __id = "writeToBundle.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// InvokeVirtualVoidMethod calls the Java method non-virtually when this is a
				// managed subclass, so base.WriteToBundle inside an override reaches the Java code
				// instead of looping back through the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
