/*
 * Lets C# code call Java methods of the fitness-equipment peer class over JNI, and lets Java call
 * back into overridable C# methods. Each outgoing wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array. It passes null references as IntPtr.Zero, looks the Java
 * method up by its name-plus-signature string, and invokes it through _members. Instance requests
 * return the Java boolean as-is. Static requests wrap the returned Java object as a managed peer.
 * For the virtual requests, a lazily cached delegate routes incoming Java calls through an n_
 * method that rebuilds managed objects from raw handles and calls the C# virtual, so a managed
 * override runs.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusFitnessEquipmentPcc : AntPlusCommonPcc
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestCapabilities' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver']]"
        [Register("requestCapabilities", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z", "GetRequestCapabilities_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_Handler")]
        public virtual unsafe bool RequestCapabilities(global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver capabilitiesReceiver)
        {
            // The lookup key is the Java method name, a dot, then its exact JNI signature: two
            // object parameters and Z for a boolean return. If this text disagrees with the Java
            // class by even one character, the method lookup fails at runtime instead of at
            // compile time.
            const string __id = "requestCapabilities.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z";
            try {
                // Two slots, one per Java parameter, are allocated on the stack. They are not
                // heap-allocated and are gone when the method returns, which is fine because the
                // Java call finishes inside this method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The interface is cast to Java.Lang.Object to reach its JNI Handle. This means
                // the receiver must derive from Java.Lang.Object, or the explicit cast throws
                // InvalidCastException. A null receiver becomes IntPtr.Zero, which Java sees as
                // null.
                __args [0] = new JniArgumentValue(((global::Java.Lang.Object) requestFinishedReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
                // The slot index must follow the Java parameter order, so index 1 holds the
                // capabilities receiver. Swapping the two slots would not be caught by JNI,
                // because both are plain object references.
                __args [1] = new JniArgumentValue(((global::Java.Lang.Object) capabilitiesReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) capabilitiesReceiver).Handle);
                // Calls the Java instance method on this object's Java peer and hands the Java
                // boolean back to the caller unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate that the runtime binds to the Java requestCommandStatus method
        /// when a managed subclass is registered. The Register attribute on RequestCommandStatus
        /// names this method as its connector. The delegate is stored in a static field, so it
        /// stays reachable for as long as Java may call through it.
        /// </summary>
        static Delegate GetRequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
        {
            // The first call builds the delegate and later calls return the same cached instance.
            // The cast to the marshal delegate type must match n_RequestCommandStatus exactly:
            // environment, this, and two object handles, returning bool.
            if (cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
                cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
            return cb_requestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
        }

        /// <summary>
        /// Entry point that Java calls: it receives the JNI environment, the Java this, and the two
        /// receiver handles in Java parameter order. It turns each handle back into a managed
        /// object, then calls the C# virtual RequestCommandStatus, so an override in a managed
        /// subclass gets control.
        /// </summary>
        static bool n_RequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestFinishedReceiver, IntPtr native_commandStatusReceiver)
        {
            // DoNotTransfer is used because the handles belong to the JNI caller for the length of
            // the callback. The wrapper must not delete them, or Java would be left holding freed
            // references.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle yields a null receiver, so a Java null argument arrives in C# as null.
            var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
            var commandStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_commandStatusReceiver, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so it reaches the most derived C# override. Its boolean is
            // returned to Java as the Java method's result.
            bool __ret = __this.RequestCommandStatus (requestFinishedReceiver, commandStatusReceiver);
            return __ret;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestCommandStatus' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver']]"
        [Register("requestCommandStatus", "(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetRequestCommandStatus_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_evralix_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
        protected virtual unsafe bool RequestCommandStatus(global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver commandStatusReceiver)
        {
            // Same key format as above. Only the method name and the second parameter type differ
            // from requestCapabilities, and both must match the Java declaration.
            const string __id = "requestCommandStatus.(Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(((global::Java.Lang.Object) requestFinishedReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
                __args [1] = new JniArgumentValue(((global::Java.Lang.Object) commandStatusReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) commandStatusReceiver).Handle);
                // The method is protected, so only subclasses can start this call. The Java
                // boolean is passed straight back to the caller.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestNewOpenAccess' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[7][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver']]"
        [Register("requestNewOpenAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestNewOpenAccess(global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, bool skipPreferredSearch, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver feStateReceiver)
        {
            const string __id = "requestNewOpenAccess.(Landroid/app/Activity;Landroid/content/Context;ZILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
            try {
                // Seven slots, with indices 0 to 6 matching the Java parameter order. The boolean
                // and the int are stored by value, and the objects are stored as handles.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // Activity and Context are class types, so they are compared with null directly
                // before the cast. A null Activity is sent to Java as null.
                __args [0] = new JniArgumentValue((userActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
                __args [1] = new JniArgumentValue((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
                // The C# bool is stored as a JNI boolean in slot 2, matching Z in the signature.
                __args [2] = new JniArgumentValue(skipPreferredSearch);
                __args [3] = new JniArgumentValue(searchProximityThreshold);
                __args [4] = new JniArgumentValue(((global::Java.Lang.Object) resultReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
                __args [5] = new JniArgumentValue(((global::Java.Lang.Object) stateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
                __args [6] = new JniArgumentValue(((global::Java.Lang.Object) feStateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) feStateReceiver).Handle);
                // Static call on the Java class, with no instance involved. The result is a JNI
                // local reference to the returned object.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef gives the wrapper ownership of the local reference, so it is
                // released once wrapped. Without that, repeated calls would fill the JNI local
                // reference table. A null Java result becomes a null C# result.
                return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestNewOpenAccess' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver']]"
        [Register("requestNewOpenAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestNewOpenAccess(global::Android.App.Activity userActivity, global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver feStateReceiver)
        {
            const string __id = "requestNewOpenAccess.(Landroid/app/Activity;Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
            try {
                // Five slots, with the three receivers in slots 2 to 4 because no primitives come
                // before them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue((userActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActivity).Handle);
                __args [1] = new JniArgumentValue((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
                __args [2] = new JniArgumentValue(((global::Java.Lang.Object) resultReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
                __args [3] = new JniArgumentValue(((global::Java.Lang.Object) stateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
                __args [4] = new JniArgumentValue(((global::Java.Lang.Object) feStateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) feStateReceiver).Handle);
                // Same static call and ownership rules as the seven-argument overload. Only the
                // method key and the argument array differ.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestNewOpenAccess' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver']]"
        [Register("requestNewOpenAccess", "(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestNewOpenAccess(global::Android.Content.Context bindToContext, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver scanResultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver feStateReceiver)
        {
            // This overload's signature ends in an AsyncScanController return type rather than
            // PccReleaseHandle. It takes a scan-result receiver in place of the access-result and
            // state receivers.
            const string __id = "requestNewOpenAccess.(Landroid/content/Context;ILcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/AsyncScanController;";
            try {
                // Four slots: the Context, the int threshold, then the two receivers, in that
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
                __args [1] = new JniArgumentValue(searchProximityThreshold);
                __args [2] = new JniArgumentValue(((global::Java.Lang.Object) scanResultReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanResultReceiver).Handle);
                __args [3] = new JniArgumentValue(((global::Java.Lang.Object) feStateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) feStateReceiver).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned local reference is wrapped as an AsyncScanController and its
                // ownership moves to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestNewOpenAccess' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[5][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver']]"
        [Register("requestNewOpenAccess", "(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestNewOpenAccess(global::Android.Content.Context bindToContext, int antDeviceNumber, int searchProximityThreshold, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver feStateReceiver)
        {
            // The signature has II back to back: the device number, then the proximity threshold.
            const string __id = "requestNewOpenAccess.(Landroid/content/Context;IILcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
                // Both ints are passed positionally, so their order is the only guard. For
                // example, with antDeviceNumber 12345 and threshold 5, slots 1 and 2 must hold
                // 12345 and 5. Swapping them would send 5 as the device number without any error.
                __args [1] = new JniArgumentValue(antDeviceNumber);
                __args [2] = new JniArgumentValue(searchProximityThreshold);
                __args [3] = new JniArgumentValue(((global::Java.Lang.Object) resultReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
                __args [4] = new JniArgumentValue(((global::Java.Lang.Object) stateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
                __args [5] = new JniArgumentValue(((global::Java.Lang.Object) feStateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) feStateReceiver).Handle);
                // Static call. The returned handle is wrapped as a PccReleaseHandle, with
                // ownership of the local reference transferred to the wrapper.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestNewPersonalSessionAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver'] and parameter[5][@type='int']]"
        [Register("requestNewPersonalSessionAccess", "(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;I)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestNewPersonalSessionAccess(global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver feStateReceiver, int channelDeviceNumber)
        {
            const string __id = "requestNewPersonalSessionAccess.(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;I)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
                __args [1] = new JniArgumentValue(((global::Java.Lang.Object) resultReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
                __args [2] = new JniArgumentValue(((global::Java.Lang.Object) stateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
                __args [3] = new JniArgumentValue(((global::Java.Lang.Object) feStateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) feStateReceiver).Handle);
                // The channel device number goes in the final slot, index 4, matching its position
                // in the signature.
                __args [4] = new JniArgumentValue(channelDeviceNumber);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the returned local reference moves to the wrapper, so no separate
                // delete is needed.
                return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestNewPersonalSessionAccess' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[3][@type='com.evralix.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[4][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver'] and parameter[5][@type='int'] and parameter[6][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.Settings'] and parameter[7][@type='com.evralix.ant.plugins.antplus.common.FitFileCommon.FitFile[]']]"
        [Register("requestNewPersonalSessionAccess", "(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;ILcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings;[Lcom/evralix/ant/plugins/antplus/common/FitFileCommon$FitFile;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
        public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestNewPersonalSessionAccess(global::Android.Content.Context bindToContext, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver resultReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver stateReceiver, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver feStateReceiver, int channelDeviceNumber, global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Settings settings, global::Com.Evralix.Ant.Plugins.Antplus.Common.FitFileCommon.FitFile[] selectedFiles)
        {
            // Extends the five-argument personal-session overload with a Settings object and an
            // array of FitFile objects. The [ prefix in the signature marks the array.
            const string __id = "requestNewPersonalSessionAccess.(Landroid/content/Context;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/evralix/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;ILcom/evralix/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings;[Lcom/evralix/ant/plugins/antplus/common/FitFileCommon$FitFile;)Lcom/evralix/ant/plugins/antplus/pccbase/PccReleaseHandle;";
            // Builds a Java array from the managed array before the try, so the finally block can
            // use the handle. A null managed array gives IntPtr.Zero, which passes a Java null.
            IntPtr native_selectedFiles = JNIEnv.NewArray (selectedFiles);
            try {
                // Seven slots. Slot 6 holds the Java array handle, not the managed array.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue((bindToContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindToContext).Handle);
                __args [1] = new JniArgumentValue(((global::Java.Lang.Object) resultReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultReceiver).Handle);
                __args [2] = new JniArgumentValue(((global::Java.Lang.Object) stateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateReceiver).Handle);
                __args [3] = new JniArgumentValue(((global::Java.Lang.Object) feStateReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) feStateReceiver).Handle);
                __args [4] = new JniArgumentValue(channelDeviceNumber);
                // Settings is a class type and is checked directly. A null Settings is passed as a
                // Java null.
                __args [5] = new JniArgumentValue((settings == null) ? IntPtr.Zero : settings.Handle);
                // The array is passed by its local reference. Java sees it as its own array of
                // FitFile references.
                __args [6] = new JniArgumentValue(native_selectedFiles);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned handle and takes over its local reference. The finally block
                // below still runs before control returns to the caller.
                return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This only runs when a managed array was given, because a null input created no
                // Java array to copy from or release.
                if (selectedFiles != null) {
                    // Copies the Java array's elements back into the managed array. Any elements
                    // Java replaced during the call then show up in the caller's array.
                    JNIEnv.CopyArray (native_selectedFiles, selectedFiles);
                    // Releases the array's local reference inside finally, so it is freed even
                    // when the Java call throws. This keeps repeated calls from using up local
                    // reference slots.
                    JNIEnv.DeleteLocalRef (native_selectedFiles);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on RequestSetBasicResistance. It caches its
        /// delegate in a static field in the same way as the command-status connector.
        /// </summary>
        static Delegate GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
        {
            // Lazily creates the delegate once and reuses it afterwards. The cast type must match
            // the n_ method: environment, this, two object handles, returning bool.
            if (cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
            return cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
        }

        /// <summary>
        /// Here the BigDecimal handle comes before the receiver handle, which is the reverse of the
        /// command-status callback. The IntPtr parameters are matched to Java arguments purely by
        /// position.
        /// </summary>
        static bool n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalResistance, IntPtr native_requestFinishedReceiver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Rebuilds the resistance value as a BigDecimal wrapper without taking ownership. A
            // zero handle gives null.
            var totalResistance = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalResistance, JniHandleOwnership.DoNotTransfer);
            var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override handle the request. Its boolean becomes the
            // Java return value.
            bool __ret = __this.RequestSetBasicResistance (totalResistance, requestFinishedReceiver);
            return __ret;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestSetBasicResistance' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='com.evralix.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
        [Register("requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
        protected virtual unsafe bool RequestSetBasicResistance(global::Java.Math.BigDecimal totalResistance, global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver requestFinishedReceiver)
        {
            // The key pairs requestSetBasicResistance with a BigDecimal-then-receiver signature
            // returning Z. It must match the Java method exactly.
            const string __id = "requestSetBasicResistance.(Ljava/math/BigDecimal;Lcom/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // BigDecimal is sent by handle, with null becoming a Java null. The decimal value
                // itself is never converted or copied on the C# side.
                __args [0] = new JniArgumentValue(((global::Java.Lang.Object) totalResistance) == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalResistance).Handle);
                __args [1] = new JniArgumentValue(((global::Java.Lang.Object) requestFinishedReceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFinishedReceiver).Handle);
                // Invokes the Java instance method and returns its boolean unchanged to the
                // subclass caller.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for requestSetTargetPower. It creates and caches a delegate that routes Java
        /// calls to n_RequestSetTargetPower.
        /// </summary>
        static Delegate GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
        {
            // Built on first use and then reused. The cast type must match the n_ method's
            // environment, this, two handles, and bool return.
            if (cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
            return cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
        }

        /// <summary>
        /// Java entry point: the target-power handle comes first and the receiver handle second,
        /// matching the BigDecimal-then-receiver Java signature.
        /// </summary>
        static bool n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_evralix_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPower, IntPtr native_requestFinishedReceiver)
        {
            // Finds or creates the managed peer for the Java this without taking ownership of the
            // caller's reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the target power as a BigDecimal without transferring ownership. A Java null
            // arrives as null.
            var targetPower = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_targetPower, JniHandleOwnership.DoNotTransfer);
            var requestFinishedReceiver = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_requestFinishedReceiver, JniHandleOwnership.DoNotTransfer);
            // Calls the C# virtual RequestSetTargetPower, so a managed override decides the result
            // that Java receives.
            bool __ret = __this.RequestSetTargetPower (targetPower, requestFinishedReceiver);
            return __ret;
        }
#pragma warning restore 0169
    }
}
