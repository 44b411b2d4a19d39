/*
 * Managed wrapper for a Java class that implements IHeartRateDataReceiver and is built from
 * another IHeartRateDataReceiver. C# calls to its two callback methods are sent to Java through a
 * JniPeerMembers binding. Calls from Java go the other way: each Register attribute names a
 * Get...Handler method that builds a cached delegate. That delegate's n_ method wraps the raw JNI
 * handles and calls the virtual C# method, so a managed subclass override receives data sent from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Internal.Compatibility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyHeartRateCompat']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/internal/compatibility/LegacyHeartRateCompat", DoNotGenerateAcw=true)]
	public class LegacyHeartRateCompat : global::Java.Lang.Object, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver {
		/// <summary>
		/// Binding for the Java class; both the constructor and the two instance methods look up
		/// their JNI method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/internal/compatibility/LegacyHeartRateCompat", typeof (LegacyHeartRateCompat));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the runtime type equals ThresholdType, calls use normal virtual dispatch. For a
		/// managed subclass they go non-virtually to this class's Java method, so
		/// base.OnNewHeartRateData in an override reaches Java and does not loop back into the
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides who owns the JNI
		/// reference.
		/// </summary>
		protected LegacyHeartRateCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyHeartRateCompat']/constructor[@name='LegacyHeartRateCompat' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver']]"
		[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V", "")]
		public unsafe LegacyHeartRateCompat (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver HeartRateDataReceiver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V";

			// A Java peer already exists, so no new Java object is built and the receiver argument
			// is not passed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The receiver's Java handle goes in the single argument slot; a null receiver
				// reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((HeartRateDataReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) HeartRateDataReceiver).Handle);
				// Creates the Java object for GetType(), so a subclass gets its own Java type; the
				// local reference is then taken over by this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached after the first request, so each Java callback reuses one marshalling
		/// delegate.
		/// </summary>
		static Delegate cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnNewHeartRateData; the runtime calls it by that name
		/// when binding the Java method to managed code.
		/// </summary>
		static Delegate GetOnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_Handler ()
		{
			if (cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ == null)
				cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIJLL_V) n_OnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_);
			return cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
		}

		/// <summary>
		/// Entry point Java calls; every object parameter is a raw JNI handle valid only during
		/// this call.
		/// </summary>
		static void n_OnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ (IntPtr jnienv, IntPtr native__this, long estTimestamp, IntPtr native_eventFlags, int computedHeartRate, long heartBeatCount, IntPtr native_heartBeatEventTime, IntPtr native_dataState)
		{
			// DoNotTransfer: the JNI call frame keeps ownership of these local references, so the
			// wrappers must not release them.
			global::Com.Evralix.Ant.Plugins.Internal.Compatibility.LegacyHeartRateCompat __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Internal.Compatibility.LegacyHeartRateCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet eventFlags = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_eventFlags, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal heartBeatEventTime = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_heartBeatEventTime, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState dataState = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (native_dataState, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs; without an override, the base
			// method calls back into Java.
			__this.OnNewHeartRateData (estTimestamp, eventFlags, computedHeartRate, heartBeatCount, heartBeatEventTime, dataState);
		}
#pragma warning restore 0169

		static Delegate cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the handler above, for the three-argument timestamp callback.
		/// </summary>
		static Delegate GetOnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
				cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
			return cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
		}

		static void n_OnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long estTimestamp, IntPtr native_eventFlags, IntPtr native_heartBeatEventTime)
		{
			// Wraps the incoming handles without taking ownership, as in the six-argument
			// callback.
			global::Com.Evralix.Ant.Plugins.Internal.Compatibility.LegacyHeartRateCompat __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Internal.Compatibility.LegacyHeartRateCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet eventFlags = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_eventFlags, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal heartBeatEventTime = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_heartBeatEventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnNewHeartRateDataTimestamp (estTimestamp, eventFlags, heartBeatEventTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyHeartRateCompat']/method[@name='onNewHeartRateData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'&lt;java.lang.@Enum&lt;? extends java.lang.@Enum&lt;?&gt;&gt;&gt;'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.DataState']"
		[Register ("onNewHeartRateData", "(JLjava/util/EnumSet;IJLjava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;)V", "GetOnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_Handler")]
		public virtual unsafe void OnNewHeartRateData (long estTimestamp, global::Java.Util.EnumSet eventFlags, int computedHeartRate, long heartBeatCount, global::Java.Math.BigDecimal heartBeatEventTime, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState dataState)
		{
			// Name plus JNI signature used to find the Java method ID; it must match the Register
			// attribute's signature exactly.
			const string __id = "onNewHeartRateData.(JLjava/util/EnumSet;IJLjava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;)V";
			try {
				// Argument slots follow the Java parameter order: timestamp, flags, heart rate,
				// beat count, event time, data state.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (estTimestamp);
				// Null objects pass as zero handles and reach Java as null references.
				__args [1] = new JniArgumentValue ((eventFlags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventFlags).Handle);
				__args [2] = new JniArgumentValue (computedHeartRate);
				__args [3] = new JniArgumentValue (heartBeatCount);
				__args [4] = new JniArgumentValue ((heartBeatEventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heartBeatEventTime).Handle);
				__args [5] = new JniArgumentValue ((dataState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataState).Handle);
				// Virtual or non-virtual dispatch is chosen from the ThresholdClass and
				// ThresholdType comparison described above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyHeartRateCompat']/method[@name='onNewHeartRateDataTimestamp' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'&lt;java.lang.@Enum&lt;? extends java.lang.@Enum&lt;?&gt;&gt;&gt;'] and parameter[3][@type='java.math.BigDecimal']"
		[Register ("onNewHeartRateDataTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void OnNewHeartRateDataTimestamp (long estTimestamp, global::Java.Util.EnumSet eventFlags, global::Java.Math.BigDecimal heartBeatEventTime)
		{
			const string __id = "onNewHeartRateDataTimestamp.(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V";
			try {
				// Three slots: the timestamp as a long, then the flags and event time as object
				// handles, with null becoming zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (estTimestamp);
				__args [1] = new JniArgumentValue ((eventFlags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventFlags).Handle);
				__args [2] = new JniArgumentValue ((heartBeatEventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heartBeatEventTime).Handle);
				// Uses the same dispatch choice as OnNewHeartRateData, so overrides that call base
				// reach the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
