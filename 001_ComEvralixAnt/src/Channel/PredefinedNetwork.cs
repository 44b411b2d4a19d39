/*
 * Exposes a Java enum to managed code through JNI, with every call resolved by name and signature
 * through the shared _members table. ValueOf and Values call the Java class's static methods, and
 * AntFs, Invalid and Public read its static fields. Each result comes back as a JNI local
 * reference, which GetObject or GetArray wraps and takes ownership of. Each property read asks
 * Java again, so nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Channel {
	[global::Android.Runtime.Register ("com/evralix/ant/channel/PredefinedNetwork", DoNotGenerateAcw=true)]
	public sealed class PredefinedNetwork : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI class and the member lookups that every method and field access in this
		/// type goes through. The JNI class name here must match the Java class exactly, or the
		/// lookups cannot resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/PredefinedNetwork", typeof (PredefinedNetwork));

		/// <summary>
		/// Hides the base class_ref so that code referring to this type gets this enum's own JNI
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides tie this managed type to its Java class, so the binding runtime
		/// treats instances of that class as this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java enum constant that already exists. transfer decides whether this wrapper
		/// takes over the reference or copies it.
		/// </summary>
		internal PredefinedNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/channel/PredefinedNetwork;", "")]
		
		public static unsafe global::Com.Evralix.Ant.Channel.PredefinedNetwork ValueOf (string name)
		{
			// The managed string is copied into a new Java string local reference, which must be
			// released after the call.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evralix/ant/channel/PredefinedNetwork;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// released here.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.PredefinedNetwork> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the Java string reference is freed on every
				// path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/evralix/ant/channel/PredefinedNetwork;", "")]
		public static unsafe global::Com.Evralix.Ant.Channel.PredefinedNetwork[] Values ()
		{
			try {
				// Takes no arguments, so null is passed instead of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evralix/ant/channel/PredefinedNetwork;", null);
				return (global::Com.Evralix.Ant.Channel.PredefinedNetwork[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Channel.PredefinedNetwork));
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("ANT_FS")]
		public static global::Com.Evralix.Ant.Channel.PredefinedNetwork AntFs {
			get {
				// Reads the static field on every access and wraps the returned local reference.
				// The field descriptor must match the Java field's name and type.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.PredefinedNetwork> (_members.StaticFields.GetObjectValue ("ANT_FS.Lcom/evralix/ant/channel/PredefinedNetwork;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID")]
		public static global::Com.Evralix.Ant.Channel.PredefinedNetwork Invalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.PredefinedNetwork> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/evralix/ant/channel/PredefinedNetwork;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PUBLIC")]
		public static global::Com.Evralix.Ant.Channel.PredefinedNetwork Public {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.PredefinedNetwork> (_members.StaticFields.GetObjectValue ("PUBLIC.Lcom/evralix/ant/channel/PredefinedNetwork;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
