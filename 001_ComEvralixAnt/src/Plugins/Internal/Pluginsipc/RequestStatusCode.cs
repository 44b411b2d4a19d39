/*
 * Mirrors the Java class RequestStatusCode as C# int constants. Success is 0, and every FAIL
 * member is a distinct negative value between -2 and -61, so any value from this set other than
 * Success is negative and identifies one cause. As with the other constant classes, the values are
 * compiled into callers, and the class wraps or creates its Java object through a static
 * JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Internal.Pluginsipc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/internal/pluginsipc/RequestStatusCode", DoNotGenerateAcw=true)]
	public partial class RequestStatusCode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_ALREADY_BUSY_EXTERNAL']"
		[Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
		public const int FailAlreadyBusyExternal = (int) -20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_BAD_PARAMS']"
		[Register ("FAIL_BAD_PARAMS")]
		public const int FailBadParams = (int) -50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_CANCELLED']"
		[Register ("FAIL_CANCELLED")]
		public const int FailCancelled = (int) -2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_DEVICE_COMMUNICATION_FAILURE']"
		[Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
		public const int FailDeviceCommunicationFailure = (int) -40;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_DEVICE_TRANSMISSION_LOST']"
		[Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
		public const int FailDeviceTransmissionLost = (int) -41;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_NOT_SUPPORTED']"
		[Register ("FAIL_NOT_SUPPORTED")]
		public const int FailNotSupported = (int) -61;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_NO_PERMISSION']"
		[Register ("FAIL_NO_PERMISSION")]
		public const int FailNoPermission = (int) -60;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_OTHER']"
		[Register ("FAIL_OTHER")]
		public const int FailOther = (int) -10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = (int) 0;
		/// <summary>
		/// Handle of the RequestStatusCode Java class, borrowed from _members and usable without
		/// any instance.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps a Java RequestStatusCode created elsewhere; the transfer value decides who owns
		/// javaReference.
		/// </summary>
		protected RequestStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/constructor[@name='RequestStatusCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestStatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the Java side created the object first, in which case no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get its own Java type, and null fits the
				// argument-free "()V" signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference, so __o is not used again.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature as the start call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The slash-form name must match the class's Register attribute. Being static readonly,
		/// one instance serves every wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/internal/pluginsipc/RequestStatusCode", typeof (RequestStatusCode));
	}
}
