/*
 * Wraps a Java capabilities-message class so managed code can read how many channels and networks
 * the local device reports and test single capability options, with every query forwarded over JNI
 * to the Java object. Each type keeps a static JniPeerMembers table that finds Java methods and
 * fields by the JNI names in its Register attributes. An instance is built from an
 * AntMessageParcel; after that, MessageType, NumberOfChannels, NumberOfNetworks and GetCapability
 * each make one Java call. Nested types hold the option bit masks for each capabilities byte, the
 * byte offsets within the payload, and the Java enum of options that GetCapability accepts.
 */
using System;
using Android.Runtime;

namespace Com.Evralix.Ant.Message.Fromant
{
    /// <summary>
    /// <para>This ANT message contains information pertaining to the capabilities of the local device.<para> No page number parameter required.<para></para>See `Ant_2.0_ANT_Message_Protocol_And_Usage_Rev_2.0.pdf`.</para>
    /// </summary>
    /// <remarks>
    /// <para>This ANT message contains information pertaining to the capabilities of the local device.<para> No page number parameter required.<para></para>See `Ant_2.0_ANT_Message_Protocol_And_Usage_Rev_2.0.pdf`.</para></para>
    /// <para></para>
    /// </remarks>
    [global::Android.Runtime.Register("com/evralix/ant/message/fromant/CapabilitiesMessage", DoNotGenerateAcw=true)]
    public sealed class CapabilitiesMessage : global::Com.Evralix.Ant.Message.Fromant.AntMessageFromAnt
    {

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members table. The 'new' hides
        /// the base class's class_ref so code inside this type resolves against this Java class and
        /// not the parent message class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this type's member table, so field and method
        /// lookups made through the base resolve against this class's JNI name.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base peer machinery which Java class and
        /// managed type mark the exact bound type, so calls on an instance of this type resolve
        /// against this class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both come from the same _members entry, so they
        /// always describe the same class pair.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a Java call, without
        /// creating a new one. The transfer value decides whether the wrapper takes over the passed
        /// reference or leaves it to the caller.
        /// </summary>
        internal CapabilitiesMessage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Single lookup table for every Java member this type calls. The JNI class name must match
        /// the Java class exactly, including the slashes; if it does not, method and field ID
        /// lookups fail at runtime, not at build time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/fromant/CapabilitiesMessage", typeof (CapabilitiesMessage));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage']/constructor[@name='CapabilitiesMessage' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.ipc.AntMessageParcel']]"
        [Register (".ctor", "(Lcom/evralix/ant/message/ipc/AntMessageParcel;)V", "")]
        public unsafe CapabilitiesMessage (global::Com.Evralix.Ant.Message.Ipc.AntMessageParcel messageParcel)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature of the Java constructor that takes one AntMessageParcel and
            // returns void ("V"); StartCreateInstance and FinishCreateInstance use it to find that
            // constructor.
            const string __id = "(Lcom/evralix/ant/message/ipc/AntMessageParcel;)V";
            // The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
            // object is already bound to this wrapper; returning early keeps a second Java
            // instance from being created and orphaned.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            try {
                // One JNI argument slot on the stack for the parcel, matching the single parameter
                // in the signature; the slot count must change if the signature does.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null parcel is passed to Java as a null reference (handle zero) and is not
                // rejected here; whatever happens next is up to the Java constructor.
                __args [0] = new global::Java.Interop.JniArgumentValue (messageParcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageParcel).Handle);
                // Creates the Java object for the runtime type of this wrapper, passing the parcel
                // argument, and returns a local JNI reference to it.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Binds the new Java object to this wrapper. TransferLocalRef means the wrapper
                // takes over the local reference and releases it, so the caller must not delete it
                // again.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Finishes construction once the handle is bound; the order Start, SetHandle,
                // Finish must stay as written, because Finish works on the instance that SetHandle
                // has just bound.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Asks the Java object for its message-type value on each read; nothing is cached, so two
        /// reads cost two JNI calls and may return two different wrapper objects for the same Java
        /// value.
        /// </summary>
        public override unsafe global::Com.Evralix.Ant.Message.Fromant.MessageFromAntType MessageType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage']/method[@name='getMessageType' and count(parameter)=0]"
            [Register ("getMessageType", "()Lcom/evralix/ant/message/fromant/MessageFromAntType;", "")]
            get {
                // Method name plus JNI signature: no arguments, returns a MessageFromAntType
                // object. A mismatch with the Java method makes the lookup fail when the property
                // is first read.
                const string __id = "getMessageType.()Lcom/evralix/ant/message/fromant/MessageFromAntType;";
                try {
                    // Dispatches through the Java object's own class rather than a fixed
                    // implementation, so any Java override of getMessageType is the one that runs;
                    // there are no arguments, hence null.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Turns the returned local reference into a managed MessageFromAntType wrapper
                    // and hands over the local reference; a null Java result comes back as a null
                    // managed reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Fromant.MessageFromAntType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Channel count as the Java object reports it, fetched fresh through JNI on every read;
        /// the value is a plain Java int passed straight through.
        /// </summary>
        public unsafe int NumberOfChannels {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage']/method[@name='getNumberOfChannels' and count(parameter)=0]"
            [Register ("getNumberOfChannels", "()I", "")]
            get {
                // The "()I" suffix means no arguments and an int result; the name and signature
                // must both match the Java getter.
                const string __id = "getNumberOfChannels.()I";
                try {
                    // The primitive int needs no wrapping or reference cleanup, unlike the
                    // object-returning MessageType.
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Network count from the Java getNumberOfNetworks getter, read through JNI each time in
        /// the same way as NumberOfChannels.
        /// </summary>
        public unsafe int NumberOfNetworks {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage']/method[@name='getNumberOfNetworks' and count(parameter)=0]"
            [Register ("getNumberOfNetworks", "()I", "")]
            get {
                // No arguments and an int result, so it is looked up the same way as the channel
                // getter but under its own method name.
                const string __id = "getNumberOfNetworks.()I";
                try {
                    // The int is returned unchanged; any range checks or meaning of a zero count
                    // belong to the Java side.
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage']/method[@name='getCapability' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.fromant.CapabilitiesMessage.Option']]"
        [Register ("getCapability", "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;)Z", "")]
        public unsafe bool GetCapability (global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option option)
        {
            // GetCapability asks the Java object whether one Option is enabled. The "Z" in the
            // signature is a JNI boolean; the answer is computed entirely in Java, and nothing in
            // this wrapper reads the bit-mask constants below.
            const string __id = "getCapability.(Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null option becomes a null Java reference and is passed on as it is; any null
                // check is left to the Java method.
                __args [0] = new global::Java.Interop.JniArgumentValue (option == null ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
                // A virtual Java call with the one argument slot; the JNI boolean comes back as a
                // managed bool.
                bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// <para>Capabilities options from the `CAPABILITIES_ADVANCED` byte of the message.</para>
        /// </summary>
        /// <remarks>
        /// <para>Capabilities options from the `CAPABILITIES_ADVANCED` byte of the message.</para>
        /// <para></para>
        /// </remarks>
        [global::Android.Runtime.Register ("com/evralix/ant/message/fromant/CapabilitiesMessage$AdvancedOptions", DoNotGenerateAcw=true)]
        public sealed class AdvancedOptions : global::Java.Lang.Object {
            /// <summary>
            /// Each AdvancedOptions value is a single-bit mask for the advanced capabilities byte.
            /// To test one, AND the byte with the mask: a byte of 0xA2 (162) gives 162 &amp; 32 =
            /// 32 (low-priority search set) and 162 &amp; 16 = 0 (per-channel TX power clear).
            /// These are C# constants, so their values are compiled into calling assemblies and
            /// callers must be rebuilt if a value changes.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED")]
            public const int CapabilitiesLowPrioritySearchEnabled = (int) 32;

            /// <summary>
            /// Mask 2, bit 1 of the advanced byte; a byte of 3 has it set (3 &amp; 2 = 2), a byte
            /// of 1 does not.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NETWORK_ENABLED")]
            public const int CapabilitiesNetworkEnabled = (int) 2;

            /// <summary>
            /// Mask 16, bit 4; it is tested on its own and combines with the other masks by OR, for
            /// example 16 | 32 = 48.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED")]
            public const int CapabilitiesPerChannelTxPowerEnabled = (int) 16;

            /// <summary>
            /// Mask 64, bit 6 of the advanced byte.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SCRIPT_ENABLED")]
            public const int CapabilitiesScriptEnabled = (int) 64;

            /// <summary>
            /// Mask 128 is the top bit of the byte. If the byte is read as a signed Java byte and
            /// widened, mask it with 0xFF first, or a set top bit turns into a negative value.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SEARCH_LIST_ENABLED")]
            public const int CapabilitiesSearchListEnabled = (int) 128;

            /// <summary>
            /// Mask 8, bit 3. The masks in this class use bits 1, 3, 4, 5, 6 and 7, so bits 0 and 2
            /// of this byte have no constant here.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SERIAL_NUMBER_ENABLED")]
            public const int CapabilitiesSerialNumberEnabled = (int) 8;

            /// <summary>
            /// Same JNI class-handle accessor as the outer type, but resolved through this nested
            /// class's own _members table.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base peer machinery at this nested class's member table, not the outer
            /// one.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// This nested class's Java class handle, used as its threshold the same way as in the
            /// outer type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type that pairs with the threshold class above.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java AdvancedOptions object without constructing a new one.
            /// </summary>
            internal AdvancedOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The "$" in the JNI name marks a nested Java class; it must stay a "$" rather than a
            /// "." or the class lookup fails.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/fromant/CapabilitiesMessage$AdvancedOptions", typeof (AdvancedOptions));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage.AdvancedOptions']/constructor[@name='CapabilitiesMessage.AdvancedOptions' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.fromant.CapabilitiesMessage']]"
            [Register (".ctor", "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V", "")]
            public unsafe AdvancedOptions (global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage __self)
                : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Java passes the enclosing instance of a non-static inner class as the
                // constructor's first parameter, which is why this constructor takes the outer
                // CapabilitiesMessage.
                const string __id = "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V";
                // Skips creation when a Java object is already bound, as in the outer constructor.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                try {
                    // One slot for the enclosing message reference.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null enclosing message is passed as a null Java reference; any check for
                    // it happens in Java.
                    __args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // Creates the Java inner-class instance tied to the given message, typed from
                    // the runtime type of this wrapper.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // Takes over the returned local reference as this wrapper's handle.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    // Completes construction after the handle is bound; keep this order.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Bit masks for the second advanced capabilities byte; each is a single bit, so a byte
        /// value can be tested against several of them by AND, in the same way as AdvancedOptions.
        /// </summary>
        [global::Android.Runtime.Register ("com/evralix/ant/message/fromant/CapabilitiesMessage$AdvancedOptions2", DoNotGenerateAcw=true)]
        public sealed class AdvancedOptions2 : global::Java.Lang.Object {
            /// <summary>
            /// Mask 128, the top bit of this byte; with a signed byte read, mask with 0xFF before
            /// testing.
            /// </summary>
            [Android.Runtime.Register ("ADV2_FIT1_ENABLED")]
            public const int Adv2Fit1Enabled = (int) 128;

            /// <summary>
            /// Mask 8, bit 3. The name marks it reserved, so it appears here for completeness and
            /// has no matching entry in the Option enum.
            /// </summary>
            [Android.Runtime.Register ("ADV2_RESERVED")]
            public const int Adv2Reserved = (int) 8;

            /// <summary>
            /// Mask 32, bit 5. Example: a byte of 0x61 (97) gives 97 &amp; 32 = 32, so this option
            /// is set.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_EXT_ASSIGN_ENABLED")]
            public const int CapabilitiesExtAssignEnabled = (int) 32;

            /// <summary>
            /// Mask 2, bit 1 of the second advanced byte.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_EXT_MESSAGE_ENABLED")]
            public const int CapabilitiesExtMessageEnabled = (int) 2;

            /// <summary>
            /// Mask 64, bit 6; with the same 97 example, 97 &amp; 64 = 64, so this option is set
            /// too.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_FS_ANTFS_ENABLED")]
            public const int CapabilitiesFsAntfsEnabled = (int) 64;

            /// <summary>
            /// Mask 1, the lowest bit; 97 &amp; 1 = 1, so in that example this is the third option
            /// set.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_LED_ENABLED")]
            public const int CapabilitiesLedEnabled = (int) 1;

            /// <summary>
            /// Mask 16, bit 4; 97 &amp; 16 = 0, so it is clear in the example above.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_PROX_SEARCH_ENABLED")]
            public const int CapabilitiesProxSearchEnabled = (int) 16;

            /// <summary>
            /// Mask 4, bit 2. These eight masks cover every bit from 0 to 7 of this byte exactly
            /// once.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SCAN_MODE_ENABLED")]
            public const int CapabilitiesScanModeEnabled = (int) 4;

            /// <summary>
            /// Class handle for AdvancedOptions2, from its own member table.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for this nested class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold Java class for this nested class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type, paired with the class handle above.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java AdvancedOptions2 object.
            /// </summary>
            internal AdvancedOptions2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Nested-class JNI name with "$"; it must match the Java inner class exactly.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/fromant/CapabilitiesMessage$AdvancedOptions2", typeof (AdvancedOptions2));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage.AdvancedOptions2']/constructor[@name='CapabilitiesMessage.AdvancedOptions2' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.fromant.CapabilitiesMessage']]"
            [Register (".ctor", "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V", "")]
            public unsafe AdvancedOptions2 (global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage __self)
                : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // As with the other inner classes, the enclosing message is the only constructor
                // argument.
                const string __id = "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V";
                // Returns at once if a Java object is already bound.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                try {
                    // A single argument slot for the enclosing message.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null outer message is passed as a null Java reference.
                    __args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // Creates the Java object bound to the given outer message.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // Takes over the local reference as this wrapper's handle.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    // Finishes construction after binding.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Bit masks for the third advanced capabilities byte. Only bits 0, 1, 2, 3 and 6 have
        /// constants; the other bits of this byte are not named here.
        /// </summary>
        [global::Android.Runtime.Register ("com/evralix/ant/message/fromant/CapabilitiesMessage$AdvancedOptions3", DoNotGenerateAcw=true)]
        public sealed class AdvancedOptions3 : global::Java.Lang.Object {
            /// <summary>
            /// Mask 1. Example: a byte of 0x4B (75) gives 75 &amp; 1 = 1, so advanced burst is set.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_ADVANCED_BURST_ENABLED")]
            public const int CapabilitiesAdvancedBurstEnabled = (int) 1;

            /// <summary>
            /// Mask 2; 75 &amp; 2 = 2, so it is set in the same example.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_EVENT_BUFFERING_ENABLED")]
            public const int CapabilitiesEventBufferingEnabled = (int) 2;

            /// <summary>
            /// Mask 4; 75 &amp; 4 = 0, so it is clear.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_EVENT_FILTERING_ENABLED")]
            public const int CapabilitiesEventFilteringEnabled = (int) 4;

            /// <summary>
            /// Mask 8; 75 &amp; 8 = 8, so it is set.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED")]
            public const int CapabilitiesHighDutySearchEnabled = (int) 8;

            /// <summary>
            /// Mask 64; 75 &amp; 64 = 64, so it is set, and 1 + 2 + 8 + 64 = 75 accounts for every
            /// bit of that example byte.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED")]
            public const int CapabilitiesSelectiveDataUpdatesEnabled = (int) 64;

            /// <summary>
            /// Class handle for AdvancedOptions3.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for AdvancedOptions3.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold Java class for this type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java AdvancedOptions3 object.
            /// </summary>
            internal AdvancedOptions3 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// JNI name of the nested class, which must match the Java class exactly.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/fromant/CapabilitiesMessage$AdvancedOptions3", typeof (AdvancedOptions3));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage.AdvancedOptions3']/constructor[@name='CapabilitiesMessage.AdvancedOptions3' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.fromant.CapabilitiesMessage']]"
            [Register (".ctor", "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V", "")]
            public unsafe AdvancedOptions3 (global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage __self)
                : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Constructor signature taking the enclosing message.
                const string __id = "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V";
                // Avoids making a second Java object when one is already bound.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                try {
                    // Argument slot for the enclosing message.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Passes null as a null Java reference.
                    __args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // Creates the Java inner instance.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // Takes over the local reference as this wrapper's handle.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    // Completes construction.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Message offsets from the data payload.</para>
        /// </summary>
        /// <remarks>
        /// <para>Message offsets from the data payload.</para>
        /// <para></para>
        /// </remarks>
        [global::Android.Runtime.Register ("com/evralix/ant/message/fromant/CapabilitiesMessage$MessageOffsets", DoNotGenerateAcw=true)]
        public sealed class MessageOffsets : global::Java.Lang.Object {
            /// <summary>
            /// Offsets count from the start of the data payload. MesgAdvancedOptions at index 3 is
            /// the byte that the AdvancedOptions masks test.
            /// </summary>
            [Android.Runtime.Register ("MESG_ADVANCED_OPTIONS")]
            public const int MesgAdvancedOptions = (int) 3;

            /// <summary>
            /// Index 4 holds the byte for the AdvancedOptions2 masks.
            /// </summary>
            [Android.Runtime.Register ("MESG_ADVANCED_OPTIONS2")]
            public const int MesgAdvancedOptions2 = (int) 4;

            /// <summary>
            /// Index 6 holds the byte for the AdvancedOptions3 masks. It comes after
            /// MesgMaxDataChannels at 5, so the three advanced bytes are not contiguous; always
            /// index by constant and never by position.
            /// </summary>
            [Android.Runtime.Register ("MESG_ADVANCED_OPTIONS3")]
            public const int MesgAdvancedOptions3 = (int) 6;

            /// <summary>
            /// Index 0, the first payload byte.
            /// </summary>
            [Android.Runtime.Register ("MESG_MAX_CHANNELS")]
            public const int MesgMaxChannels = (int) 0;

            /// <summary>
            /// Index 5 sits between the second and third advanced option bytes. A payload must be
            /// at least 7 bytes long for every offset here, up to 6, to be valid.
            /// </summary>
            [Android.Runtime.Register ("MESG_MAX_DATA_CHANNELS")]
            public const int MesgMaxDataChannels = (int) 5;

            /// <summary>
            /// Index 1, straight after the maximum-channels byte.
            /// </summary>
            [Android.Runtime.Register ("MESG_MAX_NETWORKS")]
            public const int MesgMaxNetworks = (int) 1;

            /// <summary>
            /// Index 2 holds the byte for the StandardOptions masks.
            /// </summary>
            [Android.Runtime.Register ("MESG_STANDARD_OPTIONS")]
            public const int MesgStandardOptions = (int) 2;

            /// <summary>
            /// Class handle for MessageOffsets.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for MessageOffsets.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold Java class for this type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java MessageOffsets object.
            /// </summary>
            internal MessageOffsets (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// JNI name of the nested class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/fromant/CapabilitiesMessage$MessageOffsets", typeof (MessageOffsets));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage.MessageOffsets']/constructor[@name='CapabilitiesMessage.MessageOffsets' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.fromant.CapabilitiesMessage']]"
            [Register (".ctor", "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V", "")]
            public unsafe MessageOffsets (global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage __self)
                : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Inner-class constructor signature with the enclosing message as its only
                // parameter.
                const string __id = "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V";
                // Returns early when a Java object is already bound.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                try {
                    // One argument slot.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null outer message is passed through as a null reference.
                    __args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // Creates the Java instance.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // Takes over the returned local reference.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    // Finishes construction after binding.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Specifies various capability options reported by the local device.</para>
        /// </summary>
        /// <remarks>
        /// <para>Specifies various capability options reported by the local device.</para>
        /// <para></para>
        /// </remarks>
        [global::Android.Runtime.Register ("com/evralix/ant/message/fromant/CapabilitiesMessage$Option", DoNotGenerateAcw=true)]
        public sealed class Option : global::Java.Lang.Enum {
            /// <summary>
            /// Each Option property reads the matching static field of the Java enum on every get
            /// and wraps it; nothing is cached on the managed side. The field string joins the
            /// field name with its JNI type, and both must match Java.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_ADVANCED_BURST_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesAdvancedBurstEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_ADVANCED_BURST_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern: the static field is read through _members and wrapped with ownership
            /// of the local reference.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_EVENT_BUFFERING_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesEventBufferingEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_EVENT_BUFFERING_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant each time it is accessed.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_EVENT_FILTERING_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesEventFilteringEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_EVENT_FILTERING_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Its name matches the AdvancedOptions2 mask CapabilitiesExtAssignEnabled; the wrapper
            /// itself does not link the two.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_EXT_ASSIGN_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesExtAssignEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_EXT_ASSIGN_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_EXT_MESSAGE_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesExtMessageEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_EXT_MESSAGE_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_FS_ANTFS_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesFsAntfsEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_FS_ANTFS_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Its name matches the AdvancedOptions3 mask CapabilitiesHighDutySearchEnabled.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesHighDutySearchEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_LED_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesLedEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_LED_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Its name matches the AdvancedOptions mask CapabilitiesLowPrioritySearchEnabled.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesLowPrioritySearchEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NETWORK_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNetworkEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_NETWORK_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Its name matches the StandardOptions mask CapabilitiesNoAckdMessages.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_ACKD_MESSAGES")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoAckdMessages {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_NO_ACKD_MESSAGES.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_BURST_MESSAGES")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoBurstMessages {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_NO_BURST_MESSAGES.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_RECEIVE_CHANNELS")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoReceiveChannels {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_NO_RECEIVE_CHANNELS.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_RECEIVE_MESSAGES")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoReceiveMessages {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_NO_RECEIVE_MESSAGES.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_TRANSMIT_CHANNELS")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoTransmitChannels {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_NO_TRANSMIT_CHANNELS.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_TRANSMIT_MESSAGES")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoTransmitMessages {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_NO_TRANSMIT_MESSAGES.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesPerChannelTxPowerEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_PROX_SEARCH_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesProxSearchEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_PROX_SEARCH_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SCAN_MODE_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesScanModeEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_SCAN_MODE_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SCRIPT_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesScriptEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_SCRIPT_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SEARCH_LIST_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesSearchListEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_SEARCH_LIST_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesSelectiveDataUpdatesEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java enum constant through JNI.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_SERIAL_NUMBER_ENABLED")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesSerialNumberEnabled {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("CAPABILITIES_SERIAL_NUMBER_ENABLED.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// An enum constant like the others, so it comes back from Values and ValueOf; code
            /// that walks Values to query every capability should decide whether to pass this entry
            /// to GetCapability.
            /// </summary>
            [Android.Runtime.Register ("NUMBER_OF_CAPABILITIES")]
            public static global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option NumberOfCapabilities {
                get {
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (_members.StaticFields.GetObjectValue ("NUMBER_OF_CAPABILITIES.Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle for the Option enum.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table the static properties and methods above all use.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold Java class for the enum wrapper.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type for the enum wrapper.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor; enum instances come from Java and are wrapped here, never
            /// created from managed code.
            /// </summary>
            internal Option (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// JNI name of the nested enum; every static field and method lookup above goes through
            /// this table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/fromant/CapabilitiesMessage$Option", typeof (Option));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage.Option']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;", "")]
            public static unsafe global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option ValueOf (string name)
            {
                // Builds a Java string as a local reference; the finally block deletes it, whether
                // the call succeeds or throws.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                    // Static call to the Java enum's valueOf. Java throws for a name that matches
                    // no constant, and the comparison is exact and case-sensitive, so
                    // "capabilities_led_enabled" fails where "CAPABILITIES_LED_ENABLED" succeeds.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the temporary string reference, so repeated calls do not pile up local
                    // references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage.Option']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;", "")]
            public static unsafe global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option[] Values ()
            {
                // Static values() signature returning an array of this enum type.
                const string __id = "values.()[Lcom/evralix/ant/message/fromant/CapabilitiesMessage$Option;";
                try {
                    // Java's enum values() returns a new array on each call, so the managed array
                    // below is also rebuilt every time.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // Copies the Java array into a managed Option array, wrapping each element,
                    // and takes over the array's local reference.
                    return (global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage.Option));
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Capabilities options from the `CAPABILITIES_STANDARD` byte of the message.</para>
        /// </summary>
        /// <remarks>
        /// <para>Capabilities options from the `CAPABILITIES_STANDARD` byte of the message.</para>
        /// <para></para>
        /// </remarks>
        [global::Android.Runtime.Register ("com/evralix/ant/message/fromant/CapabilitiesMessage$StandardOptions", DoNotGenerateAcw=true)]
        public sealed class StandardOptions : global::Java.Lang.Object {
            /// <summary>
            /// Single-bit masks for the standard capabilities byte. Example: a byte of 0x14 (20)
            /// gives 20 &amp; 16 = 16 and 20 &amp; 4 = 4, so no-acknowledged and no-receive
            /// messages are set, while 20 &amp; 1 = 0. These constants are compiled into callers.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_ACKD_MESSAGES")]
            public const int CapabilitiesNoAckdMessages = (int) 16;

            /// <summary>
            /// Mask 32, bit 5; 20 &amp; 32 = 0 in the example above.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_BURST_MESSAGES")]
            public const int CapabilitiesNoBurstMessages = (int) 32;

            /// <summary>
            /// Mask 1, the lowest bit of the standard byte.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_RECEIVE_CHANNELS")]
            public const int CapabilitiesNoReceiveChannels = (int) 1;

            /// <summary>
            /// Mask 4, bit 2.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_RECEIVE_MESSAGES")]
            public const int CapabilitiesNoReceiveMessages = (int) 4;

            /// <summary>
            /// Mask 2, bit 1; with 0x14, 20 &amp; 2 = 0.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_TRANSMIT_CHANNELS")]
            public const int CapabilitiesNoTransmitChannels = (int) 2;

            /// <summary>
            /// Mask 8, bit 3. The six masks cover bits 0 to 5, so bits 6 and 7 of this byte have no
            /// constant here.
            /// </summary>
            [Android.Runtime.Register ("CAPABILITIES_NO_TRANSMIT_MESSAGES")]
            public const int CapabilitiesNoTransmitMessages = (int) 8;

            /// <summary>
            /// Class handle for StandardOptions.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for StandardOptions.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold Java class for this type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java StandardOptions object.
            /// </summary>
            internal StandardOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// JNI name of the nested class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evralix/ant/message/fromant/CapabilitiesMessage$StandardOptions", typeof (StandardOptions));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message.fromant']/class[@name='CapabilitiesMessage.StandardOptions']/constructor[@name='CapabilitiesMessage.StandardOptions' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.fromant.CapabilitiesMessage']]"
            [Register (".ctor", "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V", "")]
            public unsafe StandardOptions (global::Com.Evralix.Ant.Message.Fromant.CapabilitiesMessage __self)
                : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Inner-class constructor signature, again taking only the enclosing message.
                const string __id = "(Lcom/evralix/ant/message/fromant/CapabilitiesMessage;)V";
                // Avoids creating a duplicate Java object when one is already bound.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                try {
                    // One argument slot for the enclosing message.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null message is passed as a null Java reference.
                    __args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // Creates the Java inner instance for the runtime type of this wrapper.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // Takes over the local reference as this wrapper's handle.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    // Finishes construction once the handle is bound.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                }
            }
        }
    }
}
