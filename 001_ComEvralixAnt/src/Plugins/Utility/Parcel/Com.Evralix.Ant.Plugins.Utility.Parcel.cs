/*
 * Wraps two Java classes that are each built around an Android Parcel and expose one virtual
 * finish method. Construction creates the Java object with the Parcel as its argument, and Finish
 * calls the Java method with virtual dispatch. When a managed subclass overrides Finish, Java
 * calls arrive through n_Finish, whose delegate GetFinishHandler creates once and caches.
 * ParcelPacker and ParcelUnpacker repeat the same structure with separate tables and caches, so a
 * change to one usually needs the same change in the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Utility.Parcel {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.utility.parcel']/class[@name='ParcelPacker']"
	[Android.Runtime.Register ("com/evralix/ant/plugins/utility/parcel/ParcelPacker", DoNotGenerateAcw=true)]
	public class ParcelPacker : Java.Lang.Object {
		/// <summary>
		/// This cache belongs to ParcelPacker alone; ParcelUnpacker keeps its own.
		/// </summary>
		static Delegate cb_finish;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/utility/parcel/ParcelPacker", typeof (ParcelPacker));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ParcelPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ParcelPacker (Android.OS.Parcel p) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer is already attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed to Java as null. Only p's handle is read; this wrapper does
			// not take over p's reference.
			__args [0] = new JniArgumentValue (p == null ? IntPtr.Zero : p.Handle);
			// Start, SetHandle and Finish run in this order, and the Parcel goes to both creation
			// steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		static Delegate GetFinishHandler ()
		{
			// Created on first request and reused for every later registration.
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Finish));
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			// The Java "this" belongs to the JNI call, so it is looked up without transfer before
			// the possibly overridden Finish runs.
			var __this = Java.Lang.Object.GetObject<ParcelPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}

		[Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// A managed override that calls base.Finish reaches this line. Through ThresholdType
			// it then calls the Java implementation non-virtually instead of looping back through
			// n_Finish.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.utility.parcel']/class[@name='ParcelUnpacker']"
	[Android.Runtime.Register ("com/evralix/ant/plugins/utility/parcel/ParcelUnpacker", DoNotGenerateAcw=true)]
	public class ParcelUnpacker : Java.Lang.Object {
		static Delegate cb_finish;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/utility/parcel/ParcelUnpacker", typeof (ParcelUnpacker));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ParcelUnpacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ParcelUnpacker (Android.OS.Parcel p) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument handling as ParcelPacker: a null Parcel becomes a Java null.
			__args [0] = new JniArgumentValue (p == null ? IntPtr.Zero : p.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Finish));
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup and dispatch as ParcelPacker.n_Finish, but for the unpacker type.
			var __this = Java.Lang.Object.GetObject<ParcelUnpacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}

		[Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// Same base-call behaviour as ParcelPacker.Finish.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
		}
	}
}
