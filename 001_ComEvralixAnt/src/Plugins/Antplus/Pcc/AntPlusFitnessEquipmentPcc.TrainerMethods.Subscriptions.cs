/*
 * Bridges Java and .NET for the trainer subscription calls of TrainerMethods, with one outbound
 * and one inbound path per receiver kind. On the outbound path, a public Subscribe...Event method
 * puts the receiver's JNI handle, or a Java null, into a single argument. It calls the matching
 * Java boolean method through the shared _members lookup and returns that boolean unchanged. On
 * the inbound path, Java calls a static n_ method through a delegate like those the Get...Handler
 * methods hand out. The n_ method turns raw JNI handles back into managed wrappers and calls the
 * virtual C# method, so a managed override runs instead of the Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusFitnessEquipmentPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerMethods']"
        public partial class TrainerMethods : global::Java.Lang.Object {
            /// <summary>
            /// Holds the JNI class name and the managed type together, and resolves the Java class
            /// once. Every Subscribe method below passes its __id string here, so the method IDs
            /// are looked up and cached per signature rather than on each call.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerMethods", typeof (TrainerMethods));

#pragma warning disable 0169
            /// <summary>
            /// Entry point for Java when it calls subscribeCalculatedTrainerSpeedEvent on an object
            /// whose behaviour lives in C#. jnienv and native__this are the raw JNI environment and
            /// the Java this reference; the third pointer is the receiver argument as Java passed
            /// it.
            /// </summary>
            static bool n_SubscribeCalculatedTrainerSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calculatedTrainerSpeedReceiver)
            {
                // DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
                // neither deletes it nor relies on it outliving this call.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The receiver is resolved the same way; the trailing ! only silences nullable
                // warnings and adds no check, so a Java null reaches the C# method as a null
                // argument.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver calculatedTrainerSpeedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver> (native_calculatedTrainerSpeedReceiver, JniHandleOwnership.DoNotTransfer)!;
                // The call is virtual, so a subclass that overrides
                // SubscribeCalculatedTrainerSpeedEvent handles the Java call here; its boolean
                // result goes back to Java as the JNI boolean return.
                bool __ret = __this.SubscribeCalculatedTrainerSpeedEvent (calculatedTrainerSpeedReceiver);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerMethods']/method[@name='subscribeCalculatedTrainerSpeedEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver']]"
            [Register ("subscribeCalculatedTrainerSpeedEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver;)Z", "GetSubscribeCalculatedTrainerSpeedEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_Handler")]
            public virtual unsafe bool SubscribeCalculatedTrainerSpeedEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver? calculatedTrainerSpeedReceiver)
            {
                // The key joins the Java method name and its JNI signature with a dot; (L...;)Z
                // means one object parameter of the receiver class and a boolean return, and it
                // must match the Java declaration exactly or the method lookup fails.
                const string __id = "subscribeCalculatedTrainerSpeedEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver;)Z";
                try {
                    // One slot holds the single argument; stackalloc keeps it on the stack, so
                    // nothing is allocated on the heap per call and the slot is gone when the
                    // method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null receiver becomes IntPtr.Zero, which Java sees as null; otherwise the
                    // receiver's JNI handle is passed, so the receiver must still be alive and not
                    // disposed when this runs.
                    __args [0] = new JniArgumentValue ((calculatedTrainerSpeedReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calculatedTrainerSpeedReceiver).Handle);
                    // Runs the Java method on this object's peer and returns its boolean as is; if
                    // the Java side throws, the exception surfaces here as a managed exception and
                    // no value is returned.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Hands the runtime the native callback for subscribeCommandStatusEvent. The delegate
            /// is built on the first request and kept in a static field, which holds a strong
            /// reference, so native code can keep calling it without the delegate being collected.
            /// </summary>
            static Delegate GetSubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
            {
                // Only the first request creates the wrapper; later requests return the same
                // instance.
                if (cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
                    cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
                return cb_subscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
            }

            /// <summary>
            /// Inbound path for subscribeCommandStatusEvent, following the same steps as the
            /// calculated-speed callback above: wrap this, wrap the receiver, and call the virtual
            /// method.
            /// </summary>
            static bool n_SubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandStatusReceiver)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Here the target is an interface, so GetObject has to produce a managed object
                // that implements ICommandStatusReceiver for the Java reference it is given.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver commandStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_commandStatusReceiver, JniHandleOwnership.DoNotTransfer)!;
                // A managed override of SubscribeCommandStatusEvent receives the call; otherwise
                // the base method sends it straight back into Java.
                bool __ret = __this.SubscribeCommandStatusEvent (commandStatusReceiver);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerMethods']/method[@name='subscribeCommandStatusEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver']]"
            [Register ("subscribeCommandStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetSubscribeCommandStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
            public virtual unsafe bool SubscribeCommandStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver? commandStatusReceiver)
            {
                // The JNI signature names the ICommandStatusReceiver type, so a Java method with a
                // different parameter type is not matched.
                const string __id = "subscribeCommandStatusEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast to Java.Lang.Object means any implementation of
                    // ICommandStatusReceiver passed here must derive from Java.Lang.Object; a
                    // plain C# class that only implements the interface makes the cast throw
                    // InvalidCastException before Java is called.
                    __args [0] = new JniArgumentValue (commandStatusReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) commandStatusReceiver).Handle);
                    // Same virtual boolean invocation as in the other Subscribe methods; only the
                    // __id differs.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Same lazy, cached delegate creation as for command status, but for
            /// subscribeRawTrainerDataEvent; each receiver kind has its own cb_ field, so the
            /// handlers never share a delegate.
            /// </summary>
            static Delegate GetSubscribeRawTrainerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_Handler ()
            {
                // A null field means the delegate has not been created yet.
                if (cb_subscribeRawTrainerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_ == null)
                    cb_subscribeRawTrainerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeRawTrainerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_);
                return cb_subscribeRawTrainerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_;
            }

            /// <summary>
            /// Inbound path for subscribeRawTrainerDataEvent; it does not check for nulls, and the
            /// receiver pointer may be a Java null.
            /// </summary>
            static bool n_SubscribeRawTrainerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawTrainerDataReceiver)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The IRawTrainerDataReceiver wrapper is looked up without taking over the
                // reference, for the same reason as for this.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver rawTrainerDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver> (native_rawTrainerDataReceiver, JniHandleOwnership.DoNotTransfer)!;
                // The result of the virtual call is returned to Java unchanged.
                bool __ret = __this.SubscribeRawTrainerDataEvent (rawTrainerDataReceiver);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerMethods']/method[@name='subscribeRawTrainerDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver']]"
            [Register ("subscribeRawTrainerDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerDataReceiver;)Z", "GetSubscribeRawTrainerDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_Handler")]
            public virtual unsafe bool SubscribeRawTrainerDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver? rawTrainerDataReceiver)
            {
                // The signature string must stay in step with the receiver type named in the
                // Register attribute above.
                const string __id = "subscribeRawTrainerDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerDataReceiver;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same conversion as the other methods: null becomes a Java null, and anything
                    // else must be a Java.Lang.Object for the cast to succeed.
                    __args [0] = new JniArgumentValue (rawTrainerDataReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) rawTrainerDataReceiver).Handle);
                    // The Java method ID is found through _members by __id, so the first call pays
                    // for the lookup and later calls reuse the cached ID.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Builds the native callback for subscribeRawTrainerTorqueDataEvent once and returns
            /// the same instance every time after that.
            /// </summary>
            static Delegate GetSubscribeRawTrainerTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_Handler ()
            {
                // Checks the torque-specific cb_ field, which is separate from the raw-data one.
                if (cb_subscribeRawTrainerTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_ == null)
                    cb_subscribeRawTrainerTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeRawTrainerTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_);
                return cb_subscribeRawTrainerTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_;
            }

            /// <summary>
            /// Inbound path for subscribeRawTrainerTorqueDataEvent: converts both handles and calls
            /// the virtual method.
            /// </summary>
            static bool n_SubscribeRawTrainerTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawTrainerTorqueDataReceiver)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Resolves the torque receiver interface from its JNI handle without taking
                // ownership.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver rawTrainerTorqueDataReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver> (native_rawTrainerTorqueDataReceiver, JniHandleOwnership.DoNotTransfer)!;
                // An override of SubscribeRawTrainerTorqueDataEvent, if present, is what Java ends
                // up running.
                bool __ret = __this.SubscribeRawTrainerTorqueDataEvent (rawTrainerTorqueDataReceiver);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerMethods']/method[@name='subscribeRawTrainerTorqueDataEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver']]"
            [Register ("subscribeRawTrainerTorqueDataEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerTorqueDataReceiver;)Z", "GetSubscribeRawTrainerTorqueDataEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_Handler")]
            public virtual unsafe bool SubscribeRawTrainerTorqueDataEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver? rawTrainerTorqueDataReceiver)
            {
                // Method name plus JNI signature, used as the lookup key in _members.
                const string __id = "subscribeRawTrainerTorqueDataEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerTorqueDataReceiver;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // An IRawTrainerTorqueDataReceiver that is not a Java.Lang.Object makes this
                    // cast fail.
                    __args [0] = new JniArgumentValue (rawTrainerTorqueDataReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) rawTrainerTorqueDataReceiver).Handle);
                    // The boolean comes straight from the Java method.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Supplies the delegate for subscribeTargetPowerEvent, created on the first request
            /// and stored for later requests.
            /// </summary>
            static Delegate GetSubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
            {
                // Creation happens only while the field is still null.
                if (cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
                    cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
                return cb_subscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
            }

            /// <summary>
            /// Inbound path for subscribeTargetPowerEvent, with the same handle conversion as the
            /// other callbacks.
            /// </summary>
            static bool n_SubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPowerReceiver)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The target power receiver is wrapped with DoNotTransfer, so the Java caller
                // keeps its reference.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver targetPowerReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_targetPowerReceiver, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to SubscribeTargetPowerEvent, including any managed override.
                bool __ret = __this.SubscribeTargetPowerEvent (targetPowerReceiver);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerMethods']/method[@name='subscribeTargetPowerEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver']]"
            [Register ("subscribeTargetPowerEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetSubscribeTargetPowerEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
            public virtual unsafe bool SubscribeTargetPowerEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver? targetPowerReceiver)
            {
                // Lookup key for the Java subscribeTargetPowerEvent taking an ITargetPowerReceiver
                // and returning boolean.
                const string __id = "subscribeTargetPowerEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null targetPowerReceiver is sent to Java as a null reference instead of
                    // throwing.
                    __args [0] = new JniArgumentValue (targetPowerReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPowerReceiver).Handle);
                    // Returns the Java boolean without changing it.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for subscribeTrackResistanceEvent.
            /// </summary>
            static Delegate GetSubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
            {
                // Only the first call creates the delegate; every later call reuses it.
                if (cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
                    cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
                return cb_subscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
            }

            /// <summary>
            /// Inbound path for subscribeTrackResistanceEvent.
            /// </summary>
            static bool n_SubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackResistanceReceiver)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the ITrackResistanceReceiver handle that Java passed in.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver trackResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_trackResistanceReceiver, JniHandleOwnership.DoNotTransfer)!;
                // The virtual call lets managed code handle track resistance subscriptions made
                // from Java.
                bool __ret = __this.SubscribeTrackResistanceEvent (trackResistanceReceiver);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerMethods']/method[@name='subscribeTrackResistanceEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver']]"
            [Register ("subscribeTrackResistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetSubscribeTrackResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
            public virtual unsafe bool SubscribeTrackResistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver? trackResistanceReceiver)
            {
                // The key matches the Java subscribeTrackResistanceEvent with one
                // ITrackResistanceReceiver parameter.
                const string __id = "subscribeTrackResistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the receiver's JNI handle, or a Java null when the receiver is null.
                    __args [0] = new JniArgumentValue (trackResistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackResistanceReceiver).Handle);
                    // Java's boolean result is passed back to the caller.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for subscribeTrainerStatusEvent.
            /// </summary>
            static Delegate GetSubscribeTrainerStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_Handler ()
            {
                // A null field means this is the first request, so the wrapper is created here.
                if (cb_subscribeTrainerStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_ == null)
                    cb_subscribeTrainerStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeTrainerStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_);
                return cb_subscribeTrainerStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_;
            }

            /// <summary>
            /// Inbound path for subscribeTrainerStatusEvent.
            /// </summary>
            static bool n_SubscribeTrainerStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trainerStatusReceiver)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the ITrainerStatusReceiver handle without taking ownership.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver trainerStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver> (native_trainerStatusReceiver, JniHandleOwnership.DoNotTransfer)!;
                // Sends the call to the virtual SubscribeTrainerStatusEvent.
                bool __ret = __this.SubscribeTrainerStatusEvent (trainerStatusReceiver);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerMethods']/method[@name='subscribeTrainerStatusEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver']]"
            [Register ("subscribeTrainerStatusEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver;)Z", "GetSubscribeTrainerStatusEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_Handler")]
            public virtual unsafe bool SubscribeTrainerStatusEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver? trainerStatusReceiver)
            {
                // Lookup key for the Java subscribeTrainerStatusEvent that returns boolean.
                const string __id = "subscribeTrainerStatusEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Converts the receiver to its JNI handle, or to a Java null when the receiver
                    // is null.
                    __args [0] = new JniArgumentValue (trainerStatusReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) trainerStatusReceiver).Handle);
                    // Returns the boolean that Java reports.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for subscribeWindResistanceEvent.
            /// </summary>
            static Delegate GetSubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
            {
                // Created once and then reused, like the other handler fields.
                if (cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
                    cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
                return cb_subscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
            }

            /// <summary>
            /// Inbound path for subscribeWindResistanceEvent.
            /// </summary>
            static bool n_SubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windResistanceReceiver)
            {
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the IWindResistanceReceiver handle that Java passed in.
                global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver windResistanceReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_windResistanceReceiver, JniHandleOwnership.DoNotTransfer)!;
                // Lets a managed override take the wind resistance subscription that Java
                // requested.
                bool __ret = __this.SubscribeWindResistanceEvent (windResistanceReceiver);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/class[@name='TrainerMethods']/method[@name='subscribeWindResistanceEvent' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver']]"
            [Register ("subscribeWindResistanceEvent", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetSubscribeWindResistanceEvent_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
            public virtual unsafe bool SubscribeWindResistanceEvent (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver? windResistanceReceiver)
            {
                // Lookup key pairing subscribeWindResistanceEvent with its JNI signature.
                const string __id = "subscribeWindResistanceEvent.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same null handling and Java.Lang.Object cast requirement as the other
                    // Subscribe methods.
                    __args [0] = new JniArgumentValue (windResistanceReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) windResistanceReceiver).Handle);
                    // Calls the Java method on this peer and returns its boolean unchanged.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                }
            }

        }
    }
}
