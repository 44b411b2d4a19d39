/*
 * Adds a writeToParcel call to the nested CrankParameters class. The managed method packs its
 * Parcel and flags into JNI argument values and invokes the Java method of the same name on the
 * wrapped object. The lookup goes through the class's static member table.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc
    {
        public partial class CrankParameters
        {
            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // A null Parcel reaches Java as a null reference (IntPtr.Zero) instead of
                    // failing on the managed side.
                    __args[0] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                    __args[1] = new JniArgumentValue((int)flags);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Keyed by the JNI class name. The member string above joins method name and signature
            /// after a dot, so both must match the Java class exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/evralix/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankParameters", typeof(AntPlusBikePowerPcc.CrankParameters));
        }
    }
}
