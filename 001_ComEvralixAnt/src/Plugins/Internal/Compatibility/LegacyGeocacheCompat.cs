/*
 * Managed wrappers that let .NET code reach three Java classes: an outer class, a nested class
 * with static helpers, and a class nested inside that which holds string constants. Each wrapper
 * keeps its own static JniPeerMembers, keyed on its JNI class name, and sends every constructor
 * and method call through it. The static helpers read a GeocacheDeviceData or
 * ProgrammableGeocacheDeviceData out of an Android Bundle, or write one into a Bundle, by calling
 * the matching Java static method. The constants are Bundle key strings that need no JNI call to
 * read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Internal.Compatibility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/internal/compatibility/LegacyGeocacheCompat", DoNotGenerateAcw=true)]
	public class LegacyGeocacheCompat : global::Java.Lang.Object {
		/// <summary>
		/// JNI binding for the outer Java class; the string must match the class name in the
		/// Register attribute, or constructor calls resolve against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/internal/compatibility/LegacyGeocacheCompat", typeof (LegacyGeocacheCompat));

		/// <summary>
		/// Raw JNI class handle held by _members; ThresholdClass below returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these two threshold values with an instance's actual type when
		/// choosing between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected LegacyGeocacheCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat']/constructor[@name='LegacyGeocacheCompat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LegacyGeocacheCompat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// The base call starts the handle at zero, so a non-zero handle means a Java instance
			// is already bound to this peer; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed type lets a managed subclass get its own
				// Java type instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the JNI local reference to this wrapper, which then owns
				// the Java object's lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated above, binding it to this
				// managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1']"
		[Register ("com/evralix/ant/plugins/internal/compatibility/LegacyGeocacheCompat$GeocacheDeviceDataCompat_v1", DoNotGenerateAcw=true)]
		public class GeocacheDeviceDataCompat_v1 : global::Java.Lang.Object {
			/// <summary>
			/// Separate binding for the nested class, whose JNI name joins the outer and inner
			/// names with '$'; it serves the static helpers below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/internal/compatibility/LegacyGeocacheCompat$GeocacheDeviceDataCompat_v1", typeof (GeocacheDeviceDataCompat_v1));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of the nested class, as the outer class's handle
			/// constructor does.
			/// </summary>
			protected GeocacheDeviceDataCompat_v1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1']/constructor[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe GeocacheDeviceDataCompat_v1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Same early return as the outer constructor when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1']/method[@name='readGddFromBundleCompat_v1' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("readGddFromBundleCompat_v1", "(Landroid/os/Bundle;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData ReadGddFromBundleCompat_v1 (global::Android.OS.Bundle bundle)
			{
				// Java method name plus full JNI signature; the static method is looked up and
				// cached by this string, so a mismatch fails only when the call is made.
				const string __id = "readGddFromBundleCompat_v1.(Landroid/os/Bundle;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData;";
				try {
					// One JNI argument slot on the stack, dropped when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null bundle becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					// Static call: no instance is needed, and the returned object arrives as a JNI
					// local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef lets the wrapper take over the local reference; a zero
					// handle from Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1']/method[@name='readPgddFromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("readPgddFromBundle", "(Landroid/os/Bundle;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;", "")]
			public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData ReadPgddFromBundle (global::Android.OS.Bundle bundle)
			{
				// Same flow as ReadGddFromBundleCompat_v1, but it calls readPgddFromBundle and
				// wraps the result as ProgrammableGeocacheDeviceData.
				const string __id = "readPgddFromBundle.(Landroid/os/Bundle;)Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					// Static call to the Java method; the returned local reference is wrapped on
					// the next line.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1']/method[@name='writeGddToBundleCompat_v1' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.GeocacheDeviceData'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("writeGddToBundleCompat_v1", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData;Landroid/os/Bundle;)V", "")]
			public static unsafe void WriteGddToBundleCompat_v1 (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData deviceData, global::Android.OS.Bundle bundle)
			{
				// Void static call with two object arguments, in the order the signature declares:
				// the device data, then the target bundle.
				const string __id = "writeGddToBundleCompat_v1.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData;Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Either argument may be null; each is then passed to Java as a null
					// reference, not refused here.
					__args [0] = new JniArgumentValue ((deviceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceData).Handle);
					__args [1] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					// Nothing is returned; the Java method acts on the Bundle passed in.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1']/method[@name='writePgddToBundle' and count(parameter)=2 and parameter[1][@type='com.evralix.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("writePgddToBundle", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;Landroid/os/Bundle;)V", "")]
			public static unsafe void WritePgddToBundle (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData programmableDeviceData, global::Android.OS.Bundle bundle)
			{
				// Counterpart of WriteGddToBundleCompat_v1 for ProgrammableGeocacheDeviceData,
				// with the same argument order and null handling.
				const string __id = "writePgddToBundle.(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((programmableDeviceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) programmableDeviceData).Handle);
					__args [1] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					// Void static call; the Java side writes into the given Bundle.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1.IpcDefinesCompat_v1']"
			[Register ("com/evralix/ant/plugins/internal/compatibility/LegacyGeocacheCompat$GeocacheDeviceDataCompat_v1$IpcDefinesCompat_v1", DoNotGenerateAcw=true)]
			public class IpcDefinesCompat_v1 : global::Java.Lang.Object {

				/// <summary>
				/// Each Register name is the Java field's name, and each value is a C# compile-time
				/// constant, so callers embed the string when they compile; changing a value needs
				/// callers rebuilt.
				/// </summary>
				[Register ("MSG_CMD_GEOCACHE_REQUESTDEVICEPROGRAMMING_PARAM_bundlePROGRAMMINGDATA")]
				public const string MSGCMDGEOCACHEREQUESTDEVICEPROGRAMMINGPARAMBundlePROGRAMMINGDATA = "bundle_programmingData";

				[Register ("decimalBATTERYVOLTAGE")]
				public const string DecimalBATTERYVOLTAGE = "decimal_batteryVoltage";

				/// <summary>
				/// The latitude and longitude keys start with "bigDecimal_", while the battery
				/// voltage key starts with "decimal_", though all three Java field names start with
				/// "decimal".
				/// </summary>
				[Register ("decimalLATITUDE")]
				public const string DecimalLATITUDE = "bigDecimal_latitude";

				[Register ("decimalLONGITUDE")]
				public const string DecimalLONGITUDE = "bigDecimal_longitude";

				[Register ("gregorianCalendarLASTVISITTIMESTAMP")]
				public const string GregorianCalendarLASTVISITTIMESTAMP = "gregorianCalendar_lastVisitTimestamp";

				[Register ("intBATTERYSTATUSCODE")]
				public const string IntBATTERYSTATUSCODE = "int_batteryStatusCode";

				[Register ("intCUMULATIVEOPERATINGTIMERESOLUTION")]
				public const string IntCUMULATIVEOPERATINGTIMERESOLUTION = "int_cumulativeOperatingTimeResolution";

				[Register ("intDEVICEID")]
				public const string IntDEVICEID = "int_deviceID";

				[Register ("intHARDWAREREVISION")]
				public const string IntHARDWAREREVISION = "int_hardwareRevision";

				[Register ("intMANUFACTURERID")]
				public const string IntMANUFACTURERID = "int_manufacturerID";

				[Register ("intMODELNUMBER")]
				public const string IntMODELNUMBER = "int_modelNumber";

				[Register ("intNUMBEROFVISITS")]
				public const string IntNUMBEROFVISITS = "int_numberOfVisits";

				[Register ("intSOFTWAREREVISION")]
				public const string IntSOFTWAREREVISION = "int_softwareRevision";

				[Register ("longCUMULATIVEOPERATINGTIME")]
				public const string LongCUMULATIVEOPERATINGTIME = "long_cumulativeOperatingTime";

				/// <summary>
				/// Key string only; no PIN value is stored in this class.
				/// </summary>
				[Register ("longPIN")]
				public const string LongPIN = "long_PIN";

				[Register ("longSERIALNUMBER")]
				public const string LongSERIALNUMBER = "long_serialNumber";

				[Register ("stringHINTSTRING")]
				public const string StringHINTSTRING = "string_hintString";

				[Register ("stringIDENTIFICATIONSTRING")]
				public const string StringIDENTIFICATIONSTRING = "string_identificationString";

				/// <summary>
				/// JNI binding for the doubly nested class; its name carries two '$' separators.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/internal/compatibility/LegacyGeocacheCompat$GeocacheDeviceDataCompat_v1$IpcDefinesCompat_v1", typeof (IpcDefinesCompat_v1));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java instance, as the other handle constructors do.
				/// </summary>
				protected IpcDefinesCompat_v1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.plugins.internal.compatibility']/class[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1.IpcDefinesCompat_v1']/constructor[@name='LegacyGeocacheCompat.GeocacheDeviceDataCompat_v1.IpcDefinesCompat_v1' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe IpcDefinesCompat_v1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "()V";

					// Returns early when a Java peer already exists, so only one Java object is
					// created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates the Java instance for the runtime type of this object, then
						// binds it below.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}
			}
		}
	}
}
