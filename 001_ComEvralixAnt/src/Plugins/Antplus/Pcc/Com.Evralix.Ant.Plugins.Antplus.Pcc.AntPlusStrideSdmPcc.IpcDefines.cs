/*
 * Exposes the IPC constants of the Java nested class AntPlusStrideSdmPcc.IpcDefines as C#
 * constants. These are integer event codes, string keys for event payloads, and the package and
 * service class names. The payload keys carry a long_, decimal_ or int_ prefix that matches the
 * type word in each registered Java field name. The members are C# const, so their values are
 * copied into every assembly that uses them when that assembly is compiled, and a changed value
 * only takes effect after those callers are rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusStrideSdmPcc {

		[Register ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IpcDefines", DoNotGenerateAcw=true)]
		public partial class IpcDefines : global::Java.Lang.Object {

			/// <summary>
			/// The eight event codes run from 201 to 208 with no repeats.
			/// </summary>
			[Register ("MSG_EVENT_STRIDESDM_whatCALORIEDATA")]
			public const int MSGEVENTSTRIDESDMWhatCALORIEDATA = 207;

			[Register ("MSG_EVENT_STRIDESDM_whatCOMPUTATIONTIMESTAMP")]
			public const int MSGEVENTSTRIDESDMWhatCOMPUTATIONTIMESTAMP = 205;

			[Register ("MSG_EVENT_STRIDESDM_whatDATALATENCY")]
			public const int MSGEVENTSTRIDESDMWhatDATALATENCY = 206;

			[Register ("MSG_EVENT_STRIDESDM_whatDISTANCE")]
			public const int MSGEVENTSTRIDESDMWhatDISTANCE = 203;

			[Register ("MSG_EVENT_STRIDESDM_whatINSTANTANEOUSCADENCE")]
			public const int MSGEVENTSTRIDESDMWhatINSTANTANEOUSCADENCE = 202;

			[Register ("MSG_EVENT_STRIDESDM_whatINSTANTANEOUSSPEED")]
			public const int MSGEVENTSTRIDESDMWhatINSTANTANEOUSSPEED = 201;

			[Register ("MSG_EVENT_STRIDESDM_whatSENSORSTATUS")]
			public const int MSGEVENTSTRIDESDMWhatSENSORSTATUS = 208;

			[Register ("MSG_EVENT_STRIDESDM_whatSTRIDECOUNT")]
			public const int MSGEVENTSTRIDESDMWhatSTRIDECOUNT = 204;

			/// <summary>
			/// The SENSORSTATUS event has four int keys, one per status value. Each other event has
			/// a single key.
			/// </summary>
			[Register ("MSG_EVENT_STRIDESDM_CALORIEDATA_PARAM_longCUMULATIVECALORIES")]
			public const string MSGEVENTSTRIDESDMCALORIEDATAPARAMLongCUMULATIVECALORIES = "long_cumulativeCalories";

			[Register ("MSG_EVENT_STRIDESDM_COMPUTATIONTIMESTAMP_PARAM_decimalTIMESTAMPOFLASTCOMPUTATION")]
			public const string MSGEVENTSTRIDESDMCOMPUTATIONTIMESTAMPPARAMDecimalTIMESTAMPOFLASTCOMPUTATION = "decimal_timestampOfLastComputation";

			[Register ("MSG_EVENT_STRIDESDM_DATALATENCY_PARAM_decimalUPDATELATENCY")]
			public const string MSGEVENTSTRIDESDMDATALATENCYPARAMDecimalUPDATELATENCY = "decimal_updateLatency";

			[Register ("MSG_EVENT_STRIDESDM_DISTANCE_PARAM_decimalCUMULATIVEDISTANCE")]
			public const string MSGEVENTSTRIDESDMDISTANCEPARAMDecimalCUMULATIVEDISTANCE = "decimal_cumulativeDistance";

			[Register ("MSG_EVENT_STRIDESDM_INSTANTANEOUSCADENCE_PARAM_decimalINSTANTANEOUSCADENCE")]
			public const string MSGEVENTSTRIDESDMINSTANTANEOUSCADENCEPARAMDecimalINSTANTANEOUSCADENCE = "decimal_instantaneousCadence";

			[Register ("MSG_EVENT_STRIDESDM_INSTANTANEOUSSPEED_PARAM_decimalINSTANTANEOUSSPEED")]
			public const string MSGEVENTSTRIDESDMINSTANTANEOUSSPEEDPARAMDecimalINSTANTANEOUSSPEED = "decimal_instantaneousSpeed";

			[Register ("MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intBATTERYSTATUS")]
			public const string MSGEVENTSTRIDESDMSENSORSTATUSPARAMIntBATTERYSTATUS = "int_BatteryStatus";

			[Register ("MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intSENSORHEALTH")]
			public const string MSGEVENTSTRIDESDMSENSORSTATUSPARAMIntSENSORHEALTH = "int_SensorHealth";

			[Register ("MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intSENSORLOCATION")]
			public const string MSGEVENTSTRIDESDMSENSORSTATUSPARAMIntSENSORLOCATION = "int_SensorLocation";

			[Register ("MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intUSESTATE")]
			public const string MSGEVENTSTRIDESDMSENSORSTATUSPARAMIntUSESTATE = "int_UseState";

			[Register ("MSG_EVENT_STRIDESDM_STRIDECOUNT_PARAM_longCUMULATIVESTRIDES")]
			public const string MSGEVENTSTRIDESDMSTRIDECOUNTPARAMLongCUMULATIVESTRIDES = "long_cumulativeStrides";

			[Register ("PATH_ANTPLUS_STRIDESDMPLUGIN_PKG")]
			public const string PathAntplusStridesdmpluginPkg = "com.evralix.ant.plugins.antplus";

			[Register ("PATH_ANTPLUS_STRIDESDMPLUGIN_SERVICE")]
			public const string PathAntplusStridesdmpluginService = "com.evralix.ant.plugins.antplus.stridesdm.StrideSdmService";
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

			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A non-static Java inner class takes its enclosing instance as a hidden constructor
			/// argument, which is why the only JNI parameter is an AntPlusStrideSdmPcc.
			/// </summary>
			[Register (".ctor", "(Lcom/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built from the declaring type of the runtime type. For
				// IpcDefines that is AntPlusStrideSdmPcc, so the result matches the Register
				// attribute's signature.
				string __id = "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V";
				// A nonzero Handle means a Java object is already attached to this peer, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Creation happens in two phases. StartCreateInstance yields the new Java
					// object's reference, and SetHandle attaches it with TransferLocalRef so this
					// peer owns and frees that local reference. FinishCreateInstance then
					// completes construction, so the handle must be set before that step.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IpcDefines", typeof (AntPlusStrideSdmPcc.IpcDefines));
		}

	}
}
