/*
 * Wraps a Java object that holds one extended channel assignment byte, whose flag values are
 * BACKGROUND_SCANNING = 1 and FREQUENCY_AGILITY = 4. Both constructors first create the Java
 * object and then bind it to this wrapper: one with no arguments, one from an int value. After
 * that, the boolean getters and FlagsByte read its state, and the two Invoke methods call the Java
 * enableBackgroundScanning and enableFrequencyAgility methods. All calls go through the shared
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message {
	/// <summary>
	/// <para>Byte wrapper class for Extended Channel Assignment Byte.</para>
	/// </summary>
	/// <java-name>
	/// com/evralix/ant/message/ExtendedAssignment
	/// </java-name>
	[global::Android.Runtime.Register ("com/evralix/ant/message/ExtendedAssignment", DoNotGenerateAcw=true)]
	public sealed class ExtendedAssignment : global::Java.Lang.Object {
		/// <java-name>
		/// SIZE_EXTENDED_ASSIGNMENT
		/// </java-name>
		[global::Android.Runtime.Register ("SIZE_EXTENDED_ASSIGNMENT")]
		public const int SizeExtendedAssignment = (int) 1;

		/// <summary>
		/// Hides the base class_ref so this type reports the Java ExtendedAssignment class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this to wrap an existing Java instance without running a Java
		/// constructor.
		/// </summary>
		internal ExtendedAssignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/ExtendedAssignment", typeof (ExtendedAssignment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedAssignment']/constructor[@name='ExtendedAssignment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExtendedAssignment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains the Java object for the ()V constructor, SetHandle
				// binds it here, and FinishCreateInstance completes construction on the bound
				// instance, so the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedAssignment']/constructor[@name='ExtendedAssignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ExtendedAssignment (int extendedAssignmentByte) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Combined flags are passed as an int; for example, 5 is the OR of
				// BackgroundScanning (1) and FrequencyAgility (4).
				__args [0] = new JniArgumentValue (extendedAssignmentByte);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		public unsafe bool EnableBackgroundScanning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedAssignment']/method[@name='getEnableBackgroundScanning' and count(parameter)=0]"
			[Register ("getEnableBackgroundScanning", "()Z", "")]
			get {
				const string __id = "getEnableBackgroundScanning.()Z";
				try {
					// Each boolean getter calls its Java method, so the result reflects the Java
					// object at call time rather than a managed copy.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool EnableFrequencyAgility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedAssignment']/method[@name='getEnableFrequencyAgility' and count(parameter)=0]"
			[Register ("getEnableFrequencyAgility", "()Z", "")]
			get {
				const string __id = "getEnableFrequencyAgility.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe sbyte FlagsByte {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedAssignment']/method[@name='getFlagsByte' and count(parameter)=0]"
			[Register ("getFlagsByte", "()B", "")]
			get {
				const string __id = "getFlagsByte.()B";
				try {
					// Java bytes are signed, so a value with bit 7 set comes back negative; for
					// example, 0x80 reads as -128, and casting to byte gives 128 again.
					sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedAssignment']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedAssignment']/method[@name='enableBackgroundScanning' and count(parameter)=0]"
		[Register ("enableBackgroundScanning", "()V", "")]
		public unsafe void InvokeEnableBackgroundScanning ()
		{
			const string __id = "enableBackgroundScanning.()V";
			try {
				// The Invoke prefix keeps this method's name apart from the
				// EnableBackgroundScanning property, because C# does not allow a method and a
				// property with the same name in one class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedAssignment']/method[@name='enableFrequencyAgility' and count(parameter)=0]"
		[Register ("enableFrequencyAgility", "()V", "")]
		public unsafe void InvokeEnableFrequencyAgility ()
		{
			const string __id = "enableFrequencyAgility.()V";
			try {
				// Calls the Java enableFrequencyAgility method; it takes no arguments and returns
				// nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	
		/// <java-name>
		/// com/evralix/ant/message/ExtendedAssignment$Flag
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/message/ExtendedAssignment$Flag", DoNotGenerateAcw=true)]
		public sealed class Flag : global::Java.Lang.Object {

			/// <java-name>
			/// BACKGROUND_SCANNING
			/// </java-name>
			[global::Android.Runtime.Register ("BACKGROUND_SCANNING")]
			public const int BackgroundScanning = (int) 1;

			/// <java-name>
			/// FREQUENCY_AGILITY
			/// </java-name>
			[global::Android.Runtime.Register ("FREQUENCY_AGILITY")]
			public const int FrequencyAgility = (int) 4;

			/// <summary>
			/// The nested Flag type holds only the two constants plus the peer plumbing, and its
			/// own table points at the Java ExtendedAssignment$Flag class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			internal Flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Separate from the outer _members because Flag is its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/ExtendedAssignment$Flag", typeof (Flag));
		}
	}
}
