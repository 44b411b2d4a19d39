/*
 * Exposes several Java request methods of the fitness equipment client to C#, and lets managed
 * subclasses override them so that Java calls reach the override. Going from C# to Java, each
 * virtual method turns its arguments into JNI handles and invokes the Java method by name and
 * signature, returning its boolean unchanged. Going from Java to C#, a static Get…Handler named in
 * the Register attribute builds a delegate over a static n_ method once and keeps it in a cb_
 * field. That n_ method wraps the raw handles back into managed objects and calls the same virtual
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestSetTargetPower' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool RequestSetTargetPower (global::Java.Math.BigDecimal targetPower, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// The body only marshals arguments and makes one JNI call, so any exception raised by
			// that call propagates to the caller unchanged.
			try {
				 // One JniArgumentValue slot per Java parameter, two here, in declaration order.
				 // The buffer lives on the stack and is only needed for the length of the
				 // synchronous call below.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null BigDecimal is sent as a zero handle, which Java receives as null.
				// Otherwise the handle of the managed peer is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((targetPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPower).Handle);
				// The receiver is typed as an interface, so the cast to Java.Lang.Object is needed
				// to reach Handle. An implementation that does not derive from Java.Lang.Object
				// makes this cast throw InvalidCastException before any Java code runs.
				__args [1] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// The string joins the Java method name and its JNI signature: two object
				// parameters, then Z for a boolean return. Virtual invocation makes Java dispatch
				// to the most derived override of the object behind this.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSetTargetPower.(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				// The Java boolean is handed back as is; this code adds no meaning to true or
				// false.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name given in the Register attribute of
		/// RequestSetTrackResistance. It supplies the native entry point that lets Java calls to
		/// requestSetTrackResistance land in a managed override.
		/// </summary>
		static Delegate GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// The delegate is created only on the first request and then reused from the static
			// cb_ field. The _JniMarshal_PPLLL_Z shape reads as two pointers (JNI environment and
			// this), three object references, and a boolean result, matching the n_ method below.
			if (cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			// Later calls return the cached instance, so the wrapper is built once per handler
			// rather than once per Java call.
			return cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Entry point for Java calls to requestSetTrackResistance on a managed subclass. It
		/// converts each raw handle to its managed peer, then calls the virtual C# method so that
		/// an override runs.
		/// </summary>
		static bool n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grade, IntPtr native_rollingResistanceCoefficient, IntPtr native_requestFinishedReceiver)
		{
			// The Java this is mapped to its managed peer. The null-forgiving operator assumes
			// such a peer exists, because the call could only arrive through one.
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the incoming local reference with the JNI caller,
			// so the wrapper does not delete it. A Java null here yields a managed null.
			global::Java.Math.BigDecimal? grade = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_grade, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal? rollingResistanceCoefficient = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_rollingResistanceCoefficient, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullable warnings. A Java null still
			// arrives as null, and the managed method then sends it back to Java as a zero handle.
			bool __ret = __this.RequestSetTrackResistance (grade!, rollingResistanceCoefficient!, requestFinishedReceiver!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestSetTrackResistance' and count(parameter)=3 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool RequestSetTrackResistance (global::Java.Math.BigDecimal grade, global::Java.Math.BigDecimal rollingResistanceCoefficient, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// Same pattern as RequestSetTargetPower, but with three arguments: two BigDecimal
			// values followed by the completion receiver.
			try {
				 // Three slots, indexed 0 to 2 in the same order as the BigDecimal, BigDecimal,
				 // receiver signature below. A mismatch in order would pass the wrong objects to
				 // Java.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// grade and rollingResistanceCoefficient are each sent as either a peer handle or
				// a zero handle for null. No numeric check happens on the C# side.
				__args [0] = new JniArgumentValue ((grade == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grade).Handle);
				__args [1] = new JniArgumentValue ((rollingResistanceCoefficient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rollingResistanceCoefficient).Handle);
				__args [2] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// This name and signature pick the three-parameter Java method. It must stay
				// identical to the signature in the Register attribute above for both directions
				// to target the same method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSetTrackResistance.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler looked up through the Register attribute of RequestSetUserConfiguration. It
		/// feeds the two-argument n_ method below to the JNI registration.
		/// </summary>
		static Delegate GetRequestSetUserConfiguration_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// _JniMarshal_PPLL_Z here: environment pointer, this pointer, two object references,
			// boolean return. That matches the UserConfiguration and receiver parameters.
			if (cb_requestSetUserConfiguration_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetUserConfiguration_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestSetUserConfiguration_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetUserConfiguration_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java-side calls to requestSetUserConfiguration enter here. They are forwarded to the
		/// public virtual method, which a managed subclass may override.
		/// </summary>
		static bool n_RequestSetUserConfiguration_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userConfig, IntPtr native_requestFinishedReceiver)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The nested UserConfiguration type is mapped back to its managed wrapper without
			// taking ownership of the JNI reference.
			AntPlusFitnessEquipmentPcc.UserConfiguration? userConfig = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.UserConfiguration> (native_userConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override's result, not necessarily the Java
			// implementation's, becomes the boolean returned to Java.
			bool __ret = __this.RequestSetUserConfiguration (userConfig!, requestFinishedReceiver!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestSetUserConfiguration' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestSetUserConfiguration", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetUserConfiguration_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestSetUserConfiguration (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration userConfig, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// Public, unlike the protected setters in this group, so callers outside the class
			// hierarchy can send a user configuration directly.
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((userConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userConfig).Handle);
				__args [1] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// The JNI signature names the nested Java class with a dollar sign,
				// UserConfiguration inside AntPlusFitnessEquipmentPcc, which is how JNI spells
				// inner classes.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSetUserConfiguration.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument overload of requestSetWindResistance. Each overload
		/// needs its own handler and cb_ field, because the delegate shape and the target n_ method
		/// differ.
		/// </summary>
		static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// _JniMarshal_PPLLLL_Z: two pointers, then four object references (coefficient, speed,
			// factor, receiver), then a boolean result.
			if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Receives Java calls to the four-argument wind resistance overload. It rebuilds the
		/// BigDecimal, Integer and receiver peers before dispatching.
		/// </summary>
		static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windResistanceCoefficient, IntPtr native_windSpeed, IntPtr native_draftingFactor, IntPtr native_requestFinishedReceiver)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? windResistanceCoefficient = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_windResistanceCoefficient, JniHandleOwnership.DoNotTransfer);
			// windSpeed travels as a boxed java.lang.Integer, not a primitive int. That is why it
			// can be null and is unwrapped with GetObject like the other references.
			global::Java.Lang.Integer? windSpeed = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_windSpeed, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal? draftingFactor = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_draftingFactor, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the four-parameter method from the argument types, the
			// same overload whose Register attribute names this handler.
			bool __ret = __this.RequestSetWindResistance (windResistanceCoefficient!, windSpeed!, draftingFactor!, requestFinishedReceiver!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestSetWindResistance' and count(parameter)=4 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal windResistanceCoefficient, global::Java.Lang.Integer windSpeed, global::Java.Math.BigDecimal draftingFactor, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// Four-argument overload: the wind resistance coefficient, a boxed wind speed, a
			// drafting factor, and the completion receiver.
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((windResistanceCoefficient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windResistanceCoefficient).Handle);
				// Because windSpeed is a Java.Lang.Integer object, passing null is allowed and
				// reaches Java as a null Integer rather than zero.
				__args [1] = new JniArgumentValue ((windSpeed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windSpeed).Handle);
				__args [2] = new JniArgumentValue ((draftingFactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftingFactor).Handle);
				__args [3] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// The signature, two BigDecimals around one Integer then the receiver, separates
				// this call from the six-parameter overload that shares its Java name.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSetWindResistance.(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument overload of requestSetWindResistance. It has its own cb_
		/// field, separate from the four-argument one, so the two delegates never mix.
		/// </summary>
		static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// _JniMarshal_PPLLLLLL_Z takes six object references after the two pointers. Their
			// order must match the parameters of the n_ method below.
			if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_Z) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java entry for the six-argument overload. It rebuilds frontal surface area, drag
		/// coefficient, air density, wind speed, drafting factor and receiver in signature order.
		/// </summary>
		static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frontalSurfaceArea, IntPtr native_dragCoefficient, IntPtr native_airDensity, IntPtr native_windSpeed, IntPtr native_draftingFactor, IntPtr native_requestFinishedReceiver)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? frontalSurfaceArea = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_frontalSurfaceArea, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal? dragCoefficient = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dragCoefficient, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal? airDensity = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_airDensity, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? windSpeed = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_windSpeed, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal? draftingFactor = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_draftingFactor, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			// Six arguments make C# choose the six-parameter overload, so the four- and
			// six-argument paths stay separate even though they share one method name.
			bool __ret = __this.RequestSetWindResistance (frontalSurfaceArea!, dragCoefficient!, airDensity!, windSpeed!, draftingFactor!, requestFinishedReceiver!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestSetWindResistance' and count(parameter)=6 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal frontalSurfaceArea, global::Java.Math.BigDecimal dragCoefficient, global::Java.Math.BigDecimal airDensity, global::Java.Lang.Integer windSpeed, global::Java.Math.BigDecimal draftingFactor, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
		{
			// Six-argument overload that passes frontal surface area, drag coefficient and air
			// density separately instead of one combined wind resistance coefficient.
			try {
				 // Six slots, indexed 0 to 5. Index 3 is the Integer wind speed sitting between
				 // the BigDecimal values, mirroring the Java parameter order.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((frontalSurfaceArea == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frontalSurfaceArea).Handle);
				__args [1] = new JniArgumentValue ((dragCoefficient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dragCoefficient).Handle);
				__args [2] = new JniArgumentValue ((airDensity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) airDensity).Handle);
				__args [3] = new JniArgumentValue ((windSpeed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windSpeed).Handle);
				__args [4] = new JniArgumentValue ((draftingFactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftingFactor).Handle);
				__args [5] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				// The signature lists three BigDecimals, one Integer, one BigDecimal and the
				// receiver. Java resolves the overload from this exact string, not from the
				// argument count.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSetWindResistance.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestSpinDownCalibration. Its three parameters are all receiver
		/// interfaces rather than values.
		/// </summary>
		static Delegate GetRequestSpinDownCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler ()
		{
			// _JniMarshal_PPLLL_Z again: three object references, here the completion, response
			// and in-progress receivers, with a boolean result.
			if (cb_requestSpinDownCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ == null)
				cb_requestSpinDownCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RequestSpinDownCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_);
			return cb_requestSpinDownCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		}

		/// <summary>
		/// Java calls to requestSpinDownCalibration arrive here. The three callback handles are
		/// mapped back to their managed interface implementations before dispatch.
		/// </summary>
		static bool n_RequestSpinDownCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_calibrationResponseReceiver, IntPtr native_calibrationInProgressReceiver)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver? requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver? calibrationResponseReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver> (native_calibrationResponseReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver? calibrationInProgressReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver> (native_calibrationInProgressReceiver, JniHandleOwnership.DoNotTransfer);
			// Forwards to the public virtual method, passing the receivers in the same order as
			// the Java signature: completion first, then calibration response, then progress.
			bool __ret = __this.RequestSpinDownCalibration (requestFinishedReceiver!, calibrationResponseReceiver!, calibrationInProgressReceiver!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestSpinDownCalibration' and count(parameter)=3 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver']]"
		[Register ("requestSpinDownCalibration", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z", "GetRequestSpinDownCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler")]
		public virtual unsafe bool RequestSpinDownCalibration (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver calibrationResponseReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver calibrationInProgressReceiver)
		{
			// Public entry that hands three callback objects to Java in one call. Each may be
			// null, which reaches Java as a null reference.
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
				__args [1] = new JniArgumentValue ((calibrationResponseReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationResponseReceiver).Handle);
				__args [2] = new JniArgumentValue ((calibrationInProgressReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationInProgressReceiver).Handle);
				// The signature mixes a receiver from the base class package with two nested
				// receivers of this class. All three must be Java peers for the casts above to
				// succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSpinDownCalibration.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector that Java registration looks up for requestTargetPower. It takes a completion
		/// receiver and a target power receiver.
		/// </summary>
		static Delegate GetRequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
		{
			// _JniMarshal_PPLL_Z: environment and this pointers, then the two receiver references,
			// then a boolean result. It is built once and cached like the other handlers.
			if (cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
				cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
			// Returns the cached delegate, so repeated registration reuses one wrapper instead of
			// creating a new one each time.
			return cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
		}
#pragma warning restore 0169

	}
}
