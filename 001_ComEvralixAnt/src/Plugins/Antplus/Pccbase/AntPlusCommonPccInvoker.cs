/*
 * Lets managed code read the three abstract properties of a Java AntPlusCommonPcc object. Each
 * getter calls the Java method through JNI, looked up by a "name.signature" id, and turns the
 * returned value into a managed string, int or Intent.
 */
using Android.Content;
using Android.Runtime;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;
using Java.Interop;
using System;

namespace Com.Evralix.Ant.Plugins.Antplus.Pccbase {
    /// <summary>
    /// DoNotGenerateAcw means no Java-side wrapper class is generated, so this type only wraps Java
    /// instances that already exist.
    /// </summary>
    [Register ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc", DoNotGenerateAcw = true)]
    internal class AntPlusCommonPccInvoker : AntPlusCommonPcc {

        /// <summary>
        /// The handle points to an existing Java object, and transfer tells the base class who owns
        /// that reference.
        /// </summary>
        public AntPlusCommonPccInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// One static lookup table, keyed by the Java class name, is shared by all instances and
        /// caches method IDs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pccbase/AntPlusCommonPcc", typeof (AntPlusCommonPccInvoker));
        public override JniPeerMembers JniPeerMembers => _members;
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected override unsafe string PluginPrintableName
        {
            [Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
            get
            {
                const string __id = "getPluginPrintableName.()Ljava/lang/String;";
                try {
                    // Every abstract call dispatches virtually on the Java object, so the concrete
                    // Java subclass supplies the value.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef lets the conversion free the local reference once the
                    // string is copied.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        protected override unsafe int RequiredServiceVersionForBind
        {
            [Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
            get
            {
                const string __id = "getRequiredServiceVersionForBind.()I";
                try {
                    // A primitive int holds no JNI reference, so it is returned without any
                    // conversion.
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        protected override unsafe Intent ServiceBindIntent
        {
            [Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
            get
            {
                const string __id = "getServiceBindIntent.()Landroid/content/Intent;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The returned handle is wrapped as a managed Intent, which takes ownership of
                    // the local reference.
                    return Java.Lang.Object.GetObject<Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
