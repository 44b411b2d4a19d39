using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// <para>Provides indoor bike specific functions. Request methods are asynchronous; register a <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver" /> if you need to know if the request timed out or failed for any other reason.</para> <para>Contains subset of the features of <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc" />, <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc" /> and <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc" />.</para>
		/// </summary>
		public partial class BikeMethods : global::Java.Lang.Object {

			/// <summary>
			/// <para>Configures the <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc" /> to use Track Resistance mode.</para> <para>When configured with Track Resistance, the effective grade is updated at the specified intervals and occurs asynchronously from use of <see cref="M:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods.RequestTargetPower(Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver,Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver)" />.</para>
			/// </summary>
			/// <param name="grade">Grade as percent, [-200, 200] <example>4.1</example> <format type="text/html"><![CDATA[<i>Semantic Constraint:</i> Range is +-200%<br/><i>Invalid Value:</i> <see langword="null" /> ]]></format></param>
			/// <param name="rollingResistanceCoefficient">Coefficient of rolling resistance, [0.0031, 0.0300] <example>0.0050</example> <format type="text/html"><![CDATA[<i>Semantic Constraint:</i> Cr is a dimensionless quantity with values typically between 0.0031 and 0.3000.<br/><i>Invalid Value:</i> <see langword="null" />]]></format></param>
			/// <param name="requestFinishedReceiver">Optionally provide a <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver" /> to check if the request fails.</param>
			/// <returns><see langword="true" /> if fitness equipment is connected.</returns>
			[Register ("requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public unsafe virtual bool RequestSetTrackResistance (global::Java.Math.BigDecimal? grade, global::Java.Math.BigDecimal? rollingResistanceCoefficient, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver)
			{
				// This string must match the name and JNI signature in the Register attribute
				// exactly, because the method is looked up by both. A change to either one alone
				// makes the lookup fail only when the method is first called, not at build time.
				const string __id = "requestSetTrackResistance.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					// There are three slots, one per Java parameter, filled in signature order. If
					// a parameter is added or removed, the count, the indexes and the signature
					// must all change together, or the callee reads the wrong argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null BigDecimal is sent as a zero handle, which Java sees as null. The
					// documented invalid value for grade is null, so no range check is done here
					// and the Java side decides what to do with it.
					__args [0] = new JniArgumentValue ((grade == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grade).Handle);
					__args [1] = new JniArgumentValue ((rollingResistanceCoefficient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rollingResistanceCoefficient).Handle);
					// The receiver is optional. A zero handle means no failure or timeout callback
					// will be made for this request.
					__args [2] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					// This is a virtual call, so an override in a Java subclass runs instead of
					// the base method. A true result means the fitness equipment is connected, not
					// that the request succeeded, because the request finishes asynchronously.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The callback delegate is built on first use and cached in a static field, so every
			/// later call from Java reuses the same delegate.
			/// </summary>
			static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// This check is not locked. Two threads racing here could each create a delegate
				// before one of them is stored.
				if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Java calls this when a Java-side call reaches a managed override. The marshal type
			/// _JniMarshal_PPLLLL_Z means two pointers (the environment and this), four object
			/// references and a boolean result, matching the four parameters of the
			/// Kd/windSpeed/draftingFactor overload.
			/// </summary>
			static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windResistanceCoefficient, IntPtr native_windSpeed, IntPtr native_draftingFactor, IntPtr native_requestFinishedReceiver)
			{
				// DoNotTransfer is used because the references belong to the JNI caller for the
				// duration of this call. Taking ownership would release a handle that Java still
				// owns.
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle comes back from GetObject as null. The null-forgiving operator
				// only silences the compiler, so null can still reach the managed method, whose
				// parameters are nullable.
				global::Java.Math.BigDecimal windResistanceCoefficient = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_windResistanceCoefficient, JniHandleOwnership.DoNotTransfer)!;
				// windSpeed crosses as a boxed Java Integer, not as an int, so that null can be
				// sent. The documented range is 0 to 254 m/s, and 255 is unsupported.
				global::Java.Lang.Integer windSpeed = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_windSpeed, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal draftingFactor = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_draftingFactor, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
				// This dispatches through the virtual managed method, so a managed subclass
				// override receives the call that came from Java.
				bool __ret = __this.RequestSetWindResistance (windResistanceCoefficient, windSpeed, draftingFactor, requestFinishedReceiver);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Configures the <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc" /> to use Wind Resistance mode.</para> <para>When configured with Wind Resistance, the wind resistance is updated at the specified intervals and occurs asynchronously from use of <see cref="M:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods.RequestTargetPower(Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver,Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver)" />.</para> <para>This version of the method parameterizes calculations with simplified parameter(s), which assumes Cda is 0.5.</para>
			/// </summary>
			/// <param name="windResistanceCoefficient">Coefficient expressing the increase or reduction of wind resistance due to riding height/posture :Kd, [0.00, 9.99] <example>0.95</example><format type="text/html"><![CDATA[<i>Semantic Constraint:</i> Kd is a dimensionless quantity. <br/><i>Invalid Value:</i> <see langword="null" />]]></format></param>
			/// <param name="windSpeed">Wind speed, [0, 254] <example>2</example>m/s <format type="text/html"><![CDATA[<i>Unsupported Value</i>: 255]]></format></param>
			/// <param name="draftingFactor">Drafting Factor, negative value indicate drafting, [-50.0, 0.0]<example>-32.2</example> <format type="text/html"><![CDATA[<i>Semantic Constraint:</i> Range is [-50.0, 0.0] %<br/><i>Invalid Value:</i> <see langword="null" />]]></format></param>
			/// <param name="requestFinishedReceiver">Optionally provide a <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver" /> to check if the request fails.</param>
			/// <returns><see langword="true" /> if fitness equipment is connected.</returns>
			[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public unsafe virtual bool RequestSetWindResistance (global::Java.Math.BigDecimal? windResistanceCoefficient, global::Java.Lang.Integer? windSpeed, global::Java.Math.BigDecimal? draftingFactor, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver)
			{
				// Both wind resistance overloads use the same Java name, requestSetWindResistance.
				// Only the signature in this string tells them apart, so it must not be copied
				// between them unchanged.
				const string __id = "requestSetWindResistance.(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					// There are four slots, in the order Kd, windSpeed, draftingFactor and
					// receiver. This simplified form assumes a Cda of 0.5, so no surface area or
					// drag values are sent.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((windResistanceCoefficient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windResistanceCoefficient).Handle);
					// A null Integer is sent as a zero handle, which Java sees as a null Integer
					// rather than 0.
					__args [1] = new JniArgumentValue ((windSpeed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windSpeed).Handle);
					// draftingFactor is documented as ranging from -50.0 to 0.0 percent, where
					// negative values mean drafting. For example, -32.2 means 32.2 percent less
					// wind resistance.
					__args [2] = new JniArgumentValue ((draftingFactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftingFactor).Handle);
					__args [3] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					// True means the equipment is connected. Rejection of the values is reported
					// only through the request finished receiver.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler belongs to the six-parameter overload. Its name and its cached field
			/// differ from the four-parameter handler only in the type list, and the Register
			/// attribute must name this exact handler.
			/// </summary>
			static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_Z) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// The marshal type _JniMarshal_PPLLLLLL_Z means six object references after the
			/// environment and this pointers, one for each Java parameter, in order.
			/// </summary>
			static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frontalSurfaceArea, IntPtr native_dragCoefficient, IntPtr native_airDensity, IntPtr native_windSpeed, IntPtr native_draftingFactor, IntPtr native_requestFinishedReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each BigDecimal is wrapped without taking ownership. A null from Java comes
				// through as null despite the null-forgiving operator.
				global::Java.Math.BigDecimal frontalSurfaceArea = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_frontalSurfaceArea, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal dragCoefficient = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dragCoefficient, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal airDensity = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_airDensity, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Integer windSpeed = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_windSpeed, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal draftingFactor = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_draftingFactor, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
				// The arguments are passed on in Java signature order. Swapping
				// frontalSurfaceArea, dragCoefficient and airDensity would compile without error,
				// because all three are BigDecimal.
				bool __ret = __this.RequestSetWindResistance (frontalSurfaceArea, dragCoefficient, airDensity, windSpeed, draftingFactor, requestFinishedReceiver);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Configures the <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc" /> to use Wind Resistance mode.</para> <para>When configured with Wind Resistance, the wind resistance is updated at the specified intervals and occurs asynchronously from use of <see cref="M:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods.RequestTargetPower(Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver,Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver)" />.</para>
			/// </summary>
			/// <param name="frontalSurfaceArea">Cross section area of body, [0.00, 1.84] m<sup><small>2</small></sup> <example>0.411</example> <format type="text/html"><![CDATA[<i>Semantic Constraint:</i> Cda is in m<small><sup>2</sup></small>. Values typically range from 0.370 to 1.100.<br/><i>Invalid Value:</i> <see langword="null" />]]></format></param>
			/// <param name="dragCoefficient">Drag coefficient, [0.000, 6.000] <example>0.84</example> <format type="text/html"><![CDATA[<i>Semantic Constraint:</i> Cd is a dimensionless quantity with values typically between 0.700 and 1.200.<br/><i>Invalid Value:</i> <see langword="null" />]]></format></param>
			/// <param name="airDensity">Air Density, [0.000, 7.990] <example>1.226</example> kg/m<sup>3</sup> <format type="text/html"><![CDATA[<i>Semantic Constraint:</i>  Air Density is in kg/m<small><sup>3</sup></small>  Sea level, Standard Temp (15C): 1.226 Kg/m<small><sup>3</sup></small>  Sea level, Typical Temp (20C): 1.205 Kg/m<small><sup>3</sup></small>  Sea level, Typical Warm Day (30C): 1.164 Kg/m<small><sup>3</sup></small> <br/><i>Invalid Value:</i> <see langword="null" />]]></format></param>
			/// <param name="windSpeed">Wind speed, [0, 254] <example>2</example> m/s <format type="text/html"><![CDATA[<i>Unsupported Value</i>: 255]]></format></param>
			/// <param name="draftingFactor">Drafting Factor, negative value indicate drafting, [-50.0, 0.0]<example>-32.2</example>  <format type="text/html"><![CDATA[<i>Semantic Constraint:</i> Range is [-50.0, 0.0] %<br/><i>Invalid Value:</i> <see langword="null" />]]></format></param>
			/// <param name="requestFinishedReceiver">Optionally provide a <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver" /> to check if the request fails.</param>
			/// <returns><see langword="true" /> if fitness equipment is connected.</returns>
			[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public unsafe virtual bool RequestSetWindResistance (global::Java.Math.BigDecimal? frontalSurfaceArea, global::Java.Math.BigDecimal? dragCoefficient, global::Java.Math.BigDecimal? airDensity, global::Java.Lang.Integer? windSpeed, global::Java.Math.BigDecimal? draftingFactor, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver)
			{
				// This signature has three BigDecimal values, then an Integer, a BigDecimal and
				// the receiver. It must stay in step with the six-slot array below.
				const string __id = "requestSetWindResistance.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
				try {
					// There are six slots. Index 3 is the Integer windSpeed, and all the other
					// value slots hold BigDecimal.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// frontalSurfaceArea is documented as 0.00 to 1.84 m², with typical values
					// from 0.370 to 1.100. For example, 0.411 m² with a drag coefficient of 0.84
					// gives a CdA of about 0.345.
					__args [0] = new JniArgumentValue ((frontalSurfaceArea == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frontalSurfaceArea).Handle);
					__args [1] = new JniArgumentValue ((dragCoefficient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dragCoefficient).Handle);
					// airDensity is in kg/m³. A value of 1.226 is sea level at 15 °C, and warmer
					// air is less dense, at 1.164 for 30 °C.
					__args [2] = new JniArgumentValue ((airDensity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) airDensity).Handle);
					__args [3] = new JniArgumentValue ((windSpeed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windSpeed).Handle);
					__args [4] = new JniArgumentValue ((draftingFactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftingFactor).Handle);
					__args [5] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					// The call is virtual and returns the connection state. How the parameters are
					// then applied happens on the Java side, asynchronously.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The target power handler is cached like the others. Its delegate type takes two
			/// object references, one for each receiver.
			/// </summary>
			static Delegate GetRequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
			{
				if (cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
					cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
				return cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			}

			/// <summary>
			/// Java enters here when a managed subclass overrides RequestTargetPower. Both
			/// receivers are wrapped without taking ownership of their references.
			/// </summary>
			static bool n_RequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_targetPowerReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver targetPowerReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_targetPowerReceiver, JniHandleOwnership.DoNotTransfer)!;
				// Forwarding to the virtual method keeps an override reachable from Java callers.
				bool __ret = __this.RequestTargetPower (requestFinishedReceiver, targetPowerReceiver);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Requests updates of the current target power of the connected Fitness Equipment via the provided <c><see href="T:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver" /></c>.</para> <para>Repeatedly calling this method is considered an error and will never send a request. Also note you cannot use this method if you are using <c><see href="M:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods.RequestTrackResistance(Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver,Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver)" /></c>.</para>
			/// </summary>
			/// <param name="requestFinishedReceiver">Optionally provide a <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver" /> to check if the request fails.</param>
			/// <param name="targetPowerReceiver">The receiver that will be notified by this request.</param>
			[Register ("requestTargetPower", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetRequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
			public unsafe virtual bool RequestTargetPower (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver? targetPowerReceiver)
			{
				// The documentation states that calling this more than once never sends another
				// request, and that it cannot be combined with track resistance updates. Nothing
				// here enforces either rule, so both are left to the Java side.
				const string __id = "requestTargetPower.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z";
				try {
					// Slot 0 is the optional finished receiver and slot 1 is the receiver for
					// target power updates. The order is fixed by the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					// A null target power receiver is still sent as a zero handle. Whether Java
					// accepts it is decided there.
					__args [1] = new JniArgumentValue ((targetPowerReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPowerReceiver).Handle);
					// The result reports whether the equipment is connected, even when a repeated
					// call sends no request.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Track resistance reuses the two-reference delegate shape, but it has its own cached
			/// field and callback method.
			/// </summary>
			static Delegate GetRequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
			{
				if (cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
					cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
				return cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			}

			/// <summary>
			/// The two references are the finished receiver and the track resistance receiver, in
			/// signature order.
			/// </summary>
			static bool n_RequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_trackResistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver trackResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_trackResistanceReceiver, JniHandleOwnership.DoNotTransfer)!;
				// This goes to the virtual managed method so that managed overrides see calls made
				// from Java.
				bool __ret = __this.RequestTrackResistance (requestFinishedReceiver, trackResistanceReceiver);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Requests updates of the current track resistance of the connected Fitness Equipment via the provided <c><see href="T:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver" /></c>.</para> <para>Repeatedly calling this method is considered an error and will never send a request. Also note you cannot use this method if you are using <c><see href="M:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods.RequestTargetPower(Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver,Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver)" /></c>.</para>
			/// </summary>
			/// <param name="requestFinishedReceiver">Optionally provide a <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver" /> to check if the request fails.</param>
			/// <param name="trackResistanceReceiver">The receiver that will be notified by this request.</param>
			[Register ("requestTrackResistance", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetRequestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
			public unsafe virtual bool RequestTrackResistance (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver? trackResistanceReceiver)
			{
				// The documentation says this cannot be used together with target power updates,
				// and that repeated calls send nothing.
				const string __id = "requestTrackResistance.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z";
				try {
					// There are two slots, with the finished receiver first. Changing the order
					// would hand the wrong interface to the Java method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					__args [1] = new JniArgumentValue ((trackResistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackResistanceReceiver).Handle);
					// True means the equipment is connected, not that updates have started.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The wind resistance update handler is built on first use and then reused from its
			/// static field.
			/// </summary>
			static Delegate GetRequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
			{
				if (cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
					cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
				return cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			}

			/// <summary>
			/// The references are the finished receiver and the wind resistance receiver. Neither
			/// one is owned by this method.
			/// </summary>
			static bool n_RequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_windResistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver windResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_windResistanceReceiver, JniHandleOwnership.DoNotTransfer)!;
				// Forwarding through the virtual method lets a managed override take the call.
				bool __ret = __this.RequestWindResistance (requestFinishedReceiver, windResistanceReceiver);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Requests updates of the current wind resistance of the connected Fitness Equipment via the provided <c><see href="T:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver" /></c>.</para> <para>Repeatedly calling this method is considered an error and will never send a request. Also note you cannot use this method if you are using <c><see href="M:Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods.RequestSetWindResistance(Java.Math.BigDecimal,Java.Math.BigDecimal,Java.Math.BigDecimal,Java.Lang.Integer,Java.Math.BigDecimal,Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver)" /></c>.</para>
			/// </summary>
			/// <param name="requestFinishedReceiver">Optionally provide a <see cref="T:Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver" /> to check if the request fails.</param>
			/// <param name="windResistanceReceiver">Receiver which will be notified of the wind resistance message.</param>
			[Register ("requestWindResistance", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetRequestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
			public unsafe virtual bool RequestWindResistance (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver? windResistanceReceiver)
			{
				// The documentation says this cannot be used together with the six-parameter
				// RequestSetWindResistance, and that repeated calls never send a request.
				const string __id = "requestWindResistance.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z";
				try {
					// There are two slots, with the finished receiver first and the wind
					// resistance receiver second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
					__args [1] = new JniArgumentValue ((windResistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windResistanceReceiver).Handle);
					// The returned flag reflects the connection only. Failures arrive through the
					// optional finished receiver.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The basic resistance subscription has a single receiver, so its delegate type
			/// carries one object reference.
			/// </summary>
			static Delegate GetSubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
			{
				if (cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
					cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
				return cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			}

			/// <summary>
			/// Java enters here with one receiver reference, which is wrapped without taking
			/// ownership.
			/// </summary>
			static bool n_SubscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_basicResistanceReceiver)
			{
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver basicResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_basicResistanceReceiver, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle from Java reaches the managed method as null.
				bool __ret = __this.SubscribeBasicResistanceEvent (basicResistanceReceiver);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
