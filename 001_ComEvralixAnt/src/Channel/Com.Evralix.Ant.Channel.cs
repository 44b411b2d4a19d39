/*
 * Wraps two Java classes for use from .NET on Android: a sealed provider whose members forward to
 * Java to count free channels and to acquire channel or continuous-scan-controller objects, and an
 * exception type that carries the details of a failed command. Both classes use one static
 * JniPeerMembers table bound to the Java class name, and each call looks up its Java method by a
 * name-and-signature string. Arguments are packed into a stack-allocated JniArgumentValue array,
 * with managed nulls sent as null JNI references. Returned local references are wrapped into
 * managed peers that take ownership of them. The exception class also registers callback handlers
 * so that Java can reach overrides of its virtual getters in managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Evralix.Ant.Channel {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type; the Java class
	/// named in the attribute must already exist at runtime. Because the class is sealed, every
	/// member below calls straight into Java, and there is no managed override path.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/AntChannelProvider", DoNotGenerateAcw=true)]
	public sealed class AntChannelProvider : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute maps a constant to the Java static field of the same name. The
		/// string values are compiled into calling assemblies, so changing one here does not change
		/// the Java side, and callers must be rebuilt.
		/// </summary>
		[Register ("ACTION_CHANNEL_PROVIDER_STATE_CHANGED")]
		public const string ActionChannelProviderStateChanged = "com.evralix.ant.intent.action.CHANNEL_PROVIDER_STATE_CHANGED";
		[Register ("LEGACY_INTERFACE_IN_USE")]
		public const string LegacyInterfaceInUse = "com.evralix.ant.intent.extra.CHANNEL_PROVIDER_LEGACY_INTERFACE_IN_USE";
		[Register ("NEW_CHANNELS_AVAILABLE")]
		public const string NewChannelsAvailable = "com.evralix.ant.intent.extra.CHANNEL_PROVIDER_NEW_CHANNELS_AVAILABLE";

		/// <summary>
		/// Shared lookup table for this class: it resolves the Java class once and caches method
		/// IDs by their "name.signature" keys. Every key string below must match the Java method
		/// exactly, or the lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/AntChannelProvider", typeof (AntChannelProvider));

		/// <summary>
		/// Global handle to the Java class object, resolved through the shared members table, for
		/// code that needs the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own members table, so that inherited calls
		/// resolve against AntChannelProvider rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class to the base class, which compares it with the runtime
		/// class when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both must describe the same class so that
		/// their comparisons stay consistent.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, for example one returned from Java. The
		/// transfer argument decides whether this wrapper takes over the JNI reference or leaves it
		/// with the caller. It is internal, so outside code can only create instances through the
		/// IBinder constructor.
		/// </summary>
		internal AntChannelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/constructor[@name='AntChannelProvider' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register (".ctor", "(Landroid/os/IBinder;)V", "")]
		public unsafe AntChannelProvider (global::Android.OS.IBinder binder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object was already created and attached during
			// base construction, so building a second one would leak it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack-allocated argument block lives only for this call, which is enough
				// because JNI reads the arguments during the constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent to the Java constructor as a null reference. Any other
				// value is cast to Java.Lang.Object to reach its JNI handle, so the binder must be
				// a Java-backed object.
				__args [0] = new JniArgumentValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				// Passing this.GetType() lets the runtime allocate the Java object that matches
				// the managed type being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/IBinder;)V", this.GetType (), __args);
				// The new local reference is handed to this wrapper, which takes it over. Between
				// this line and the next, the Java object exists but its constructor has not run
				// yet.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above, which completes the two-step create.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/IBinder;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='isLegacyInterfaceInUse' and count(parameter)=0]"
		public unsafe bool IsLegacyInterfaceInUse {
			// The getter maps to the zero-argument Java method isLegacyInterfaceInUse. The empty
			// third Register argument means no managed override hook exists.
			[Register ("isLegacyInterfaceInUse", "()Z", "")]
			get {
				try {
					// The call goes through virtual dispatch on the Java object, so the answer
					// comes from the live Java instance each time and is not cached in managed
					// code.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegacyInterfaceInUse.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='getNumChannelsAvailable' and count(parameter)=0]"
		public unsafe int NumChannelsAvailable {
			// This property maps to the parameterless overload of getNumChannelsAvailable. The
			// one-argument overload is exposed separately as
			// GetNumChannelsAvailable(Capabilities).
			[Register ("getNumChannelsAvailable", "()I", "")]
			get {
				try {
					// The Java int is returned unchanged as a 32-bit value. A call that fails in
					// Java surfaces as an exception, not as a sentinel value.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getNumChannelsAvailable.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireChannel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.PredefinedNetwork']]"
		[Register ("acquireChannel", "(Landroid/content/Context;Lcom/evralix/ant/channel/PredefinedNetwork;)Lcom/evralix/ant/channel/AntChannel;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntChannel AcquireChannel (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.PredefinedNetwork network)
		{
			try {
				// Two slots, one per Java parameter, filled in declaration order: context first,
				// then network.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a null Java reference rather than a managed exception;
				// whatever the Java method does with it decides the outcome.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				// The full key pairs the method name with its JNI signature, so this two-argument
				// overload resolves separately from the three- and four-argument acquireChannel
				// overloads.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireChannel.(Landroid/content/Context;Lcom/evralix/ant/channel/PredefinedNetwork;)Lcom/evralix/ant/channel/AntChannel;", this, __args);
				// Wraps the returned local reference and releases it once the wrapper holds it. If
				// Java returns null, the result is null rather than an empty wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireChannel' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.PredefinedNetwork'] and parameter[3][@type='com.evralix.ant.channel.Capabilities']]"
		[Register ("acquireChannel", "(Landroid/content/Context;Lcom/evralix/ant/channel/PredefinedNetwork;Lcom/evralix/ant/channel/Capabilities;)Lcom/evralix/ant/channel/AntChannel;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntChannel AcquireChannel (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.PredefinedNetwork network, global::Com.Evralix.Ant.Channel.Capabilities requiredCapabilities)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				// A null requiredCapabilities is passed through as a Java null, the same as every
				// other reference argument.
				__args [2] = new JniArgumentValue ((requiredCapabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requiredCapabilities).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireChannel.(Landroid/content/Context;Lcom/evralix/ant/channel/PredefinedNetwork;Lcom/evralix/ant/channel/Capabilities;)Lcom/evralix/ant/channel/AntChannel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireChannel' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.PredefinedNetwork'] and parameter[3][@type='com.evralix.ant.channel.Capabilities'] and parameter[4][@type='com.evralix.ant.channel.Capabilities']]"
		[Register ("acquireChannel", "(Landroid/content/Context;Lcom/evralix/ant/channel/PredefinedNetwork;Lcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;)Lcom/evralix/ant/channel/AntChannel;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntChannel AcquireChannel (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.PredefinedNetwork network, global::Com.Evralix.Ant.Channel.Capabilities requiredCapabilities, global::Com.Evralix.Ant.Channel.Capabilities desiredCapabilities)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				__args [2] = new JniArgumentValue ((requiredCapabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requiredCapabilities).Handle);
				// desiredCapabilities fills slot 3 after requiredCapabilities, in the order the
				// signature lists them. Swapping the two arguments compiles, because both have the
				// same type, but it reverses their meaning on the Java side.
				__args [3] = new JniArgumentValue ((desiredCapabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desiredCapabilities).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireChannel.(Landroid/content/Context;Lcom/evralix/ant/channel/PredefinedNetwork;Lcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;)Lcom/evralix/ant/channel/AntChannel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireChannelFromAdapter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.AdapterInfo'] and parameter[3][@type='com.evralix.ant.channel.PredefinedNetwork']]"
		[Register ("acquireChannelFromAdapter", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/PredefinedNetwork;)Lcom/evralix/ant/channel/AntChannel;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntChannel AcquireChannelFromAdapter (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.AdapterInfo adapter, global::Com.Evralix.Ant.Channel.PredefinedNetwork network)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The adapter argument goes in slot 1, ahead of the network, matching the order of
				// the acquireChannelFromAdapter signature.
				__args [1] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [2] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireChannelFromAdapter.(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/PredefinedNetwork;)Lcom/evralix/ant/channel/AntChannel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireChannelOnPrivateNetwork' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.NetworkKey']]"
		[Register ("acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/evralix/ant/channel/NetworkKey;)Lcom/evralix/ant/channel/AntChannel;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntChannel AcquireChannelOnPrivateNetwork (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.NetworkKey privateNetworkKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The network key handle is passed as a reference to its Java peer. This wrapper
				// makes no copy of the key's contents.
				__args [1] = new JniArgumentValue ((privateNetworkKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateNetworkKey).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireChannelOnPrivateNetwork.(Landroid/content/Context;Lcom/evralix/ant/channel/NetworkKey;)Lcom/evralix/ant/channel/AntChannel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireChannelOnPrivateNetwork' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.NetworkKey'] and parameter[3][@type='com.evralix.ant.channel.Capabilities']]"
		[Register ("acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/evralix/ant/channel/NetworkKey;Lcom/evralix/ant/channel/Capabilities;)Lcom/evralix/ant/channel/AntChannel;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntChannel AcquireChannelOnPrivateNetwork (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.NetworkKey privateNetworkKey, global::Com.Evralix.Ant.Channel.Capabilities requiredCapapbilities)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((privateNetworkKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateNetworkKey).Handle);
				// The parameter name is kept exactly as declared. Only its position, slot 2,
				// matters to the Java call.
				__args [2] = new JniArgumentValue ((requiredCapapbilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requiredCapapbilities).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireChannelOnPrivateNetwork.(Landroid/content/Context;Lcom/evralix/ant/channel/NetworkKey;Lcom/evralix/ant/channel/Capabilities;)Lcom/evralix/ant/channel/AntChannel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireChannelOnPrivateNetwork' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.NetworkKey'] and parameter[3][@type='com.evralix.ant.channel.Capabilities'] and parameter[4][@type='com.evralix.ant.channel.Capabilities']]"
		[Register ("acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/evralix/ant/channel/NetworkKey;Lcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;)Lcom/evralix/ant/channel/AntChannel;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntChannel AcquireChannelOnPrivateNetwork (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.NetworkKey privateNetworkKey, global::Com.Evralix.Ant.Channel.Capabilities requiredCapabilities, global::Com.Evralix.Ant.Channel.Capabilities desiredCapabilities)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((privateNetworkKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateNetworkKey).Handle);
				__args [2] = new JniArgumentValue ((requiredCapabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requiredCapabilities).Handle);
				// Same four-slot layout as the predefined-network overload, except that slot 1
				// holds a NetworkKey instead of a PredefinedNetwork.
				__args [3] = new JniArgumentValue ((desiredCapabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desiredCapabilities).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireChannelOnPrivateNetwork.(Landroid/content/Context;Lcom/evralix/ant/channel/NetworkKey;Lcom/evralix/ant/channel/Capabilities;Lcom/evralix/ant/channel/Capabilities;)Lcom/evralix/ant/channel/AntChannel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireChannelOnPrivateNetworkFromAdapter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.AdapterInfo'] and parameter[3][@type='com.evralix.ant.channel.NetworkKey']]"
		[Register ("acquireChannelOnPrivateNetworkFromAdapter", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;)Lcom/evralix/ant/channel/AntChannel;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntChannel AcquireChannelOnPrivateNetworkFromAdapter (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.AdapterInfo adapter, global::Com.Evralix.Ant.Channel.NetworkKey privateNetworkKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				// Slot 2 carries the private network key after the adapter, as the
				// ...AdapterInfo;...NetworkKey; order in the signature requires.
				__args [2] = new JniArgumentValue ((privateNetworkKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateNetworkKey).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireChannelOnPrivateNetworkFromAdapter.(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;)Lcom/evralix/ant/channel/AntChannel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireContinuousScanController' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.AdapterInfo'] and parameter[3][@type='com.evralix.ant.channel.NetworkKey'] and parameter[4][@type='boolean']]"
		[Register ("acquireContinuousScanController", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;Z)Lcom/evralix/ant/channel/AntContinuousScanController;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntContinuousScanController AcquireContinuousScanController (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.AdapterInfo adapter, global::Com.Evralix.Ant.Channel.NetworkKey networkKey, bool disableRxOnlyMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [2] = new JniArgumentValue ((networkKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkKey).Handle);
				// The bool is packed directly as a JNI boolean (the Z at the end of the
				// signature), with no handle conversion.
				__args [3] = new JniArgumentValue (disableRxOnlyMode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireContinuousScanController.(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/NetworkKey;Z)Lcom/evralix/ant/channel/AntContinuousScanController;", this, __args);
				// The result is wrapped as an AntContinuousScanController, not an AntChannel. A
				// null from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntContinuousScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='acquireContinuousScanController' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evralix.ant.channel.AdapterInfo'] and parameter[3][@type='com.evralix.ant.channel.PredefinedNetwork'] and parameter[4][@type='boolean']]"
		[Register ("acquireContinuousScanController", "(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/PredefinedNetwork;Z)Lcom/evralix/ant/channel/AntContinuousScanController;", "")]
		public unsafe global::Com.Evralix.Ant.Channel.AntContinuousScanController AcquireContinuousScanController (global::Android.Content.Context context, global::Com.Evralix.Ant.Channel.AdapterInfo adapter, global::Com.Evralix.Ant.Channel.PredefinedNetwork network, bool disableRxOnlyMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [2] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				// This overload differs from the one above only in slot 2, which holds a
				// PredefinedNetwork instead of a NetworkKey; the signature string tells the two
				// Java methods apart.
				__args [3] = new JniArgumentValue (disableRxOnlyMode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireContinuousScanController.(Landroid/content/Context;Lcom/evralix/ant/channel/AdapterInfo;Lcom/evralix/ant/channel/PredefinedNetwork;Z)Lcom/evralix/ant/channel/AntContinuousScanController;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntContinuousScanController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntChannelProvider']/method[@name='getNumChannelsAvailable' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.channel.Capabilities']]"
		[Register ("getNumChannelsAvailable", "(Lcom/evralix/ant/channel/Capabilities;)I", "")]
		public unsafe int GetNumChannelsAvailable (global::Com.Evralix.Ant.Channel.Capabilities caps)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null caps is sent as a Java null. It still selects the one-argument Java
				// overload, because the overload is chosen by the signature string and not by the
				// argument value.
				__args [0] = new JniArgumentValue ((caps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caps).Handle);
				// Returns the Java count as is, for example 0 when no channel meets the given
				// capabilities, with no managed adjustment.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getNumChannelsAvailable.(Lcom/evralix/ant/channel/Capabilities;)I", this, __args);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps a Java exception class. Unlike the provider, this class is not sealed, and its getters
	/// are virtual and registered with handler names, so managed subclasses can override them and
	/// Java callers will reach those overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/evralix/ant/channel/AntCommandFailedException", DoNotGenerateAcw=true)]
	public class AntCommandFailedException : global::Java.Lang.Exception {
		/// <summary>
		/// Members table for the exception class, separate from the provider's table; it resolves
		/// the exception's own Java class and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/channel/AntCommandFailedException", typeof (AntCommandFailedException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclasses and the runtime can wrap an existing Java exception object
		/// without creating a new one.
		/// </summary>
		protected AntCommandFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntCommandFailedException']/constructor[@name='AntCommandFailedException' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.message.fromhost.MessageFromHostType'] and parameter[2][@type='com.evralix.ant.channel.ipc.ServiceResult']]"
		[Register (".ctor", "(Lcom/evralix/ant/message/fromhost/MessageFromHostType;Lcom/evralix/ant/channel/ipc/ServiceResult;)V", "")]
		public unsafe AntCommandFailedException (global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType attemptedMessageType, global::Com.Evralix.Ant.Channel.Ipc.ServiceResult serviceResult) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor skips Java creation when a handle is already attached, the same as
			// the provider's constructor, so a Java object is never created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are reference types. Null for either one is passed to the Java
				// constructor as a Java null.
				__args [0] = new JniArgumentValue ((attemptedMessageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attemptedMessageType).Handle);
				__args [1] = new JniArgumentValue ((serviceResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceResult).Handle);
				// GetType() rather than the literal type is used, so a managed subclass gets a
				// Java object created for its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evralix/ant/message/fromhost/MessageFromHostType;Lcom/evralix/ant/channel/ipc/ServiceResult;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evralix/ant/message/fromhost/MessageFromHostType;Lcom/evralix/ant/channel/ipc/ServiceResult;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAntMessage. It is null until the handler
		/// named in the Register attribute first asks for it.
		/// </summary>
		static Delegate cb_getAntMessage;
#pragma warning disable 0169
		static Delegate GetGetAntMessageHandler ()
		{
			// The delegate is created once and then reused, so later lookups return the same
			// marshalling wrapper around n_GetAntMessage.
			if (cb_getAntMessage == null)
				cb_getAntMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntMessage);
			return cb_getAntMessage;
		}

		/// <summary>
		/// Entry point that Java calls when getAntMessage is overridden in managed code. It
		/// receives the raw JNI environment and the Java this pointer.
		/// </summary>
		static IntPtr n_GetAntMessage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed peer without taking over the caller's
			// reference, because Java still owns native__this.
			global::Com.Evralix.Ant.Channel.AntCommandFailedException __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailedException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override runs, then returns a new local
			// reference for Java; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AntMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntCommandFailedException']/method[@name='getAntMessage' and count(parameter)=0]"
		public virtual unsafe global::Com.Evralix.Ant.Message.Ipc.AntMessageParcel AntMessage {
			// The third Register argument names GetGetAntMessageHandler, which ties this getter to
			// the callback path above so that overrides are visible from Java.
			[Register ("getAntMessage", "()Lcom/evralix/ant/message/ipc/AntMessageParcel;", "GetGetAntMessageHandler")]
			get {
				try {
					// Virtual dispatch calls the Java getAntMessage on this object and takes the
					// result as an AntMessageParcel.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAntMessage.()Lcom/evralix/ant/message/ipc/AntMessageParcel;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Ipc.AntMessageParcel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAttemptedMessageType callback. It follows the same lazy
		/// pattern as cb_getAntMessage.
		/// </summary>
		static Delegate cb_getAttemptedMessageType;
#pragma warning disable 0169
		static Delegate GetGetAttemptedMessageTypeHandler ()
		{
			// The first request builds the delegate around n_GetAttemptedMessageType, and later
			// requests return the cached one.
			if (cb_getAttemptedMessageType == null)
				cb_getAttemptedMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttemptedMessageType);
			return cb_getAttemptedMessageType;
		}

		static IntPtr n_GetAttemptedMessageType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java exception without taking over its reference.
			global::Com.Evralix.Ant.Channel.AntCommandFailedException __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailedException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the message type
			// that Java sees.
			return JNIEnv.ToLocalJniHandle (__this.AttemptedMessageType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntCommandFailedException']/method[@name='getAttemptedMessageType' and count(parameter)=0]"
		public virtual unsafe global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType AttemptedMessageType {
			// Linked to GetGetAttemptedMessageTypeHandler, so Java can call back into managed
			// overrides of this getter.
			[Register ("getAttemptedMessageType", "()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", "GetGetAttemptedMessageTypeHandler")]
			get {
				try {
					// Returns the message type passed to the two-argument constructor only if the
					// Java getter reports that same value; the conversion here just wraps whatever
					// Java returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttemptedMessageType.()Lcom/evralix/ant/message/fromhost/MessageFromHostType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromhost.MessageFromHostType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFailureReason callback, created on first request.
		/// </summary>
		static Delegate cb_getFailureReason;
#pragma warning disable 0169
		static Delegate GetGetFailureReasonHandler ()
		{
			// The delegate is created once per process and then reused for every instance, since
			// the field is static.
			if (cb_getFailureReason == null)
				cb_getFailureReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailureReason);
			return cb_getFailureReason;
		}

		static IntPtr n_GetFailureReason (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java this pointer without taking over the
			// reference.
			global::Com.Evralix.Ant.Channel.AntCommandFailedException __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailedException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden FailureReason and gives Java a fresh local reference
			// to the result.
			return JNIEnv.ToLocalJniHandle (__this.FailureReason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntCommandFailedException']/method[@name='getFailureReason' and count(parameter)=0]"
		public virtual unsafe global::Com.Evralix.Ant.Channel.AntCommandFailureReason FailureReason {
			// The getter is registered with GetGetFailureReasonHandler so that managed subclasses
			// can take part in Java calls to getFailureReason.
			[Register ("getFailureReason", "()Lcom/evralix/ant/channel/AntCommandFailureReason;", "GetGetFailureReasonHandler")]
			get {
				try {
					// The Java result is wrapped as an AntCommandFailureReason. A null becomes a
					// managed null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFailureReason.()Lcom/evralix/ant/channel/AntCommandFailureReason;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getResponseMessage callback, the last of the four handlers,
		/// which all follow the same lazy-create pattern.
		/// </summary>
		static Delegate cb_getResponseMessage;
#pragma warning disable 0169
		static Delegate GetGetResponseMessageHandler ()
		{
			// Creates the delegate around n_GetResponseMessage the first time it is requested.
			if (cb_getResponseMessage == null)
				cb_getResponseMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseMessage);
			return cb_getResponseMessage;
		}

		static IntPtr n_GetResponseMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this while leaving reference ownership with Java.
			global::Com.Evralix.Ant.Channel.AntCommandFailedException __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Channel.AntCommandFailedException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ResponseMessage to Java as a new local reference, so any
			// subclass override is honoured.
			return JNIEnv.ToLocalJniHandle (__this.ResponseMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.channel']/class[@name='AntCommandFailedException']/method[@name='getResponseMessage' and count(parameter)=0]"
		public virtual unsafe global::Com.Evralix.Ant.Message.Fromant.ChannelResponseMessage ResponseMessage {
			// Linked to GetGetResponseMessageHandler, which completes the override path for the
			// fourth getter.
			[Register ("getResponseMessage", "()Lcom/evralix/ant/message/fromant/ChannelResponseMessage;", "GetGetResponseMessageHandler")]
			get {
				try {
					// Calls the Java getResponseMessage through virtual dispatch on this exception
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseMessage.()Lcom/evralix/ant/message/fromant/ChannelResponseMessage;", this, null);
					// Wraps the result as a ChannelResponseMessage and takes over the local
					// reference. A null from Java is returned as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromant.ChannelResponseMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
