/*
 * Binds a Java fitness-equipment plugin class into .NET so managed code can call its Java methods,
 * and Java can call back into managed overrides. Each bound Java member follows one pattern: a
 * static cached delegate field, a handler getter that creates that delegate on first use, an n_
 * marshaler that Java enters through the delegate, and a managed member that calls the Java method
 * over JNI. The Register attributes link these pieces by Java name, JNI signature and handler
 * name. All calls resolve through the shared _members table, keyed by strings of the form
 * "name.signature".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
	[global::Android.Runtime.RegisterAttribute ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc", DoNotGenerateAcw=true)]
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		/// <summary>
		/// JNI handle of the bound Java class, read from the peer type in _members; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited invocation code looks up
		/// methods on this Java class rather than on AntPlusCommonPcc.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
		/// this binding stands for, so it can tell a direct instance from a managed subclass when
		/// dispatching virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members; a managed subclass will differ from it, which is how
		/// the base spots an override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// that JNI reference or leaves it with the caller. It is protected, so instances come from
		/// the runtime's peer lookup or from subclasses, not from new in user code.
		/// </summary>
		protected AntPlusFitnessEquipmentPcc (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshaling delegate for getPluginPrintableName; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute, not through a
		/// direct C# call. Warning 0169 is silenced around the handler and marshaler.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			// Creates the delegate only once and reuses it afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetPluginPrintableName so that a managed
			// exception is handled at the JNI boundary rather than unwinding through Java frames.
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point Java uses when the Java-side method is dispatched to managed code: jnienv is
		/// the JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// incoming reference owned by the JNI caller, so this wrapper never releases it.
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a subclass override, and returns it to Java
			// as a new Java string reference.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually, so an override on the Java side still wins. The id
		/// string is the Java name, a dot, then the JNI signature: here no parameters and a
		/// java.lang.String result.
		/// </summary>
		protected override unsafe string PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				const string __id = "getPluginPrintableName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take ownership of the returned local reference,
				// convert it to a .NET string and release it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredServiceVersionForBind, filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Returns the managed property value straight to Java. An int needs no reference
		/// conversion.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property by calling the Java method; "()I" means no parameters and an
		/// int result.
		/// </summary>
		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				const string __id = "getRequiredServiceVersionForBind.()I";
				// InvokeVirtualInt32Method returns the primitive directly, so no local reference
				// has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getServiceBindIntent, created by GetGetServiceBindIntentHandler on
		/// first use.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed Intent's Java
			// object, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the Intent from the Java getter; the signature "()Landroid/content/Intent;" names
		/// the returned class in slash form.
		/// </summary>
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				const string __id = "getServiceBindIntent.()Landroid/content/Intent;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handle as an Intent peer, taking over the local reference so
				// it is released by the wrapper rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getBikeMethods. The six accessors below it (climber, elliptical,
		/// nordic skier, rower, trainer and treadmill) each have the same four parts, varying only
		/// in the nested class named in the signature.
		/// </summary>
		static Delegate cb_getBikeMethods;
#pragma warning disable 0169
		static Delegate GetGetBikeMethodsHandler ()
		{
			if (cb_getBikeMethods == null)
				cb_getBikeMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBikeMethods);
			return cb_getBikeMethods;
		}

		/// <summary>
		/// Java reaches this only when it dispatches getBikeMethods to managed code; it runs
		/// GetBikeMethods, including any override, and returns a local reference to the result's
		/// Java object.
		/// </summary>
		static IntPtr n_GetBikeMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBikeMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual so a managed subclass can override it; the Register attribute ties
		/// that override back to the Java method through GetGetBikeMethodsHandler.
		/// </summary>
		[Register ("getBikeMethods", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$BikeMethods;", "GetGetBikeMethodsHandler")]
		public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods GetBikeMethods ()
		{
			const string __id = "getBikeMethods.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$BikeMethods;";
			// No arguments are passed, hence null. The result is the nested Java class
			// AntPlusFitnessEquipmentPcc$BikeMethods, where '$' marks a nested class in JNI names.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned handle in the managed BikeMethods peer, taking ownership of the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getClimberMethods, built the first time its handler is requested.
		/// </summary>
		static Delegate cb_getClimberMethods;
#pragma warning disable 0169
		static Delegate GetGetClimberMethodsHandler ()
		{
			if (cb_getClimberMethods == null)
				cb_getClimberMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClimberMethods);
			return cb_getClimberMethods;
		}

		static IntPtr n_GetClimberMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to GetClimberMethods, so a managed override's result is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.GetClimberMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter for the nested ClimberMethods object and wraps the result.
		/// </summary>
		[Register ("getClimberMethods", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ClimberMethods;", "GetGetClimberMethodsHandler")]
		public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ClimberMethods GetClimberMethods ()
		{
			const string __id = "getClimberMethods.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ClimberMethods;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ClimberMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getEllipticalMethods, created once by its handler.
		/// </summary>
		static Delegate cb_getEllipticalMethods;
#pragma warning disable 0169
		static Delegate GetGetEllipticalMethodsHandler ()
		{
			if (cb_getEllipticalMethods == null)
				cb_getEllipticalMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEllipticalMethods);
			return cb_getEllipticalMethods;
		}

		static IntPtr n_GetEllipticalMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to GetEllipticalMethods and returns a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GetEllipticalMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter for the nested EllipticalMethods object and wraps the result.
		/// </summary>
		[Register ("getEllipticalMethods", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EllipticalMethods;", "GetGetEllipticalMethodsHandler")]
		public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EllipticalMethods GetEllipticalMethods ()
		{
			const string __id = "getEllipticalMethods.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EllipticalMethods;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EllipticalMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getNordicSkierMethods, created once by its handler.
		/// </summary>
		static Delegate cb_getNordicSkierMethods;
#pragma warning disable 0169
		static Delegate GetGetNordicSkierMethodsHandler ()
		{
			if (cb_getNordicSkierMethods == null)
				cb_getNordicSkierMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNordicSkierMethods);
			return cb_getNordicSkierMethods;
		}

		static IntPtr n_GetNordicSkierMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to GetNordicSkierMethods and returns a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GetNordicSkierMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter for the nested NordicSkierMethods object and wraps the result.
		/// </summary>
		[Register ("getNordicSkierMethods", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$NordicSkierMethods;", "GetGetNordicSkierMethodsHandler")]
		public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.NordicSkierMethods GetNordicSkierMethods ()
		{
			const string __id = "getNordicSkierMethods.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$NordicSkierMethods;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.NordicSkierMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getRowerMethods, created once by its handler.
		/// </summary>
		static Delegate cb_getRowerMethods;
#pragma warning disable 0169
		static Delegate GetGetRowerMethodsHandler ()
		{
			if (cb_getRowerMethods == null)
				cb_getRowerMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowerMethods);
			return cb_getRowerMethods;
		}

		static IntPtr n_GetRowerMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to GetRowerMethods and returns a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GetRowerMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter for the nested RowerMethods object and wraps the result.
		/// </summary>
		[Register ("getRowerMethods", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$RowerMethods;", "GetGetRowerMethodsHandler")]
		public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods GetRowerMethods ()
		{
			const string __id = "getRowerMethods.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$RowerMethods;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getTrainerMethods, created once by its handler.
		/// </summary>
		static Delegate cb_getTrainerMethods;
#pragma warning disable 0169
		static Delegate GetGetTrainerMethodsHandler ()
		{
			if (cb_getTrainerMethods == null)
				cb_getTrainerMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrainerMethods);
			return cb_getTrainerMethods;
		}

		static IntPtr n_GetTrainerMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to GetTrainerMethods and returns a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GetTrainerMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter for the nested TrainerMethods object and wraps the result.
		/// </summary>
		[Register ("getTrainerMethods", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerMethods;", "GetGetTrainerMethodsHandler")]
		public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods GetTrainerMethods ()
		{
			const string __id = "getTrainerMethods.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerMethods;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getTreadmillMethods, created once by its handler.
		/// </summary>
		static Delegate cb_getTreadmillMethods;
#pragma warning disable 0169
		static Delegate GetGetTreadmillMethodsHandler ()
		{
			if (cb_getTreadmillMethods == null)
				cb_getTreadmillMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTreadmillMethods);
			return cb_getTreadmillMethods;
		}

		static IntPtr n_GetTreadmillMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to GetTreadmillMethods and returns a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GetTreadmillMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter for the nested TreadmillMethods object and wraps the result.
		/// </summary>
		[Register ("getTreadmillMethods", "()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TreadmillMethods;", "GetGetTreadmillMethodsHandler")]
		public virtual unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TreadmillMethods GetTreadmillMethods ()
		{
			const string __id = "getTreadmillMethods.()Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TreadmillMethods;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TreadmillMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for requestBasicResistance. The long name spells out the parameter
		/// types, so overloads of one Java method would get separate fields.
		/// </summary>
		static Delegate cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on RequestBasicResistance; the delegate type
		/// takes env, this and two object handles, and returns bool.
		/// </summary>
		static Delegate GetRequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
		{
			if (cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
				cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
			return cb_requestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
		}

		/// <summary>
		/// Marshaler Java calls with two receiver handles, in the same order as the Java signature.
		/// </summary>
		static bool n_RequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_basicResistanceReceiver)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is wrapped without taking ownership, since Java still owns the incoming
			// references. A handle that has no managed peer yet gets a new wrapper.
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver>(native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver>(native_basicResistanceReceiver, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, or a subclass override, and passes its boolean straight
			// back to Java.
			bool __ret = __this.RequestBasicResistance (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(L...IRequestFinishedReceiver;L...IBasicResistanceReceiver;)Z" means two
		/// object parameters and a Java boolean result.
		/// </summary>
		[Register ("requestBasicResistance", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetRequestBasicResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
		protected virtual unsafe bool RequestBasicResistance (global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver basicResistanceReceiver)
		{
			const string __id = "requestBasicResistance.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z";
			// Argument buffer on the stack, one slot per Java parameter, filled in signature
			// order. It lives only for this call, which suits JNI invocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null receiver becomes IntPtr.Zero, which Java sees as null. Otherwise the
			// interface is cast through object to Java.Lang.Object to reach its handle, so an
			// implementation that is not a Java.Lang.Object subclass throws InvalidCastException
			// here.
			__args [0] = new JniArgumentValue ((requestFinishedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) requestFinishedReceiver).Handle);
			// The basic-resistance receiver gets the same null-to-zero handling, placed in the
			// second slot to match the signature order.
			__args [1] = new JniArgumentValue ((basicResistanceReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) basicResistanceReceiver).Handle);
			// A virtual boolean invocation, so a Java subclass override of requestBasicResistance
			// is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for requestCapabilities, created lazily by the handler below.
		/// </summary>
		static Delegate cb_requestCapabilities_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
#pragma warning disable 0169
		static Delegate GetRequestCapabilities_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_Handler ()
		{
			if (cb_requestCapabilities_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ == null)
				cb_requestCapabilities_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestCapabilities_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_);
			return cb_requestCapabilities_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
		}

		/// <summary>
		/// Marshaler for requestCapabilities: it wraps both receiver handles without taking
		/// ownership and forwards them to RequestCapabilities.
		/// </summary>
		static bool n_RequestCapabilities_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_capabilitiesReceiver)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver>(native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver>(native_capabilitiesReceiver, JniHandleOwnership.DoNotTransfer);
			// Returns whatever boolean RequestCapabilities reports to the Java caller.
			bool __ret = __this.RequestCapabilities (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each static field from here holds, once set, the marshaling delegate for one Java
		/// method. Its name is the Java method name followed by its parameter types in JNI form,
		/// with '/', '$' and ';' replaced by underscores. All of them stay null until assigned.
		/// </summary>
		static Delegate cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
		static Delegate cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		/// <summary>
		/// This field and the two setWindResistance fields show how overloads differ only by the
		/// parameter list in the name: here two java.math.BigDecimal values and a finish receiver.
		/// </summary>
		static Delegate cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetUserConfiguration_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		/// <summary>
		/// The two requestSetWindResistance fields are separate Java overloads. One takes
		/// BigDecimal, Integer, BigDecimal; the other takes three BigDecimals, an Integer and a
		/// BigDecimal; both then take a finish receiver.
		/// </summary>
		static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		/// <summary>
		/// The spin-down and zero-offset calibration requests each carry three receivers: a finish
		/// receiver, a calibration-response receiver and a calibration-in-progress receiver.
		/// </summary>
		static Delegate cb_requestSpinDownCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		static Delegate cb_requestTargetPower_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
		static Delegate cb_requestTrackResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
		static Delegate cb_requestUserConfiguration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
		static Delegate cb_requestWindResistance_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
		static Delegate cb_requestZeroOffsetCalibration_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		/// <summary>
		/// From here the fields cover the subscribe methods. Each takes one receiver interface for
		/// a recurring event stream, rather than a finish receiver plus a result receiver.
		/// </summary>
		static Delegate cb_subscribeBasicResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
		static Delegate cb_subscribeCalibrationInProgressEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		static Delegate cb_subscribeCalibrationResponseEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_;
		static Delegate cb_subscribeCapabilitiesEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
		static Delegate cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
		static Delegate cb_subscribeGeneralFitnessEquipmentDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_;
		static Delegate cb_subscribeGeneralMetabolicDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_;
		static Delegate cb_subscribeGeneralSettingsEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_;
		/// <summary>
		/// The spelling "LapOccured" is kept as it appears, since it must match the Java method and
		/// type names exactly for JNI lookup.
		/// </summary>
		static Delegate cb_subscribeLapOccuredEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_;
		static Delegate cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
		static Delegate cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
		static Delegate cb_subscribeUserConfigurationEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
		static Delegate cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
	}
}
