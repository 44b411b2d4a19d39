/*
 * Exposes the Java class AntPlusHeartRatePcc to managed code through JNI, so almost every member
 * here forwards to the Java object instead of doing work in C#. The static RequestAccess and
 * RequestAsyncScanController methods call Java and wrap the objects it returns. The Subscribe
 * methods hand a receiver to the Java instance, and Java then calls that receiver's On... method.
 * Receivers written in C# are reached from Java through the static n_ callbacks, whose delegates
 * the Get...Handler methods named in the Register attributes build lazily; receivers written in
 * Java are wrapped by the Invoker classes, which call back by method ID. DataState and RrFlag
 * mirror Java enums by reading their static fields on demand, and IpcDefines holds integer message
 * codes and parameter name strings.
 */
using System;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Java.Lang;
using Java.Math;
using Android.Content;
namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc", DoNotGenerateAcw=true)]
	public class AntPlusHeartRatePcc : AntPlusLegacyCommonPcc {
		/// <summary>
		/// Resolves the Java class by its JNI name and caches method and field IDs keyed by the
		/// "name.signature" strings used as __id below. Every instance and static call in the outer
		/// class goes through this object, so an __id whose name or signature does not match the
		/// Java class fails when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc", typeof (AntPlusHeartRatePcc));

		/// <summary>
		/// Hides the inherited class_ref, so code that asks this type for its Java class gets
		/// AntPlusHeartRatePcc's handle and not the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own members makes shared base-class code resolve IDs against
		/// AntPlusHeartRatePcc rather than against its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding
		/// describes; the runtime compares them with the actual object when it decides how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is AntPlusHeartRatePcc itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// reference it is given. There is no public constructor here, so managed code only gets
		/// instances that Java created.
		/// </summary>
		protected AntPlusHeartRatePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses when a Java object
		/// that implements this interface reaches managed code, so such an object can be called
		/// through the interface like a C# one.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/ICalculatedRrIntervalReceiverInvoker")]
		public interface ICalculatedRrIntervalReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// In the JNI signature J is a long, each L...; entry is an object type (EnumSet,
			/// BigDecimal, RrFlag) and V is a void return, giving four parameters p0 to p3 in that
			/// order. The part after the colon names the static handler in the invoker that builds
			/// the callback delegate when a managed class implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onNewCalculatedRrInterval", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;)V", "GetOnNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/ICalculatedRrIntervalReceiverInvoker, AntBindings")]
			void OnNewCalculatedRrInterval (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag p3);
		}

		/// <summary>
		/// Wraps a Java object that implements ICalculatedRrIntervalReceiver so managed code can
		/// call it; DoNotGenerateAcw means no Java callable wrapper is made for this type, because
		/// the Java object already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver", DoNotGenerateAcw=true)]
		internal class ICalculatedRrIntervalReceiverInvoker : global::Java.Lang.Object, ICalculatedRrIntervalReceiver {

			/// <summary>
			/// Keyed by the interface's JNI name, so java_class_ref below is the interface class,
			/// which Validate uses to test instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver", typeof (ICalculatedRrIntervalReceiverInvoker));

			/// <summary>
			/// Handle of the interface class itself, not of the concrete class of any wrapped
			/// object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, returns the per-instance class_ref, which is the concrete
			/// Java class of the wrapped object rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; set in the constructor,
			/// released in Dispose, and used to look up the callback method ID.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw handle into the managed interface, reusing a peer the runtime already
			/// knows for that object or making a new one; transfer decides whether the handle is
			/// taken over or left to the caller.
			/// </summary>
			public static ICalculatedRrIntervalReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICalculatedRrIntervalReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose Java object does not
			/// implement the interface throws InvalidCastException, naming the actual Java class
			/// and the interface, before any peer state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before base disposal; setting it to zero afterwards
			/// makes a second Dispose skip the delete rather than free the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is checked by Validate before the base constructor stores it, and only
			/// then is the object's class looked up.
			/// </summary>
			public ICalculatedRrIntervalReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global one for later calls and the local one is
				// deleted at once to keep the local reference table from growing.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate shared by all instances; it stays null until the runtime first asks for the
			/// handler.
			/// </summary>
			static Delegate cb_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute and called when a managed implementation
			/// is registered with Java. The cast to _JniMarshal_PPJLLL_V fixes the native shape: P,
			/// P for the JNI environment and this, J for the long, L, L, L for the three object
			/// references, V for void, matching the parameters of n_OnNewCalculatedRrInterval one
			/// for one.
			/// </summary>
			static Delegate GetOnNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_Handler ()
			{
				// Keeping the delegate in a static field keeps it reachable for as long as native
				// code may call through it.
				if (cb_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ == null)
					cb_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_V) n_OnNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_);
				return cb_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_;
			}

			/// <summary>
			/// Entry point Java calls on a managed receiver. Each object handle is turned into its
			/// managed peer with DoNotTransfer because the references belong to the JNI call frame,
			/// not to this code, and a Java null arrives as IntPtr.Zero and becomes a null
			/// argument.
			/// </summary>
			static void n_OnNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Finds the managed object behind the Java this, which is the C# class
				// implementing the interface.
				ICalculatedRrIntervalReceiver __this = global::Java.Lang.Object.GetObject<ICalculatedRrIntervalReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag p3 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (native_p3, JniHandleOwnership.DoNotTransfer);
				// The long p0 arrives by value and needs no conversion before the call is
				// forwarded.
				__this.OnNewCalculatedRrInterval (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, since it is resolved against this instance's own
			/// concrete class rather than a shared one.
			/// </summary>
			IntPtr id_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_;
			/// <summary>
			/// Calls the Java implementation: the method ID is found once by name and signature,
			/// then the four arguments are packed in declaration order and passed to CallVoidMethod
			/// on the wrapped object.
			/// </summary>
			public unsafe void OnNewCalculatedRrInterval (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag p3)
			{
				if (id_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ == IntPtr.Zero)
					id_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ = JNIEnv.GetMethodID (class_ref, "onNewCalculatedRrInterval", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;)V");
				// stackalloc keeps the argument block off the managed heap; its length must equal
				// the parameter count of the signature, here four.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// A null managed argument becomes IntPtr.Zero, which Java sees as null; a non-null
				// one passes its existing handle, so no new reference is made.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Java exceptions raised by the receiver surface here as managed exceptions
				// through the runtime's JNI checks.
				JNIEnv.CallVoidMethod  (Handle, id_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_, __args);
			}
		}

		/// <summary>
		/// Same pattern as ICalculatedRrIntervalReceiver: the third argument names the invoker used
		/// when the receiver is implemented in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/IHeartRateDataReceiverInvoker")]
		public interface IHeartRateDataReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onNewHeartRateData", "(JLjava/util/EnumSet;IJLjava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;)V", "GetOnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/IHeartRateDataReceiverInvoker, AntBindings")]
			void OnNewHeartRateData (long p0, global::Java.Util.EnumSet p1, int p2, long p3, global::Java.Math.BigDecimal p4, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState p5);
		}

		/// <summary>
		/// Wraps a Java IHeartRateDataReceiver, with the same structure as the RR interval invoker
		/// but a six-argument callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver", DoNotGenerateAcw=true)]
		internal class IHeartRateDataReceiverInvoker : global::Java.Lang.Object, IHeartRateDataReceiver {

			/// <summary>
			/// Keyed by the interface's JNI name, so Validate tests against the interface class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver", typeof (IHeartRateDataReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class, owned by this invoker until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing peer for the handle or a new invoker, as transfer decides.
			/// </summary>
			public static IHeartRateDataReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHeartRateDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects objects that do not implement the interface before the base constructor
			/// stores the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global reference once and zeroes it, so repeated disposal is harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first as the base-constructor argument, then the concrete class is
			/// cached.
			/// </summary>
			public IHeartRateDataReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then freed, so the
				// class stays usable across JNI frames.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate shared by all instances and built on first request.
			/// </summary>
			static Delegate cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
#pragma warning disable 0169
			/// <summary>
			/// The cast to _JniMarshal_PPJLIJLL_V traces the native parameters: environment and
			/// this (P, P), long p0 (J), EnumSet (L), int p2 (I), long p3 (J), BigDecimal and
			/// DataState (L, L), void (V).
			/// </summary>
			static Delegate GetOnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_Handler ()
			{
				if (cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ == null)
					cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIJLL_V) n_OnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_);
				return cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
			}

			/// <summary>
			/// Only the object arguments p1, p4 and p5 need converting; the int and both longs
			/// arrive as plain values.
			/// </summary>
			static void n_OnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, IntPtr native_p4, IntPtr native_p5)
			{
				// DoNotTransfer leaves every handle with the JNI frame that owns it.
				IHeartRateDataReceiver __this = global::Java.Lang.Object.GetObject<IHeartRateDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState p5 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (native_p5, JniHandleOwnership.DoNotTransfer);
				// Forwards all six values to the managed receiver in the same order Java sent
				// them.
				__this.OnNewHeartRateData (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance because it belongs to this object's concrete class.
			/// </summary>
			IntPtr id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
			/// <summary>
			/// Looks up onNewHeartRateData once, then calls it on the wrapped Java object with six
			/// packed arguments.
			/// </summary>
			public unsafe void OnNewHeartRateData (long p0, global::Java.Util.EnumSet p1, int p2, long p3, global::Java.Math.BigDecimal p4, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState p5)
			{
				if (id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ == IntPtr.Zero)
					id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ = JNIEnv.GetMethodID (class_ref, "onNewHeartRateData", "(JLjava/util/EnumSet;IJLjava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;)V");
				// Six slots, one per parameter, in signature order; each JValue constructor
				// overload sets the slot's type, so p2 goes in as an int and p3 as a long.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				// Null object arguments are sent as Java null, and non-null ones reuse their
				// current handle.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Runs the Java receiver synchronously on the calling thread.
				JNIEnv.CallVoidMethod  (Handle, id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_, __args);
			}
		}

		/// <summary>
		/// Same pattern again, for the receiver of the Page4Addt data callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/IPage4AddtDataReceiverInvoker")]
		public interface IPage4AddtDataReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onNewPage4AddtData", "(JLjava/util/EnumSet;ILjava/math/BigDecimal;)V", "GetOnNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/IPage4AddtDataReceiverInvoker, AntBindings")]
			void OnNewPage4AddtData (long p0, global::Java.Util.EnumSet p1, int p2, global::Java.Math.BigDecimal p3);
		}

		/// <summary>
		/// Wraps a Java IPage4AddtDataReceiver so managed code can call OnNewPage4AddtData on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver", DoNotGenerateAcw=true)]
		internal class IPage4AddtDataReceiverInvoker : global::Java.Lang.Object, IPage4AddtDataReceiver {

			/// <summary>
			/// Keyed by the interface's JNI name and used for the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver", typeof (IPage4AddtDataReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class, cached in the constructor.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference, created in the constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw handle into the managed interface through the runtime's peer lookup.
			/// </summary>
			public static IPage4AddtDataReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPage4AddtDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for objects that do not implement the interface, before
			/// any peer is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once; the zero check guards a second call.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The constructor runs only after Validate has accepted the handle.
			/// </summary>
			public IPage4AddtDataReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference and frees the local one right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate, null until the runtime first requests the handler.
			/// </summary>
			static Delegate cb_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// The cast to _JniMarshal_PPJLIL_V reads as environment, this, long, object, int,
			/// object, void, matching n_OnNewPage4AddtData's parameters.
			/// </summary>
			static Delegate GetOnNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Handler ()
			{
				if (cb_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ == null)
					cb_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIL_V) n_OnNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_);
				return cb_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_;
			}

			/// <summary>
			/// Converts the EnumSet and BigDecimal handles without taking ownership; the long and
			/// int pass through unchanged.
			/// </summary>
			static void n_OnNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				IPage4AddtDataReceiver __this = global::Java.Lang.Object.GetObject<IPage4AddtDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnNewPage4AddtData (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved lazily against this instance's concrete class.
			/// </summary>
			IntPtr id_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_;
			/// <summary>
			/// Packs the four arguments in signature order and calls the Java receiver.
			/// </summary>
			public unsafe void OnNewPage4AddtData (long p0, global::Java.Util.EnumSet p1, int p2, global::Java.Math.BigDecimal p3)
			{
				if (id_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewPage4AddtData", "(JLjava/util/EnumSet;ILjava/math/BigDecimal;)V");
				// Four slots: long, object, int, object, in that order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Calls the Java method on the wrapped object and returns when it does.
				JNIEnv.CallVoidMethod  (Handle, id_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_, __args);
			}
		}

		/// <summary>
		/// Mirrors a Java enum. There is no public constructor, so values come only from the static
		/// properties and lookup methods below.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState", DoNotGenerateAcw=true)]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']"
		public sealed class DataState : global::Java.Lang.Enum {

			/// <summary>
			/// Keyed by the enum's JNI name; all of DataState's field and method lookups resolve
			/// here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState", typeof (DataState));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/field[@name='INITIAL_VALUE']"
			[Register ("INITIAL_VALUE")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState InitialValue {
				get {
					// Reads the static Java field on every access, using an id of the form
					// "FIELD.type signature", and wraps the returned local reference;
					// TransferLocalRef hands that reference to the conversion so it is released.
					// Nothing is cached here, so each access makes a JNI call.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (_members.StaticFields.GetObjectValue ("INITIAL_VALUE.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/field[@name='LIVE_DATA']"
			[Register ("LIVE_DATA")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState LiveData {
				get {
					// Same field read as InitialValue, for the LIVE_DATA constant.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (_members.StaticFields.GetObjectValue ("LIVE_DATA.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState Unrecognized {
				get {
					// Reads the UNRECOGNIZED constant on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/field[@name='ZERO_DETECTED']"
			[Register ("ZERO_DETECTED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState ZeroDetected {
				get {
					// Reads the ZERO_DETECTED constant on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (_members.StaticFields.GetObjectValue ("ZERO_DETECTED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the enum's own class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base code resolve members against the DataState class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The enum's own class, used as the dispatch threshold for this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime makes DataState peers, when it wraps a Java enum
			/// constant.
			/// </summary>
			internal DataState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				// Registers the getter under the Java name getIntValue with a no-argument,
				// int-returning signature.
				[Register ("getIntValue", "()I", "")]
				get {
					// The __id is "javaName.signature": getIntValue takes no arguments and returns
					// I, a Java int.
					const string __id = "getIntValue.()I";

					try {
						// Dispatches on the Java constant itself, so the number is whatever the
						// Java enum holds for it; the empty finally has nothing to clean up.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState GetValueFromInt (int intValue)
			{
				// Maps an integer code to a constant; which constant comes back, and for which
				// codes, is decided by the Java method.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;";
				
				try {
					// One slot holding the int argument directly, since primitives need no handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intValue);
					// A static call on the enum class; its local result reference is handed to the
					// conversion below.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// A Java null result becomes a null managed value.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState ValueOf (string name)
			{
				// valueOf takes a Java String and returns the matching DataState constant.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;";
				// Creates a Java string for the name as a local reference; the finally below
				// deletes it whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the exact constant name such as "LIVE_DATA", not
					// the C# property name LiveData; an unknown name makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freeing the string reference here keeps repeated lookups from filling the
					// local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState[] Values ()
			{
				// values returns a Java array of every DataState constant in declaration order.
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Java's values() returns a new array on each call; GetArray turns it into a
					// managed DataState array, and TransferLocalRef lets it release the array
					// reference.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag", DoNotGenerateAcw=true)]
		public sealed class RrFlag : global::Java.Lang.Enum {

			/// <summary>
			/// Keyed by RrFlag's JNI name; every lookup in this enum goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag", typeof (RrFlag));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='DATA_SOURCE_AVERAGED']"
			[Register ("DATA_SOURCE_AVERAGED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag DataSourceAveraged {
				get {
					// Reads the DATA_SOURCE_AVERAGED field on each access and wraps the resulting
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (_members.StaticFields.GetObjectValue ("DATA_SOURCE_AVERAGED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='DATA_SOURCE_CACHED']"
			[Register ("DATA_SOURCE_CACHED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag DataSourceCached {
				get {
					// Reads DATA_SOURCE_CACHED the same way, with no caching between calls.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (_members.StaticFields.GetObjectValue ("DATA_SOURCE_CACHED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='DATA_SOURCE_PAGE_4']"
			[Register ("DATA_SOURCE_PAGE_4")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag DataSourcePage4 {
				get {
					// Reads DATA_SOURCE_PAGE_4; the field name and type in the id must match the
					// Java enum exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (_members.StaticFields.GetObjectValue ("DATA_SOURCE_PAGE_4.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='HEART_RATE_ZERO_DETECTED']"
			[Register ("HEART_RATE_ZERO_DETECTED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag HeartRateZeroDetected {
				get {
					// Reads HEART_RATE_ZERO_DETECTED on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (_members.StaticFields.GetObjectValue ("HEART_RATE_ZERO_DETECTED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag Unrecognized {
				get {
					// Reads RrFlag's UNRECOGNIZED, which is a different Java field from
					// DataState's constant of the same name, since the owning class is part of the
					// id.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with RrFlag's own class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base code resolve members against the RrFlag class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The enum's own class, used as the dispatch threshold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so RrFlag peers are made only by the runtime when it wraps a Java
			/// constant.
			/// </summary>
			internal RrFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/method[@name='getIntValue' and count(parameter)=0]"
			public unsafe int IntValue {
				[Register ("getIntValue", "()I", "")]
				get {
					// getIntValue with no arguments and an int (I) result, as in DataState.
					const string __id = "getIntValue.()I";

					try {
						// Returns the int the Java enum holds for this constant.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag GetValueFromInt (int intValue)
			{
				// Static lookup from an int code to an RrFlag; the mapping is defined by Java.
				const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int code goes in as a plain JNI value.
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant, or gives null if Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag ValueOf (string name)
			{
				// valueOf for RrFlag takes a Java String constant name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;";
				// Local Java string for the name, deleted in the finally below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matches the Java constant name, such as "DATA_SOURCE_CACHED", not the C#
					// name DataSourceCached; unknown names raise a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the string reference is never left behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag[] Values ()
			{
				// values returns every RrFlag constant in declaration order.
				const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Turns the fresh Java array into a managed RrFlag array and releases the
					// array reference.
					return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='DEPRECATED_MSG_EVENT_HEARTRATE_HEARTBEATEVENTTIME_PARAM_decimalHEARTBEATEVENTTIME']"
			[Obsolete ("deprecated")]
			[Register ("DEPRECATED_MSG_EVENT_HEARTRATE_HEARTBEATEVENTTIME_PARAM_decimalHEARTBEATEVENTTIME")]
			public const string DEPRECATEDMSGEVENTHEARTRATEHEARTBEATEVENTTIMEPARAMDecimalHEARTBEATEVENTTIME = (string) "decimal_timestampOfLastEvent";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='DEPRECATED_MSG_EVENT_HEARTRATE_whatHEARTBEATEVENTTIME']"
			[Obsolete ("deprecated")]
			[Register ("DEPRECATED_MSG_EVENT_HEARTRATE_whatHEARTBEATEVENTTIME")]
			public const int DEPRECATEDMSGEVENTHEARTRATEWhatHEARTBEATEVENTTIME = (int) 202;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_decimalHEARTBEATEVENTTIME']"
			[Register ("MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_decimalHEARTBEATEVENTTIME")]
			public const string MSGEVENTHEARTRATEHEARTRATEDATAPARAMDecimalHEARTBEATEVENTTIME = (string) "decimal_timestampOfLastEvent";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_intCOMPUTEDHEARTRATE']"
			[Register ("MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_intCOMPUTEDHEARTRATE")]
			public const string MSGEVENTHEARTRATEHEARTRATEDATAPARAMIntCOMPUTEDHEARTRATE = (string) "int_computedHeartRate";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_intDATASTATE']"
			[Register ("MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_intDATASTATE")]
			public const string MSGEVENTHEARTRATEHEARTRATEDATAPARAMIntDATASTATE = (string) "int_dataState";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_longHEARTBEATCOUNTER']"
			[Register ("MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_longHEARTBEATCOUNTER")]
			public const string MSGEVENTHEARTRATEHEARTRATEDATAPARAMLongHEARTBEATCOUNTER = (string) "long_heartBeatCounter";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_PAGE4ADDTDATA_PARAM_decimalPREVIOUSHEARTBEATEVENTTIME']"
			[Register ("MSG_EVENT_HEARTRATE_PAGE4ADDTDATA_PARAM_decimalPREVIOUSHEARTBEATEVENTTIME")]
			public const string MSGEVENTHEARTRATEPAGE4ADDTDATAPARAMDecimalPREVIOUSHEARTBEATEVENTTIME = (string) "decimal_timestampOfPreviousToLastHeartBeatEvent";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_PAGE4ADDTDATA_PARAM_intMANUFACTURERSPECIFICBYTE']"
			[Register ("MSG_EVENT_HEARTRATE_PAGE4ADDTDATA_PARAM_intMANUFACTURERSPECIFICBYTE")]
			public const string MSGEVENTHEARTRATEPAGE4ADDTDATAPARAMIntMANUFACTURERSPECIFICBYTE = (string) "int_manufacturerSpecificByte";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_RRINTERVAL_PARAM_decimalCALCULATEDRRINTERVAL']"
			[Register ("MSG_EVENT_HEARTRATE_RRINTERVAL_PARAM_decimalCALCULATEDRRINTERVAL")]
			public const string MSGEVENTHEARTRATERRINTERVALPARAMDecimalCALCULATEDRRINTERVAL = (string) "decimal_calculatedRrInterval";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_RRINTERVAL_PARAM_intRRFLAG']"
			[Register ("MSG_EVENT_HEARTRATE_RRINTERVAL_PARAM_intRRFLAG")]
			public const string MSGEVENTHEARTRATERRINTERVALPARAMIntRRFLAG = (string) "int_rrFlag";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_whatCALCULATEDRRINTERVAL']"
			[Register ("MSG_EVENT_HEARTRATE_whatCALCULATEDRRINTERVAL")]
			public const int MSGEVENTHEARTRATEWhatCALCULATEDRRINTERVAL = (int) 207;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_whatHEARTRATEDATA']"
			[Register ("MSG_EVENT_HEARTRATE_whatHEARTRATEDATA")]
			public const int MSGEVENTHEARTRATEWhatHEARTRATEDATA = (int) 201;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_whatPAGE4ADDTDATA']"
			[Register ("MSG_EVENT_HEARTRATE_whatPAGE4ADDTDATA")]
			public const int MSGEVENTHEARTRATEWhatPAGE4ADDTDATA = (int) 203;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='PATH_ANTPLUS_HEARTRATEPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_HEARTRATEPLUGIN_PKG")]
			public const string PathAntplusHeartratepluginPkg = (string) "com.evralix.ant.plugins.antplus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='PATH_ANTPLUS_HEARTRATEPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_HEARTRATEPLUGIN_SERVICE")]
			public const string PathAntplusHeartratepluginService = (string) "com.evralix.ant.plugins.antplus.heartrate.HeartRateService";

			/// <summary>
			/// The const members above are built into callers and need no JNI access; the
			/// deprecated and current timestamp parameter names hold the same string. Only the
			/// constructor below goes through these members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IpcDefines", typeof (IpcDefines));

			/// <summary>
			/// Hides the inherited class_ref with IpcDefines' own class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base code resolve against the IpcDefines class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// IpcDefines' own class, used as the dispatch threshold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines; transfer decides ownership of the reference.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/constructor[@name='AntPlusHeartRatePcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusHeartRatePcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the declaring class's JNI name; for
				// IpcDefines that is AntPlusHeartRatePcc, giving "(L" + its name + ";)V", because
				// the Java constructor takes the outer instance as its only parameter.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero Handle means a Java object is already attached to this peer, so
				// creating another one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the outer instance reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer instance is passed by handle, or as Java null if __self is null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance makes the Java object for this peer's runtime type, and
					// FinishCreateInstance completes construction with the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Attaches the new local reference to this peer before construction finishes,
					// so the peer owns it even if FinishCreateInstance throws.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling getPluginPrintableName on a managed subclass; null until first
		/// requested.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of PluginPrintableName; the runtime calls it when a
		/// managed subclass that overrides the property is registered with Java.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			// _JniMarshal_PP_L: environment and this, no further parameters, and an object (the
			// String) returned.
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Called from Java: finds the managed object behind the Java this and returns its
		/// PluginPrintableName.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local Java string, which becomes the native method's return
			// value to Java.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected unsafe override string PluginPrintableName {
			// The connector links Java's getPluginPrintableName to the handler above for managed
			// overrides.
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// No arguments and a java/lang/String result.
				const string __id = "getPluginPrintableName.()Ljava/lang/String;";

				try {
					// Calls getPluginPrintableName on the Java object through virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a C# string, and TransferLocalRef frees its
					// local reference after the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling getRequiredServiceVersionForBind on a managed subclass.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; _JniMarshal_PP_I means environment, this and an int result.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Returns the managed property value straight to Java, since an int needs no conversion.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
		protected unsafe override int RequiredServiceVersionForBind {
			// Connects Java's getRequiredServiceVersionForBind to the handler above.
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				// No arguments and an int (I) result.
				const string __id = "getRequiredServiceVersionForBind.()I";

				try {
					// The value comes from the Java method, so it is whatever Java defines for
					// this plugin.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling getServiceBindIntent on a managed subclass.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L: environment, this and an object (the Intent) returned.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Called from Java: fetches the Intent from the managed override and hands it back as a
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Intent's Java object as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
		protected unsafe override Android.Content.Intent ServiceBindIntent {
			// Connects Java's getServiceBindIntent to the handler above.
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				// No arguments and an android/content/Intent result.
				const string __id = "getServiceBindIntent.()Landroid/content/Intent;";

				try {
					// Calls getServiceBindIntent on the Java object through virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Intent as a managed peer and releases the local reference
					// it came in.
					return global::Java.Lang.Object.GetObject<Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// The __id carries the full JNI signature, so this six-argument overload resolves to
			// the Java method taking Activity, Context, Z (boolean), I (int) and two receivers,
			// and returns a PccReleaseHandle.
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Six slots, filled in the exact order of the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Null object arguments go to Java as null; the handle is passed as is and no new
				// reference is made.
				__args [0] = new JniArgumentValue (userActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// The bool and int go in as plain JNI values.
				__args [2] = new JniArgumentValue (skipPreferredSearch);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				__args [4] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// A static call on the AntPlusHeartRatePcc Java class; the receivers are held by
				// Java, which may call them after this method returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned PccReleaseHandle as a managed peer, or gives null if Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='requestAccess' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Four-argument overload: Activity, Context and the two receivers, with no search flag
			// or proximity value.
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// Four slots, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (userActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [3] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// Static call on the Java class with the packed arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the PccReleaseHandle returned by Java.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Five-argument overload taking a Context, two ints (II) and the two receivers, with
			// no Activity parameter.
			const string __id = "requestAccess.(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// antDeviceNumber and searchProximityThreshold are passed as plain ints in that
				// order; swapping the arguments would swap their meaning on the Java side, since
				// both have the type I.
				__args [1] = new JniArgumentValue (antDeviceNumber);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue (resultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [4] = new JniArgumentValue (stateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// Static call on the Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned PccReleaseHandle.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public unsafe static global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver scanResultReceiver)
		{
			// Takes a Context, an int and a scan result receiver, and returns an
			// AsyncScanController from Java.
			const string __id = "requestAsyncScanController.(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;";
			try {
				// Three slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bindToContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (searchProximityThreshold);
				__args [2] = new JniArgumentValue (scanResultReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				// Static call; the receiver handle is passed to Java, which may call it later.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned AsyncScanController as a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling subscribeCalculatedRrIntervalEvent on a managed subclass.
		/// </summary>
		static Delegate cb_subscribeCalculatedRrIntervalEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z: environment, this, one object reference and a boolean (Z) result; the
		/// two void-returning subscribe methods below use _JniMarshal_PPL_V instead.
		/// </summary>
		static Delegate GetSubscribeCalculatedRrIntervalEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_Handler ()
		{
			if (cb_subscribeCalculatedRrIntervalEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_ == null)
				cb_subscribeCalculatedRrIntervalEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeCalculatedRrIntervalEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_);
			return cb_subscribeCalculatedRrIntervalEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_;
		}

		/// <summary>
		/// Called from Java: converts the receiver handle without taking ownership and forwards it
		/// to the managed override.
		/// </summary>
		static bool n_SubscribeCalculatedRrIntervalEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalculatedRrIntervalReceiver)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A receiver implemented in Java becomes an ICalculatedRrIntervalReceiverInvoker here,
			// through the invoker named in the interface's Register attribute.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver> (native_CalculatedRrIntervalReceiver, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override is returned to Java unchanged.
			bool __ret = __this.SubscribeCalculatedRrIntervalEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='subscribeCalculatedRrIntervalEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver']]"
		[Register ("subscribeCalculatedRrIntervalEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver;)Z", "GetSubscribeCalculatedRrIntervalEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_Handler")]
		public virtual unsafe bool SubscribeCalculatedRrIntervalEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver CalculatedRrIntervalReceiver)
		{
			// One receiver argument and a Z (boolean) result.
			const string __id = "subscribeCalculatedRrIntervalEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is sent to Java as null; what Java does with it is decided
				// there.
				__args [0] = new JniArgumentValue (CalculatedRrIntervalReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) CalculatedRrIntervalReceiver).Handle);
				// Returns the boolean result of the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling subscribeHeartRateDataEvent on a managed subclass.
		/// </summary>
		static Delegate cb_subscribeHeartRateDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; _JniMarshal_PPL_V is environment, this, one object and a void
		/// result.
		/// </summary>
		static Delegate GetSubscribeHeartRateDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_Handler ()
		{
			if (cb_subscribeHeartRateDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ == null)
				cb_subscribeHeartRateDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeHeartRateDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_);
			return cb_subscribeHeartRateDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_;
		}

		/// <summary>
		/// Called from Java: converts the receiver handle and forwards it to the managed override.
		/// </summary>
		static void n_SubscribeHeartRateDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_HeartRateDataReceiver)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver> (native_HeartRateDataReceiver, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, matching the V in the Java signature.
			__this.SubscribeHeartRateDataEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='subscribeHeartRateDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver']]"
		[Register ("subscribeHeartRateDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V", "GetSubscribeHeartRateDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_Handler")]
		public virtual unsafe void SubscribeHeartRateDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver HeartRateDataReceiver)
		{
			// One IHeartRateDataReceiver argument and a void result.
			const string __id = "subscribeHeartRateDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is passed to Java as null.
				__args [0] = new JniArgumentValue (HeartRateDataReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) HeartRateDataReceiver).Handle);
				// Calls subscribeHeartRateDataEvent on the Java object through virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling subscribePage4AddtDataEvent on a managed subclass.
		/// </summary>
		static Delegate cb_subscribePage4AddtDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPL_V shape as the heart-rate subscribe handler.
		/// </summary>
		static Delegate GetSubscribePage4AddtDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_Handler ()
		{
			if (cb_subscribePage4AddtDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_ == null)
				cb_subscribePage4AddtDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribePage4AddtDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_);
			return cb_subscribePage4AddtDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_;
		}

		/// <summary>
		/// Called from Java: converts the receiver and forwards it to the managed override.
		/// </summary>
		static void n_SubscribePage4AddtDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Page4AddtDataReceiver)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java-implemented receiver is wrapped by IPage4AddtDataReceiverInvoker.
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver> (native_Page4AddtDataReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribePage4AddtDataEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='subscribePage4AddtDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver']]"
		[Register ("subscribePage4AddtDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver;)V", "GetSubscribePage4AddtDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_Handler")]
		public virtual unsafe void SubscribePage4AddtDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver Page4AddtDataReceiver)
		{
			// One IPage4AddtDataReceiver argument and a void result.
			const string __id = "subscribePage4AddtDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver goes to Java as null.
				__args [0] = new JniArgumentValue (Page4AddtDataReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) Page4AddtDataReceiver).Handle);
				// Calls subscribePage4AddtDataEvent on the Java object through virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
