// Stand-in for the Android Context, Activity, Intent and Bundle peers as the JNI layer knows them:
// opaque Java objects. Their app-facing members are the host's part (stubs/Mono.Android/Host/).
using System;
using Android.Runtime;

namespace Android.Content
{
    public partial class Context : Java.Lang.Object
    {
        public Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public partial class Intent : Java.Lang.Object
    {
        public Intent()
        {
        }

        protected Intent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.App
{
    public partial class Activity : Android.Content.Context
    {
        public Activity()
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.OS
{
    public partial class Bundle : Java.Lang.Object
    {
        public Bundle()
        {
        }

        protected Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
