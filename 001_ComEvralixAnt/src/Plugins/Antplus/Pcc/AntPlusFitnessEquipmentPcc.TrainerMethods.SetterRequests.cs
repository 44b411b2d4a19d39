/*
 * Gives the nested trainer-methods wrapper a set of boolean request methods that call same-named
 * Java methods on the peer object: basic resistance, command status, set basic resistance, target
 * power, track resistance and wind resistance. Each request has three cooperating members. A
 * public virtual method packs its arguments into JNI values and invokes the Java method by name
 * and signature. A static n_ callback lets Java reach a managed override by rewrapping raw handles
 * and calling that virtual method. A static getter lazily creates and caches the callback
 * delegate, and the Register attribute names that getter. The only state they share is the cached
 * delegate fields and _members.
 */
using System;
using Android.Runtime;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;
using Com.Evralix.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Evralix.Ant.Plugins.Antplus.Pcc;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		public partial class TrainerMethods : global::Java.Lang.Object
		{
			/// <summary>
			/// Connector for requestBasicResistance, looked up through the name given in the
			/// Register attribute on RequestBasicResistance. It returns the delegate the runtime
			/// binds to the Java native method when a managed subclass overrides the request.
			/// </summary>
			static Delegate GetRequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
			{
				// The delegate is built on first use and stored in a static field, so later
				// registrations reuse the same instance. Without the cache, each call would
				// allocate a new wrapper. The cast to the marshal delegate type must match the
				// callback's shape: four IntPtr parameters and a bool result.
				if (cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
					cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
				return cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			}

			/// <summary>
			/// Entry point from Java into managed code. jnienv and native__this identify the
			/// calling thread's environment and the Java instance. The other two pointers are the
			/// receiver arguments as raw JNI references, in the same order as the Java signature.
			/// </summary>
			static bool n_RequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_basicResistanceReceiver)
			{
				// DoNotTransfer wraps the existing Java reference without taking ownership, so the
				// caller keeps responsibility for the incoming handle. The lookup yields the
				// managed peer, which may be a subclass whose override should run.
				AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero handle yields a null wrapper here, so a Java null reaches the managed
				// method as a C# null.
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p1 = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_basicResistanceReceiver, JniHandleOwnership.DoNotTransfer);
				// Dispatch goes through the virtual method, so a managed override receives the
				// call. Its bool is handed straight back to Java as the native method's return
				// value.
				bool __ret = __this.RequestBasicResistance (p0, p1);
				return __ret;
			}

			/// <summary>
			/// The first string is the Java method name and the second its JNI signature: two
			/// reference parameters and a trailing Z, which is a boolean return. The third names
			/// the connector getter above, which supplies the callback when a managed type
			/// overrides this method.
			/// </summary>
			[Register ("requestBasicResistance", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetRequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
			public virtual unsafe bool RequestBasicResistance (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver basicResistanceReceiver)
			{
				// The key joins the method name and JNI signature with a dot. _members uses it to
				// resolve and cache the Java method ID. It must stay identical to the signature in
				// the Register attribute, or the lookup targets a different or nonexistent method.
				const string __id = "requestBasicResistance.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z";
				try {
					// The argument block lives on the stack only for this call, so no handle array
					// outlives the invocation. Its length must equal the parameter count in the
					// signature; two here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null argument becomes IntPtr.Zero, which Java sees as null. A non-null
					// argument must be a Java.Lang.Object subclass, because the explicit cast to
					// read Handle throws InvalidCastException for any other implementation of the
					// interface.
					__args [0] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					__args [1] = new JniArgumentValue (basicResistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) basicResistanceReceiver).Handle);
					// The call dispatches virtually on the Java side, so a Java subclass
					// implementation runs. The Java boolean comes back as the result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for requestCommandStatus, with the same lazy caching as the
			/// basic-resistance getter. It pairs with n_RequestCommandStatus below.
			/// </summary>
			static Delegate GetRequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
			{
				// Built once and kept in its own static field. Each request overload has a
				// separate cache, so the callbacks never share a delegate.
				if (cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
					cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
				return cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			}

			/// <summary>
			/// Native callback for requestCommandStatus. The two trailing pointers are the finished
			/// receiver and the command-status receiver, in that order.
			/// </summary>
			static bool n_RequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_commandStatusReceiver)
			{
				// The peer is resolved without taking ownership of native__this, matching the
				// other callbacks in this class.
				AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p1 = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_commandStatusReceiver, JniHandleOwnership.DoNotTransfer);
				// Passes both rewrapped receivers to the managed virtual method and returns its
				// bool to Java.
				bool __ret = __this.RequestCommandStatus (p0, p1);
				return __ret;
			}

			/// <summary>
			/// The signature has the same shape as requestBasicResistance, differing only in the
			/// second receiver type. That difference alone gives it a distinct method ID.
			/// </summary>
			[Register ("requestCommandStatus", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetRequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
			public virtual unsafe bool RequestCommandStatus (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, AntPlusFitnessEquipmentPcc.ICommandStatusReceiver commandStatusReceiver)
			{
				// Must match the Register signature exactly. A mismatch in the receiver class path
				// resolves a different Java method.
				const string __id = "requestCommandStatus.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z";
				try {
					// Two slots, one per Java parameter, filled in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					// A null receiver is passed through as a Java null. Any handling of that case
					// is left to the Java method.
					__args [1] = new JniArgumentValue (commandStatusReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) commandStatusReceiver).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for requestSetBasicResistance. Its callback takes the value first and the
			/// receiver second, the reverse of the two getter-style requests above.
			/// </summary>
			static Delegate GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// Cached once in a dedicated static field. The cast shape is still two reference
				// arguments with a bool result.
				if (cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// The value pointer comes before the receiver pointer here. Swapping the two GetObject
			/// calls below would bind the receiver handle as a BigDecimal.
			/// </summary>
			static bool n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalResistance, IntPtr native_requestFinishedReceiver)
			{
				AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The BigDecimal is wrapped from the Java reference, not copied into a managed
				// decimal, so precision stays exactly as Java holds it.
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalResistance, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.RequestSetBasicResistance (p0, p1);
				return __ret;
			}

			/// <summary>
			/// The JNI signature places java/math/BigDecimal first, then the finished receiver,
			/// then Z.
			/// </summary>
			[Register ("requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetBasicResistance (global::Java.Math.BigDecimal totalResistance, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
			{
				// Must stay in step with the parameter order of the method below. The slots are
				// filled to match this signature.
				const string __id = "requestSetBasicResistance.(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 carries the resistance value and slot 1 the receiver. For example, a
					// null totalResistance with a live receiver sends a Java null in slot 0 and
					// the receiver's handle in slot 1.
					__args [0] = new JniArgumentValue (totalResistance == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalResistance).Handle);
					__args [1] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for requestSetTargetPower. It has the same two-reference,
			/// boolean-returning shape as the set-basic-resistance connector.
			/// </summary>
			static Delegate GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// Lazy one-time creation, so repeated overrides reuse the cached delegate.
				if (cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Callback for requestSetTargetPower. native_targetPower carries the BigDecimal and
			/// the last pointer carries the receiver.
			/// </summary>
			static bool n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPower, IntPtr native_requestFinishedReceiver)
			{
				AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java null target power becomes a C# null. It is not replaced with zero.
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_targetPower, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.RequestSetTargetPower (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Registered with a BigDecimal parameter, a receiver parameter and a boolean result,
			/// the same layout as requestSetBasicResistance.
			/// </summary>
			[Register ("requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetTargetPower (global::Java.Math.BigDecimal targetPower, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
			{
				// The lookup key for requestSetTargetPower, kept identical to the attribute
				// signature.
				const string __id = "requestSetTargetPower.(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The power value goes in slot 0 as a handle to the existing Java object; no
					// numeric conversion happens on this side.
					__args [0] = new JniArgumentValue (targetPower == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPower).Handle);
					__args [1] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for requestSetTrackResistance, the first request with three Java
			/// parameters.
			/// </summary>
			static Delegate GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// The cast uses the three-reference marshal delegate, matching a callback with
				// five IntPtr parameters: env, this and three arguments.
				if (cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// The order of the incoming pointers is grade, rolling resistance coefficient,
			/// receiver. The GetObject calls below bind them in that order.
			/// </summary>
			static bool n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grade, IntPtr native_rollingResistanceCoefficient, IntPtr native_requestFinishedReceiver)
			{
				AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both coefficients arrive as BigDecimal references and are wrapped separately.
				// Either one may be null independently.
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_grade, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_rollingResistanceCoefficient, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				// Forwards all three wrapped values to the managed virtual method in the same
				// order they arrived.
				bool __ret = __this.RequestSetTrackResistance (p0, p1, p2);
				return __ret;
			}

			/// <summary>
			/// Two BigDecimal parameters followed by the receiver, returning a Java boolean.
			/// </summary>
			[Register ("requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetTrackResistance (global::Java.Math.BigDecimal grade, global::Java.Math.BigDecimal rollingResistanceCoefficient, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
			{
				// The key repeats the three-parameter signature. Adding or reordering a parameter
				// requires changing this string, the attribute and the argument block together.
				const string __id = "requestSetTrackResistance.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					// Three slots for three parameters. For example, calling with grade, a null
					// coefficient and a receiver fills slot 0 with grade's handle, slot 1 with
					// IntPtr.Zero and slot 2 with the receiver's handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (grade == null ? IntPtr.Zero : ((global::Java.Lang.Object) grade).Handle);
					__args [1] = new JniArgumentValue (rollingResistanceCoefficient == null ? IntPtr.Zero : ((global::Java.Lang.Object) rollingResistanceCoefficient).Handle);
					__args [2] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					// One virtual Java call carries all three values. Its boolean is returned
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for the four-parameter requestSetWindResistance overload, which takes a
			/// coefficient, a wind speed, a drafting factor and a receiver.
			/// </summary>
			static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// The cast selects the four-reference marshal delegate. It must agree with the six
				// IntPtr parameters of the callback below.
				if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// The wind speed arrives as a reference to a boxed Java Integer, not a primitive int,
			/// so it can be null like the other arguments.
			/// </summary>
			static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windResistanceCoefficient, IntPtr native_windSpeed, IntPtr native_draftingFactor, IntPtr native_requestFinishedReceiver)
			{
				AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_windResistanceCoefficient, JniHandleOwnership.DoNotTransfer);
				// The speed is wrapped as Java.Lang.Integer without unboxing. A Java null stays
				// null instead of becoming zero.
				global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_windSpeed, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_draftingFactor, JniHandleOwnership.DoNotTransfer);
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
				// Calls the managed four-argument overload with the values in signature order and
				// returns its bool.
				bool __ret = __this.RequestSetWindResistance (p0, p1, p2, p3);
				return __ret;
			}

			/// <summary>
			/// The signature mixes BigDecimal and Integer. Because the parameter list is part of
			/// the method's identity, this overload is distinct from the longer wind-resistance
			/// overload.
			/// </summary>
			[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal windResistanceCoefficient, global::Java.Lang.Integer windSpeed, global::Java.Math.BigDecimal draftingFactor, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
			{
				// The key differs from the longer overload only in its parameter list. That
				// difference alone selects this four-parameter Java method.
				const string __id = "requestSetWindResistance.(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					// Four slots, filled as coefficient, speed, drafting factor and receiver.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (windResistanceCoefficient == null ? IntPtr.Zero : ((global::Java.Lang.Object) windResistanceCoefficient).Handle);
					// The Integer is passed by handle like the BigDecimal values. The boxed Java
					// object goes across as is, and null becomes IntPtr.Zero.
					__args [1] = new JniArgumentValue (windSpeed == null ? IntPtr.Zero : ((global::Java.Lang.Object) windSpeed).Handle);
					__args [2] = new JniArgumentValue (draftingFactor == null ? IntPtr.Zero : ((global::Java.Lang.Object) draftingFactor).Handle);
					__args [3] = new JniArgumentValue (requestFinishedReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for the six-parameter requestSetWindResistance overload: three BigDecimal
			/// values, an Integer, a BigDecimal and the receiver. It has its own cached delegate
			/// field, separate from the four-parameter overload's.
			/// </summary>
			static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// The cast uses the six-reference marshal delegate because this overload passes
				// six object references after env and this. Using the four-reference shape would
				// misread the arguments.
				if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_Z) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}
		}
	}
}
