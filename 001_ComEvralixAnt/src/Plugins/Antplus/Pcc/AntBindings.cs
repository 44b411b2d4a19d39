/*
 * Exposes the Java class AntPlusBikeCadencePcc, its nested receiver interfaces and its nested
 * IpcDefines class to managed code over JNI. Managed calls go out through the static _members
 * table, which resolves each Java method by an id of the form name.signature and invokes it with
 * arguments packed into stack-allocated arrays, then wraps any returned reference as a managed
 * object. Calls from Java come in through the static n_ methods, whose delegates are created
 * lazily by the Get…Handler methods named in each Register attribute; each one finds the managed
 * peer and forwards to the matching managed member. The three Invoker classes wrap Java objects
 * that implement a receiver interface, holding a global reference to the object's class and
 * caching method IDs on first use. Static RequestAccess and RequestAsyncScanController return
 * handle objects, and the instance Subscribe methods hand receiver objects to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc", DoNotGenerateAcw=true)]
	public class AntPlusBikeCadencePcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc {
		/// <summary>
		/// JNI handle of the Java class AntPlusBikeCadencePcc, read from _members on every access
		/// rather than stored; the new modifier hides the base class member of the same name, so
		/// AntPlusBikeCadencePcc.class_ref names this class and not AntPlusBikeSpdCadCommonPcc.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every id string used below is resolved against the table returned here. Returning this
		/// class's own _members instead of the base table means an id such as
		/// getPluginPrintableName.()Ljava/lang/String; is looked up on the Java class
		/// AntPlusBikeCadencePcc.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold properties read _members, so they name the Java class
		/// AntPlusBikeCadencePcc and the managed type recorded with it, not whatever subclass the
		/// instance belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: this is the managed type passed to XAPeerMembers when
		/// _members was built, which is AntPlusBikeCadencePcc.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; no Java object is created here. transfer
		/// says whether the wrapper takes the reference over, e.g. TransferLocalRef when a method
		/// result is wrapped with GetObject, or DoNotTransfer when the caller keeps ownership.
		/// </summary>
		protected AntPlusBikeCadencePcc (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for n_GetPluginPrintableName once built; stays null until
		/// GetGetPluginPrintableNameHandler is first called, then is reused on every later call.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the PluginPrintableName getter,
		/// so the runtime calls it to obtain the native entry for getPluginPrintableName when a
		/// managed subclass overrides that property; Java calls then run the managed override.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point from Java: wraps native__this with DoNotTransfer because the calling Java
		/// frame owns that reference, reads PluginPrintableName through normal virtual dispatch so
		/// an override runs, and returns the result as a new Java string created by
		/// JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected override unsafe string PluginPrintableName {
			// Calls the Java method through InvokeVirtualObjectMethod with no arguments, passing
			// null for the argument block. GetString converts the returned reference to a managed
			// string, and TransferLocalRef makes it release that local reference, so repeated
			// reads do not accumulate local references.
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				const string __id = "getPluginPrintableName.()Ljava/lang/String;";
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getServiceBindIntent callback, filled on the first call to
		/// GetGetServiceBindIntentHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the ServiceBindIntent getter, so a managed
		/// override of that property is reachable from Java through n_GetServiceBindIntent.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this, reads the possibly
		/// overridden ServiceBindIntent, and hands Java a local JNI handle for the resulting Intent
		/// through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			// Returns the Intent the Java object produces; GetObject<Intent> wraps the returned
			// handle and, with TransferLocalRef, becomes responsible for that local reference
			// instead of leaving it for the caller to delete.
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				const string __id = "getServiceBindIntent.()Landroid/content/Intent;";
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// The stack block lives only for this call and its length of 6 must match the
				// parameter count in __id, because Java reads one slot for each parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Object arguments are cast to Java.Lang.Object to reach their JNI handle; null is
				// sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((userActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue (skipPreferredSearch);
				__args [3] = new JniArgumentValue (searchProximityThreshold);
				// The receivers are interface types, so the cast throws InvalidCastException if a
				// caller passes an implementation that does not derive from Java.Lang.Object; a
				// null receiver goes across as Java null.
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				// InvokeObjectMethod resolves the static method by __id on the class held in
				// _members and returns a local reference, which the next line hands to GetObject
				// with TransferLocalRef.
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/method[@name='requestAccess' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// Four-argument overload of the same Java static method: it sends no search flag and
			// no threshold, only the activity, the context and the two receivers, and wraps the
			// result as a PccReleaseHandle in the same way.
			const string __id = "requestAccess.(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				// With nothing between the context and the receivers in this signature, the
				// receivers move down to slots 2 and 3; a slot order that differs from the
				// signature would hand Java a value of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((userActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
				__args [1] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [2] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [3] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/content/Context;IIZLcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, bool isSpdCadCombinedSensor, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver)
		{
			// This overload takes no Activity. The order is Context, int antDeviceNumber, int
			// searchProximityThreshold and bool isSpdCadCombinedSensor, matching IIZ in __id. Both
			// ints share the Java type int, so swapping the two still matches the signature but
			// sends each value to the other parameter.
			const string __id = "requestAccess.(Landroid/content/Context;IIZLcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				// For example antDeviceNumber = 12345 and searchProximityThreshold = 0 land in
				// slots 1 and 2, and isSpdCadCombinedSensor = false lands in slot 3 as the Z
				// value.
				__args [1] = new JniArgumentValue (antDeviceNumber);
				__args [2] = new JniArgumentValue (searchProximityThreshold);
				__args [3] = new JniArgumentValue (isSpdCadCombinedSensor);
				__args [4] = new JniArgumentValue ((resultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
				__args [5] = new JniArgumentValue ((stateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController RequestAsyncScanController (global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver scanResultReceiver)
		{
			// Three arguments are sent in signature order: Context, an int, and the scan receiver.
			// The result is wrapped as the base class's nested BikeSpdCadAsyncScanController,
			// which takes over the returned local reference.
			const string __id = "requestAsyncScanController.(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
				__args [1] = new JniArgumentValue (searchProximityThreshold);
				// Same rule as the other receivers: a non-null scan receiver must derive from
				// Java.Lang.Object for the cast to succeed, and null goes across as Java null.
				__args [2] = new JniArgumentValue ((scanResultReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the subscribeCalculatedCadenceEvent callback. It is typed Action
		/// because the Java method returns void, which is V in its signature.
		/// </summary>
		static Delegate cb_subscribeCalculatedCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SubscribeCalculatedCadenceEvent, so a managed
		/// override of that method is what Java reaches when subscribeCalculatedCadenceEvent is
		/// called on the Java peer.
		/// </summary>
		static Delegate GetSubscribeCalculatedCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_Handler ()
		{
			if (cb_subscribeCalculatedCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_ == null)
				cb_subscribeCalculatedCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalculatedCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_);
			return cb_subscribeCalculatedCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_;
		}

		/// <summary>
		/// Both the instance and the receiver handles belong to the calling Java frame, so both are
		/// wrapped with DoNotTransfer. A receiver with no managed peer is wrapped through
		/// ICalculatedCadenceReceiverInvoker, the type named in that interface's Register
		/// attribute.
		/// </summary>
		static void n_SubscribeCalculatedCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalculatedCadenceReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver CalculatedCadenceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver> (native_CalculatedCadenceReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCalculatedCadenceEvent (CalculatedCadenceReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/method[@name='subscribeCalculatedCadenceEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver']]"
		[Register ("subscribeCalculatedCadenceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver;)V", "GetSubscribeCalculatedCadenceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedCadenceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver CalculatedCadenceReceiver)
		{
			// Sends the receiver's handle to the Java method on this instance, with a null
			// receiver going across as Java null. Because the method is virtual, a managed
			// subclass can replace it, and Java then reaches that override through the handler
			// above.
			const string __id = "subscribeCalculatedCadenceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((CalculatedCadenceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CalculatedCadenceReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Typed Func returning bool because the Java method returns Z, so the managed method's
		/// result becomes the native return value seen by Java.
		/// </summary>
		static Delegate cb_subscribeMotionAndCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeMotionAndCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_Handler ()
		{
			if (cb_subscribeMotionAndCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_ == null)
				cb_subscribeMotionAndCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeMotionAndCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_);
			return cb_subscribeMotionAndCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_;
		}

		/// <summary>
		/// Forwards the call to the managed SubscribeMotionAndCadenceDataEvent, which may be
		/// overridden, and passes its bool result back to Java unchanged.
		/// </summary>
		static bool n_SubscribeMotionAndCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionAndCadenceDataReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver motionAndCadenceDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver> (native_motionAndCadenceDataReceiver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeMotionAndCadenceDataEvent (motionAndCadenceDataReceiver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/method[@name='subscribeMotionAndCadenceDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver']]"
		[Register ("subscribeMotionAndCadenceDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver;)Z", "GetSubscribeMotionAndCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_Handler")]
		public virtual unsafe bool SubscribeMotionAndCadenceDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver motionAndCadenceDataReceiver)
		{
			// Argument handling matches the void subscribe methods. InvokeVirtualBooleanMethod
			// returns the Java method's boolean, and this method passes it to the caller without
			// change.
			const string __id = "subscribeMotionAndCadenceDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((motionAndCadenceDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionAndCadenceDataReceiver).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the subscribeRawCadenceDataEvent callback; typed Action because that
		/// Java method returns void.
		/// </summary>
		static Delegate cb_subscribeRawCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on SubscribeRawCadenceDataEvent, so it links a
		/// managed override of that method to the Java method.
		/// </summary>
		static Delegate GetSubscribeRawCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_Handler ()
		{
			if (cb_subscribeRawCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_ == null)
				cb_subscribeRawCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeRawCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_);
			return cb_subscribeRawCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_;
		}

		/// <summary>
		/// Wraps the instance and the raw-data receiver without taking ownership of either
		/// reference, then calls the managed method, which may be overridden.
		/// </summary>
		static void n_SubscribeRawCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RawCadenceDataReceiver)
		{
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver RawCadenceDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver> (native_RawCadenceDataReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeRawCadenceDataEvent (RawCadenceDataReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/method[@name='subscribeRawCadenceDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver']]"
		[Register ("subscribeRawCadenceDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver;)V", "GetSubscribeRawCadenceDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_Handler")]
		public virtual unsafe void SubscribeRawCadenceDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver RawCadenceDataReceiver)
		{
			// Passes the receiver's handle, or Java null for a null receiver, to
			// subscribeRawCadenceDataEvent on this instance through virtual JNI dispatch.
			const string __id = "subscribeRawCadenceDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((RawCadenceDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RawCadenceDataReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java class AntPlusBikeCadencePcc paired with the managed type.
		/// Every __id in the outer class is resolved against it, and class_ref and both threshold
		/// properties read it. It is declared after its users, which works because a static field
		/// initializer runs before any static field of the class is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc", typeof (AntPlusBikeCadencePcc));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/interface[@name='ICalculatedCadenceReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/ICalculatedCadenceReceiverInvoker")]
		public interface ICalculatedCadenceReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/interface[@name='ICalculatedCadenceReceiver']/method[@name='onNewCalculatedCadence' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedCadence", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/ICalculatedCadenceReceiverInvoker, AntBindings")]
			void OnNewCalculatedCadence (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

		}

		/// <summary>
		/// Wraps a Java object that implements ICalculatedCadenceReceiver but has no managed peer,
		/// so managed code can call onNewCalculatedCadence on it. DoNotGenerateAcw tells the build
		/// not to emit a Java class for this managed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver", DoNotGenerateAcw=true)]
		internal class ICalculatedCadenceReceiverInvoker : global::Java.Lang.Object, ICalculatedCadenceReceiver {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface. It is
			/// set in the constructor, used for method ID lookups and ThresholdClass, and released
			/// in Dispose.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// The interface class from _members; Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the wrapped object's runtime class from
			/// class_ref, so it is IntPtr.Zero once Dispose has run.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for handle, or a new wrapper if there is none;
			/// transfer decides whether that reference is taken over.
			/// </summary>
			public static ICalculatedCadenceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICalculatedCadenceReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement the interface is rejected with an InvalidCastException naming its actual
			/// Java class, and no wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference only once: the zero check together with the reset
			/// lets a second Dispose skip DeleteGlobalRef. It runs before base.Dispose releases the
			/// object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only within the current JNI
			/// frame, so it is promoted to a global reference for class_ref. The local reference is
			/// deleted at once so that creating many wrappers does not fill the local reference
			/// table.
			/// </summary>
			public ICalculatedCadenceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of onNewCalculatedCadence, filled on
			/// first request.
			/// </summary>
			static Delegate cb_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Named together with this Invoker type and the AntBindings assembly in the interface
			/// method's Register attribute, so a managed class that implements
			/// ICalculatedCadenceReceiver receives Java's onNewCalculatedCadence calls through this
			/// handler.
			/// </summary>
			static Delegate GetOnNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// p0 arrives as a plain long, because J is a primitive type. The EnumSet and
			/// BigDecimal arrive as handles owned by the caller, so they are wrapped with
			/// DoNotTransfer; a Java null arrives as IntPtr.Zero.
			/// </summary>
			static void n_OnNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewCalculatedCadence (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onNewCalculatedCadence, looked up on the class in class_ref on the
			/// first call and kept for this wrapper. The global reference in class_ref keeps that
			/// class, and so this ID, valid.
			/// </summary>
			IntPtr id_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// JValue slots follow the signature: J, then EnumSet, then BigDecimal. CallVoidMethod
			/// dispatches virtually on the Java object, so its own implementation runs; for example
			/// p0 = 5 with null p1 and p2 sends 5, null and null.
			/// </summary>
			public unsafe void OnNewCalculatedCadence (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				if (id_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewCalculatedCadence", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Keyed on the nested Java name with $, which is the interface class that Validate
			/// tests against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver", typeof (ICalculatedCadenceReceiverInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/interface[@name='IMotionAndCadenceDataReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/IMotionAndCadenceDataReceiverInvoker")]
		public interface IMotionAndCadenceDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/interface[@name='IMotionAndCadenceDataReceiver']/method[@name='onNewMotionAndCadenceData' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='boolean']]"
			[Register ("onNewMotionAndCadenceData", "(JLjava/util/EnumSet;Z)V", "GetOnNewMotionAndCadenceData_JLjava_util_EnumSet_ZHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/IMotionAndCadenceDataReceiverInvoker, AntBindings")]
			void OnNewMotionAndCadenceData (long p0, global::Java.Util.EnumSet p1, bool p2);

		}

		/// <summary>
		/// Same wrapper pattern as ICalculatedCadenceReceiverInvoker, for Java objects that
		/// implement IMotionAndCadenceDataReceiver but have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver", DoNotGenerateAcw=true)]
		internal class IMotionAndCadenceDataReceiverInvoker : global::Java.Lang.Object, IMotionAndCadenceDataReceiver {
			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is created in the
			/// constructor and deleted in Dispose.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// The interface class itself, as opposed to the runtime class held in class_ref; it is
			/// used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IMotionAndCadenceDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMotionAndCadenceDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object is not an IMotionAndCadenceDataReceiver before the
			/// base constructor can store them, throwing InvalidCastException with the actual class
			/// name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver"));
				return handle;
			}

			/// <summary>
			/// The order is the same as in the other invokers: the class reference is released and
			/// zeroed first, then the base releases the object handle; calling Dispose again skips
			/// the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base initializer before this body executes. The class lookup
			/// then promotes the local class reference to a global one and drops the local
			/// reference.
			/// </summary>
			public IMotionAndCadenceDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler referenced by IMotionAndCadenceDataReceiver's Register attribute; its Action
			/// takes bool for the Z parameter.
			/// </summary>
			static Delegate GetOnNewMotionAndCadenceData_JLjava_util_EnumSet_ZHandler ()
			{
				if (cb_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z == null)
					cb_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, bool>) n_OnNewMotionAndCadenceData_JLjava_util_EnumSet_Z);
				return cb_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z;
			}

			/// <summary>
			/// Only p1 is an object reference and needs wrapping; the long and the bool arrive as
			/// values and pass straight through.
			/// </summary>
			static void n_OnNewMotionAndCadenceData_JLjava_util_EnumSet_Z (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, bool p2)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewMotionAndCadenceData (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached on first use against class_ref for this wrapper, so a second wrapper around
			/// an object of the same class looks the ID up again.
			/// </summary>
			IntPtr id_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z;
			/// <summary>
			/// The signature (J, EnumSet, Z) has two primitive slots and one reference slot; for
			/// example p0 = 7, p1 = null and p2 = true fill the three slots as 7, IntPtr.Zero and
			/// true.
			/// </summary>
			public unsafe void OnNewMotionAndCadenceData (long p0, global::Java.Util.EnumSet p1, bool p2)
			{
				if (id_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z == IntPtr.Zero)
					id_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z = JNIEnv.GetMethodID (class_ref, "onNewMotionAndCadenceData", "(JLjava/util/EnumSet;Z)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver", typeof (IMotionAndCadenceDataReceiverInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/class[@name='IpcDefines']"
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_BIKECADENCE_CALCULATEDCADENCE_PARAM_decimalCALCULATEDCADENCE']"
			[Register ("MSG_EVENT_BIKECADENCE_CALCULATEDCADENCE_PARAM_decimalCALCULATEDCADENCE")]
			public const string MSGEVENTBIKECADENCECALCULATEDCADENCEPARAMDecimalCALCULATEDCADENCE = "decimal_calculatedCadence";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_BIKECADENCE_MOTIONANDCADENCEDATA_PARAM_boolISSTOPPED']"
			[Register ("MSG_EVENT_BIKECADENCE_MOTIONANDCADENCEDATA_PARAM_boolISSTOPPED")]
			public const string MSGEVENTBIKECADENCEMOTIONANDCADENCEDATAPARAMBoolISSTOPPED = "bool_isStopped";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_BIKECADENCE_RAWCADENCEDATA_PARAM_decimalTIMESTAMPOFLASTEVENT']"
			[Register ("MSG_EVENT_BIKECADENCE_RAWCADENCEDATA_PARAM_decimalTIMESTAMPOFLASTEVENT")]
			public const string MSGEVENTBIKECADENCERAWCADENCEDATAPARAMDecimalTIMESTAMPOFLASTEVENT = "decimal_timestampOfLastEvent";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_BIKECADENCE_RAWCADENCEDATA_PARAM_longCUMULATIVEREVOLUTIONS']"
			[Register ("MSG_EVENT_BIKECADENCE_RAWCADENCEDATA_PARAM_longCUMULATIVEREVOLUTIONS")]
			public const string MSGEVENTBIKECADENCERAWCADENCEDATAPARAMLongCUMULATIVEREVOLUTIONS = "long_cumulativeRevolutions";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_BIKECADENCE_whatCALCULATEDCADENCE']"
			[Register ("MSG_EVENT_BIKECADENCE_whatCALCULATEDCADENCE")]
			public const int MSGEVENTBIKECADENCEWhatCALCULATEDCADENCE = (int) 301;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_BIKECADENCE_whatMOTIONANDCADENCEDATA']"
			[Register ("MSG_EVENT_BIKECADENCE_whatMOTIONANDCADENCEDATA")]
			public const int MSGEVENTBIKECADENCEWhatMOTIONANDCADENCEDATA = (int) 303;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_BIKECADENCE_whatRAWCADENCEDATA']"
			[Register ("MSG_EVENT_BIKECADENCE_whatRAWCADENCEDATA")]
			public const int MSGEVENTBIKECADENCEWhatRAWCADENCEDATA = (int) 302;
			/// <summary>
			/// Class handle for the nested Java class AntPlusBikeCadencePcc$IpcDefines, read from
			/// this class's own _members; new hides the inherited member of the same name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points member lookups for IpcDefines at its own table instead of the outer class's
			/// table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Like the outer class, both thresholds come from _members, so they name IpcDefines
			/// rather than the runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines reference without running any Java constructor.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/class[@name='IpcDefines']/constructor[@name='AntPlusBikeCadencePcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc']]"
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the declaring type. For IpcDefines
				// itself, GetType().DeclaringType is AntPlusBikeCadencePcc, which gives
				// (Lcom/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc;)V, the
				// one-parameter constructor that takes __self.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A nonzero Handle means a Java object already backs this wrapper, so construction
				// stops here rather than creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance begins creating a Java object for this.GetType(), which
					// may be a managed subclass, and returns its reference.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					// SetHandle sits between the two calls so the wrapper owns the new local
					// reference before FinishCreateInstance completes construction with the same
					// __self argument.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Java class; both the constructor and the three members
			/// above resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IpcDefines", typeof (IpcDefines));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/interface[@name='IRawCadenceDataReceiver']"
		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver", "", "Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/IRawCadenceDataReceiverInvoker")]
		public interface IRawCadenceDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikeCadencePcc']/interface[@name='IRawCadenceDataReceiver']/method[@name='onNewRawCadenceData' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='long']]"
			[Register ("onNewRawCadenceData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;J)V", "GetOnNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JHandler:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/IRawCadenceDataReceiverInvoker, AntBindings")]
			void OnNewRawCadenceData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3);

		}

		/// <summary>
		/// Wrapper for Java objects that implement IRawCadenceDataReceiver, built the same way as
		/// the other two invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver", DoNotGenerateAcw=true)]
		internal class IRawCadenceDataReceiverInvoker : global::Java.Lang.Object, IRawCadenceDataReceiver {
			/// <summary>
			/// Global reference to the wrapped object's class; the method ID lookup in
			/// OnNewRawCadenceData depends on it.
			/// </summary>
			new IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IRawCadenceDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRawCadenceDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Accepts the handle only if its Java object is an instance of
			/// IRawCadenceDataReceiver; otherwise it throws before any reference is stored.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evralix.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a repeated Dispose does
			/// not delete it twice, and then lets the base release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference for class_ref, then deletes the
			/// temporary local reference returned by GetObjectClass.
			/// </summary>
			public IRawCadenceDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in IRawCadenceDataReceiver's Register attribute. Its Action carries
			/// two longs, one at each end, matching the J…J shape of the signature.
			/// </summary>
			static Delegate GetOnNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JHandler ()
			{
				if (cb_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J == null)
					cb_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, long>) n_OnNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J);
				return cb_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
			}

			/// <summary>
			/// The two longs pass through as values, and the EnumSet and BigDecimal are wrapped
			/// without ownership; for example p0 = 10 and p3 = 42 reach the managed method as 10
			/// and 42 unchanged.
			/// </summary>
			static void n_OnNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, long p3)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRawCadenceData (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onNewRawCadenceData, fetched from class_ref on the first call and then
			/// reused by this wrapper.
			/// </summary>
			IntPtr id_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
			/// <summary>
			/// Four JValue slots in signature order: long, EnumSet, BigDecimal, long. Null objects
			/// become IntPtr.Zero, and CallVoidMethod invokes the Java object's own implementation.
			/// </summary>
			public unsafe void OnNewRawCadenceData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3)
			{
				if (id_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J == IntPtr.Zero)
					id_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J = JNIEnv.GetMethodID (class_ref, "onNewRawCadenceData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;J)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J, __args);
			}

			/// <summary>
			/// Member table keyed on AntPlusBikeCadencePcc$IRawCadenceDataReceiver; java_class_ref
			/// and ThresholdType read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver", typeof (IRawCadenceDataReceiverInvoker));
		}
	}
}
