/*
 * Registers two Java package prefixes with the runtime, each paired with a function that maps Java
 * class names in that package to managed wrapper types. The runtime can then find a managed type
 * for Java objects from those packages.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_com_evralix_ant_channel_ipc_aidl_mappings;
		static string[] package_com_evralix_ant_ipc_aidl_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the first prefix goes with the first lookup function,
			// so their order must match.
			TypeManager.RegisterPackages (
				new string[] {
					"com/evralix/ant/channel/ipc/aidl",
					"com/evralix/ant/ipc/aidl",
				},
				new Converter<string, Type>[] {
					lookup_com_evralix_ant_channel_ipc_aidl_package,
					lookup_com_evralix_ant_ipc_aidl_package,
				});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// Returns null when no mapping matches, and also through Type.GetType when the named
			// managed type cannot be loaded.
			return Type.GetType (managedType);
		}

		static Type lookup_com_evralix_ant_channel_ipc_aidl_package (string klass)
		{
			// The mapping table is built on first use and kept. Each entry pairs a Java name
			// before the colon with a managed type name after it.
			if (package_com_evralix_ant_channel_ipc_aidl_mappings == null) {
				package_com_evralix_ant_channel_ipc_aidl_mappings = new string[] {
					"com/evralix/ant/channel/ipc/aidl/IAntChannelAidl$Stub:Com.Evralix.Ant.Channel.Ipc.Aidl.AntChannelAidlStub",
					"com/evralix/ant/channel/ipc/aidl/IAntChannelProviderAidl$Stub:Com.Evralix.Ant.Channel.Ipc.Aidl.AntChannelProviderAidlStub",
					"com/evralix/ant/channel/ipc/aidl/IAntServiceGenericAidl$Stub:Com.Evralix.Ant.Channel.Ipc.Aidl.AntServiceGenericAidlStub",
				};
			}

			return Lookup (package_com_evralix_ant_channel_ipc_aidl_mappings, klass);
		}

		static Type lookup_com_evralix_ant_ipc_aidl_package (string klass)
		{
			// Same lazy build, for the single mapping of the second package.
			if (package_com_evralix_ant_ipc_aidl_mappings == null) {
				package_com_evralix_ant_ipc_aidl_mappings = new string[] {
					"com/evralix/ant/ipc/aidl/IAntServiceAidl$Stub:Com.Evralix.Ant.Ipc.Aidl.AntServiceAidlStub",
				};
			}

			return Lookup (package_com_evralix_ant_ipc_aidl_mappings, klass);
		}
	}
}
