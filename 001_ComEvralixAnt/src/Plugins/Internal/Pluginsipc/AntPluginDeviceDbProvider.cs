using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Internal.Pluginsipc {

	/// <summary>
	/// The plugin service's database of known devices.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider", DoNotGenerateAcw=true)]
	public class AntPluginDeviceDbProvider : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider", typeof (AntPluginDeviceDbProvider));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AntPluginDeviceDbProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One device as the database knows it.
		/// Opaque: the binding only passes the Java object between calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo", DoNotGenerateAcw=true)]
		public class DeviceDbDeviceInfo : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo", typeof (DeviceDbDeviceInfo));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected DeviceDbDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
