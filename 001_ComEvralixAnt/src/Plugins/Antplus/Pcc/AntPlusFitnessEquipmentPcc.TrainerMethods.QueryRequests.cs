/*
 * Lets .NET code call a set of Java trainer methods on the fitness-equipment PCC, and lets Java
 * call C# overrides of them. Calling from C#, each Request or Subscribe method packs its arguments
 * into JNI values and invokes the Java method by name and signature, then returns Java's boolean.
 * Calling from Java, the runtime calls the Get...Handler connector named in each Register
 * attribute. That connector returns a delegate around the matching static n_ callback, which turns
 * raw JNI handles back into managed objects and calls the virtual C# method. Connectors cache
 * their delegate in a cb_ field, and a null argument in either direction crosses as a Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		public partial class TrainerMethods : global::Java.Lang.Object {

#pragma warning disable 0169
			/// <summary>
			/// Callback Java reaches when requestSetWindResistance runs on a Java object whose peer
			/// is a managed subclass. jnienv and native__this come first, then one raw handle per
			/// Java parameter in signature order.
			/// </summary>
			static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frontalSurfaceArea, IntPtr native_dragCoefficient, IntPtr native_airDensity, IntPtr native_windSpeed, IntPtr native_draftingFactor, IntPtr native_requestFinishedReceiver)
			{
				// DoNotTransfer leaves the JNI reference owned by the calling frame, so the
				// wrapper never deletes it. The ! only silences the compiler and assumes the
				// receiver handle is not null.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each handle is mapped to a managed wrapper in Java signature order. A Java null
				// arrives as IntPtr.Zero and yields null, which is why every p variable is
				// nullable.
				global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_frontalSurfaceArea, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dragCoefficient, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal? p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_airDensity, JniHandleOwnership.DoNotTransfer);
				// windSpeed is a boxed java.lang.Integer rather than a primitive int, so Java may
				// pass null here and the override receives null.
				global::Java.Lang.Integer? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_windSpeed, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal? p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_draftingFactor, JniHandleOwnership.DoNotTransfer);
				// The finished receiver is resolved as the interface type, so the override can
				// call it whether Java or C# implemented it.
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? p5 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch runs the C# override, and its bool goes straight back to Java
				// as the jboolean result.
				bool __ret = __this.RequestSetWindResistance (p0, p1, p2, p3, p4, p5);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds this method to the Java name and a JNI signature of three BigDecimal, an
			/// Integer, a BigDecimal and the receiver, returning Z (boolean). The third string
			/// names the connector the runtime uses when a managed subclass overrides it.
			/// </summary>
			[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal? frontalSurfaceArea, global::Java.Math.BigDecimal? dragCoefficient, global::Java.Math.BigDecimal? airDensity, global::Java.Lang.Integer? windSpeed, global::Java.Math.BigDecimal? draftingFactor, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver)
			{
				// Java name and signature joined by a dot. _members uses this string to resolve
				// the Java method, so it must match the Register signature character for character
				// or the lookup fails at call time.
				const string __id = "requestSetWindResistance.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					// Six slots, one per Java parameter in signature order. stackalloc keeps them
					// on the stack only for this call, so the count and order must match __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
					// wrapper's JNI handle is passed.
					__args [0] = new JniArgumentValue (frontalSurfaceArea == null ? IntPtr.Zero : ((global::Java.Lang.Object) frontalSurfaceArea).Handle);
					__args [1] = new JniArgumentValue (dragCoefficient == null ? IntPtr.Zero : ((global::Java.Lang.Object) dragCoefficient).Handle);
					__args [2] = new JniArgumentValue (airDensity == null ? IntPtr.Zero : ((global::Java.Lang.Object) airDensity).Handle);
					// windSpeed goes over as a java.lang.Integer object handle, not as a primitive
					// JNI int, matching the Ljava/lang/Integer; entry in the signature.
					__args [3] = new JniArgumentValue (windSpeed == null ? IntPtr.Zero : ((global::Java.Lang.Object) windSpeed).Handle);
					__args [4] = new JniArgumentValue (draftingFactor == null ? IntPtr.Zero : ((global::Java.Lang.Object) draftingFactor).Handle);
					// The interface-typed receiver is cast to Java.Lang.Object to reach its
					// Handle. An implementation not derived from Java.Lang.Object would throw
					// InvalidCastException here, before Java is called.
					__args [5] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					// Calls the Java method on this instance. For a managed subclass the call is
					// made non-virtually to the Java implementation, so an override that calls
					// base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named in RequestTargetPower's Register attribute. The runtime calls it
			/// while registering a managed override with Java and gets back the delegate Java will
			/// invoke.
			/// </summary>
			static Delegate GetRequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
			{
				// The delegate is built on first call, stored in the cb_ field and reused
				// afterwards. The cast fixes its shape (env, this, two object handles, returning
				// bool), which must match n_RequestTargetPower's parameters. CreateDelegate wraps
				// the callback so a managed exception is handed to the runtime instead of
				// unwinding through native frames.
				if (cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
					cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
				return cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			}

			/// <summary>
			/// Receives the finished-receiver handle and then the target-power receiver handle, in
			/// the same order as the Java signature.
			/// </summary>
			static bool n_RequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_targetPowerReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				// The target-power receiver is resolved as its interface type. A Java null reaches
				// the override as null.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver? p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_targetPowerReceiver, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual RequestTargetPower, whose bool becomes the Java return
				// value.
				bool __ret = __this.RequestTargetPower (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method takes the finished receiver first and the target-power receiver
			/// second. Both this signature and __id must keep that order.
			/// </summary>
			[Register ("requestTargetPower", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetRequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
			public virtual unsafe bool RequestTargetPower (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver? targetPowerReceiver)
			{
				const string __id = "requestTargetPower.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z";
				try {
					// Two slots for the two receivers. Slot 0 must hold the finished receiver and
					// slot 1 the target-power receiver, or Java gets objects of the wrong
					// interface.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					// Like the finished receiver, this interface value is cast to Java.Lang.Object
					// to read its Handle, and a null becomes a Java null.
					__args [1] = new JniArgumentValue (targetPowerReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPowerReceiver).Handle);
					// The boolean is returned from Java unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for RequestTrackResistance overrides. Its own cb_ field gives this Java
			/// method a delegate separate from the other requests.
			/// </summary>
			static Delegate GetRequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
			{
				// Same two-handle delegate shape as the target-power connector, built once and
				// then reused.
				if (cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
					cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
				return cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			}

			/// <summary>
			/// Callback for requestTrackResistance. It receives the finished-receiver handle and
			/// then the track-resistance receiver handle.
			/// </summary>
			static bool n_RequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_trackResistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				// A null track-resistance receiver from Java reaches the override as null, so
				// overrides must handle that case themselves.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver? p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_trackResistanceReceiver, JniHandleOwnership.DoNotTransfer);
				// The override's bool is returned to Java unchanged.
				bool __ret = __this.RequestTrackResistance (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature shape is the same as requestTargetPower, with only the second receiver
			/// interface different.
			/// </summary>
			[Register ("requestTrackResistance", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetRequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
			public virtual unsafe bool RequestTrackResistance (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver? trackResistanceReceiver)
			{
				const string __id = "requestTrackResistance.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z";
				try {
					// Slot 0 holds the finished receiver and slot 1 the track-resistance receiver,
					// in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					__args [1] = new JniArgumentValue (trackResistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackResistanceReceiver).Handle);
					// The Java result is passed through without interpretation.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for RequestWindResistance overrides. It builds its delegate on first call
			/// and returns the cached one afterwards.
			/// </summary>
			static Delegate GetRequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
			{
				// The cast must keep the env, this and two-handle shape of
				// n_RequestWindResistance, or delegate creation fails.
				if (cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
					cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
				return cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			}

			/// <summary>
			/// Callback for requestWindResistance. The handles arrive in Java parameter order:
			/// finished receiver, then wind-resistance receiver.
			/// </summary>
			static bool n_RequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_windResistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				// Resolved as the wind-resistance interface. A Java null arrives as null.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver? p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_windResistanceReceiver, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.RequestWindResistance (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes only the two receivers, with no numeric arguments, unlike
			/// RequestSetWindResistance.
			/// </summary>
			[Register ("requestWindResistance", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetRequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
			public virtual unsafe bool RequestWindResistance (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver? windResistanceReceiver)
			{
				const string __id = "requestWindResistance.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z";
				try {
					// Two stack slots, filled in the same order as the Java signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					__args [1] = new JniArgumentValue (windResistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) windResistanceReceiver).Handle);
					// The boolean comes straight from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Subscribe connectors use _JniMarshal_PPL_Z, which has one object handle fewer than
			/// the request connectors because the Java method takes only the event receiver.
			/// </summary>
			static Delegate GetSubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
			{
				// Created once on first call. Later calls return the same delegate from the cb_
				// field.
				if (cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
					cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
				return cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			}

			/// <summary>
			/// Callback for subscribeBasicResistanceEvent. Its only argument handle is the event
			/// receiver.
			/// </summary>
			static bool n_SubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_basicResistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null receiver maps to null here and is passed to the override as is.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver? p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_basicResistanceReceiver, JniHandleOwnership.DoNotTransfer);
				// The override decides the result, and it goes back to Java as the method's
				// boolean.
				bool __ret = __this.SubscribeBasicResistanceEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Subscribes a single receiver and returns Java's boolean. What Java does with a null
			/// receiver is decided on the Java side.
			/// </summary>
			[Register ("subscribeBasicResistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetSubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
			public virtual unsafe bool SubscribeBasicResistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver? basicResistanceReceiver)
			{
				const string __id = "subscribeBasicResistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z";
				try {
					// One slot for the single receiver handle. A null receiver becomes
					// IntPtr.Zero.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (basicResistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) basicResistanceReceiver).Handle);
					// The receiver is handed to Java for later events, and the immediate result is
					// the Java boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SubscribeCalculatedTrainerDistanceEvent overrides. It uses the same
			/// one-handle delegate shape as the other subscribe connectors.
			/// </summary>
			static Delegate GetSubscribeCalculatedTrainerDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_Handler ()
			{
				// Built once from n_SubscribeCalculatedTrainerDistanceEvent and cached in its own
				// cb_ field.
				if (cb_subscribeCalculatedTrainerDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_ == null)
					cb_subscribeCalculatedTrainerDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeCalculatedTrainerDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_);
				return cb_subscribeCalculatedTrainerDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_;
			}

			/// <summary>
			/// Callback for subscribeCalculatedTrainerDistanceEvent. Its receiver handle follows
			/// jnienv and native__this.
			/// </summary>
			static bool n_SubscribeCalculatedTrainerDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calculatedTrainerDistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver? p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver> (native_calculatedTrainerDistanceReceiver, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SubscribeCalculatedTrainerDistanceEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("subscribeCalculatedTrainerDistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver;)Z", "GetSubscribeCalculatedTrainerDistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_Handler")]
			public virtual unsafe bool SubscribeCalculatedTrainerDistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver? calculatedTrainerDistanceReceiver)
			{
				const string __id = "subscribeCalculatedTrainerDistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The receiver is cast to Java.Lang.Object for its Handle, and null becomes
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue (calculatedTrainerDistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) calculatedTrainerDistanceReceiver).Handle);
					// Invokes the Java subscribe method on this instance and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SubscribeCalculatedTrainerPowerEvent overrides, with the same caching
			/// and one-handle shape as the other subscribe connectors.
			/// </summary>
			static Delegate GetSubscribeCalculatedTrainerPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_Handler ()
			{
				if (cb_subscribeCalculatedTrainerPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_ == null)
					cb_subscribeCalculatedTrainerPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeCalculatedTrainerPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_);
				return cb_subscribeCalculatedTrainerPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_;
			}

			/// <summary>
			/// Callback for subscribeCalculatedTrainerPowerEvent. It receives one receiver handle.
			/// </summary>
			static bool n_SubscribeCalculatedTrainerPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calculatedTrainerPowerReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null handle from Java yields a null receiver for the override.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerPowerReceiver? p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerPowerReceiver> (native_calculatedTrainerPowerReceiver, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SubscribeCalculatedTrainerPowerEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("subscribeCalculatedTrainerPowerEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerPowerReceiver;)Z", "GetSubscribeCalculatedTrainerPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_Handler")]
			public virtual unsafe bool SubscribeCalculatedTrainerPowerEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerPowerReceiver? calculatedTrainerPowerReceiver)
			{
				const string __id = "subscribeCalculatedTrainerPowerEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerPowerReceiver;)Z";
				try {
					// Single slot in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (calculatedTrainerPowerReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) calculatedTrainerPowerReceiver).Handle);
					// Java's boolean is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SubscribeCalculatedTrainerSpeedEvent overrides. It builds its delegate
			/// from n_SubscribeCalculatedTrainerSpeedEvent on first call and returns the cached
			/// delegate afterwards.
			/// </summary>
			static Delegate GetSubscribeCalculatedTrainerSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_Handler ()
			{
				// Only the null check decides whether to build the delegate. This code never
				// resets the field once it is set.
				if (cb_subscribeCalculatedTrainerSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_ == null)
					cb_subscribeCalculatedTrainerSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeCalculatedTrainerSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_);
				return cb_subscribeCalculatedTrainerSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_;
			}
#pragma warning restore 0169
		}
	}
}
