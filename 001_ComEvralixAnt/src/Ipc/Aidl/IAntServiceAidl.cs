/*
 * Declares a one-method .NET view of the Java interface IAntServiceAidl, routed through
 * IAntServiceAidlInvoker. GetComponent takes a Java int (I) and returns an android.os.IBinder.
 */
using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Ipc.Aidl
{
	[Register ("com/evralix/ant/ipc/aidl/IAntServiceAidl", "", "Com.Evralix.Ant.Ipc.Aidl.IAntServiceAidlInvoker")]
	public interface IAntServiceAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register ("getComponent", "(I)Landroid/os/IBinder;", "GetGetComponent_IHandler:Com.Evralix.Ant.Ipc.Aidl.IAntServiceAidlInvoker, AntBindings")]
		global::Android.OS.IBinder GetComponent (int p0);
	}
}
