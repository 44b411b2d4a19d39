using System;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Evralix.Ant.Message.Fromhost;
using Com.Evralix.Ant.Plugins.Antplus.Pcc;
using Com.Evralix.Ant.Plugins.Antplus.Pccbase;
using Java.Interop;
using Xunit;

namespace PelriZa.Tests
{
    /// <summary>
    /// There is no Java VM here, so a call through the ANT+ binding must reach the JNI layer asking
    /// for exactly the Java class, member and signature that its [Register] attributes name.
    /// </summary>
    public class AntBindingTests
    {
        public static TheoryData<Action, MethodBase> Calls => new TheoryData<Action, MethodBase>
        {
            {
                // a heart-rate access request
                () => AntPlusHeartRatePcc.RequestAccess(new Activity(), new Activity(), null, null),
                typeof(AntPlusHeartRatePcc).GetMethod(nameof(AntPlusHeartRatePcc.RequestAccess), new[]
                {
                    typeof(Activity), typeof(Context), typeof(AntPluginPcc.IPluginAccessResultReceiver), typeof(AntPluginPcc.IDeviceStateChangeReceiver),
                })
            },
            {
                // a message the host sends on a channel
                () => new ChannelPeriodMessage(8192),
                typeof(ChannelPeriodMessage).GetConstructor(new[] { typeof(int) })
            },
        };

        [Theory]
        [MemberData(nameof(Calls))]
        public void CallReachesTheJniLayerWithItsRegisteredClassMemberAndSignature(Action invoke, MethodBase bound)
        {
            var failure = Assert.Throws<JavaVMUnavailableException>(invoke);

            var register = bound.GetCustomAttribute<RegisterAttribute>();
            Assert.Equal(bound.DeclaringType.GetCustomAttribute<RegisterAttribute>().Name, failure.JavaClass);
            Assert.Equal(register.Name == ".ctor" ? "<init>" : register.Name, failure.Member);
            Assert.Equal(register.Signature, failure.Signature);
        }
    }
}
