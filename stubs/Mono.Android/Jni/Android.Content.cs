// Stand-in for the Android Context, Activity, Intent and Bundle peers as the JNI layer knows them:
// opaque Java objects. Their app-facing members are the host's part (stubs/Mono.Android/Host/).
namespace Android.Content
{
    public partial class Context : Java.Lang.Object
    {
    }

    public partial class Intent : Java.Lang.Object
    {
    }
}

namespace Android.App
{
    public partial class Activity : Android.Content.Context
    {
    }
}

namespace Android.OS
{
    public partial class Bundle : Java.Lang.Object
    {
    }
}
