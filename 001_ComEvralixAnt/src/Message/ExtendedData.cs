/*
 * Binds a Java class that reads extension data from an ANT data message: a channel id, an RSSI
 * value and a timestamp, each with a has-query. This class is not sealed, so every getter is
 * virtual and has a callback pair, a cached delegate and an n_ method, that routes Java calls on a
 * managed subclass to the C# override. Calls from C# go the other way through _members with
 * virtual-call helpers. The static HasExtendedData tests an AntMessageFromAnt without an instance,
 * and the nested Flag type holds the presence bits 128, 64 and 32.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message {
	/// <summary>
	/// <para>Defines extension data for an Extended ANT message.</para>
	/// </summary>
	/// <java-name>
	/// com/evralix/ant/message/ExtendedData
	/// </java-name>
	[global::Android.Runtime.Register ("com/evralix/ant/message/ExtendedData", DoNotGenerateAcw=true)]
	public class ExtendedData : global::Java.Lang.Object {
		/// <java-name>
		/// OFFSET_FLAG_BYTE
		/// </java-name>
		[global::Android.Runtime.Register ("OFFSET_FLAG_BYTE")]
		public const int OffsetFlagByte = (int) 9;

		/// <summary>
		/// Hides the base class_ref so this type reports the Java ExtendedData class.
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
		/// Protected so managed subclasses can chain to it when the runtime wraps an existing Java
		/// instance.
		/// </summary>
		protected ExtendedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/ExtendedData", typeof (ExtendedData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedData']/constructor[@name='ExtendedData' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.fromant.DataMessage']]"
		[Register (".ctor", "(Lcom/evralix/ant/message/fromant/DataMessage;)V", "")]
		public unsafe ExtendedData (global::Com.Evralix.Ant.Message.Fromant.DataMessage dataMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object, for example while
			// it builds a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evralix/ant/message/fromant/DataMessage;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null dataMessage is passed as a zero handle, which is Java null, instead of
				// failing here.
				__args [0] = new JniArgumentValue (dataMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataMessage).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor only after SetHandle has bound the new object to
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getChannelId; the Register attribute on
		/// ChannelId names GetGetChannelIdHandler so the runtime can fetch it.
		/// </summary>
		static Delegate cb_getChannelId;
#pragma warning disable 0169
		static Delegate GetGetChannelIdHandler ()
		{
			// Created on first request and reused afterwards, so repeated requests return the same
			// delegate.
			if (cb_getChannelId == null)
				cb_getChannelId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelId);
			return cb_getChannelId;
		}

		static IntPtr n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI caller and the wrapper
			// must not release it.
			global::Com.Evralix.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the C# property, which runs a managed override if there is one, and turns the
			// result into a new local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ChannelId);
		}
#pragma warning restore 0169
	
		static Delegate cb_hasChannelId;
#pragma warning disable 0169
		static Delegate GetHasChannelIdHandler ()
		{
			if (cb_hasChannelId == null)
				cb_hasChannelId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasChannelId);
			return cb_hasChannelId;
		}

		static bool n_HasChannelId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Booleans cross JNI directly, so this path needs no handle conversion.
			return __this.HasChannelId;
		}
#pragma warning restore 0169
	
		static Delegate cb_hasRssi;
#pragma warning disable 0169
		static Delegate GetHasRssiHandler ()
		{
			if (cb_hasRssi == null)
				cb_hasRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRssi);
			return cb_hasRssi;
		}

		static bool n_HasRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as n_HasChannelId: resolve the peer, read the possibly overridden
			// property, return the bool.
			return __this.HasRssi;
		}
#pragma warning restore 0169
	
		static Delegate cb_hasTimestamp;
#pragma warning disable 0169
		static Delegate GetHasTimestampHandler ()
		{
			if (cb_hasTimestamp == null)
				cb_hasTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTimestamp);
			return cb_hasTimestamp;
		}

		static bool n_HasTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasTimestamp;
		}
#pragma warning restore 0169
	
		static Delegate cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRssi);
			// Returns the cached delegate that the Register attribute on Rssi refers to.
			return cb_getRssi;
		}

		static IntPtr n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as n_GetChannelId: resolve the peer, read the possibly overridden
			// property, return a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Rssi);
		}
#pragma warning restore 0169
	
		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evralix.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Timestamp into a local reference that the Java caller now owns.
			return JNIEnv.ToLocalJniHandle (__this.Timestamp);
		}
#pragma warning restore 0169
	
		public unsafe virtual global::Com.Evralix.Ant.Message.ChannelId ChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedData']/method[@name='getChannelId' and count(parameter)=0]"
			[Register ("getChannelId", "()Lcom/evralix/ant/message/ChannelId;", "GetGetChannelIdHandler")]
			get {
				const string __id = "getChannelId.()Lcom/evralix/ant/message/ChannelId;";
				try {
					// The virtual-call helper picks a normal or a non-virtual Java call from the
					// instance's managed type. This way a C# override that calls base.ChannelId
					// reaches the Java implementation instead of looping back through
					// n_GetChannelId.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and gives back a
					// ChannelId wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.ChannelId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe virtual bool HasChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedData']/method[@name='hasChannelId' and count(parameter)=0]"
			[Register ("hasChannelId", "()Z", "GetHasChannelIdHandler")]
			get {
				const string __id = "hasChannelId.()Z";
				try {
					// Same virtual-call helper, returning a boolean, so overrides in a subclass
					// are respected.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe virtual bool HasRssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedData']/method[@name='hasRssi' and count(parameter)=0]"
			[Register ("hasRssi", "()Z", "GetHasRssiHandler")]
			get {
				const string __id = "hasRssi.()Z";
				try {
					// Calls the Java hasRssi method through the same dispatch rule as the other
					// getters.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe virtual bool HasTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedData']/method[@name='hasTimestamp' and count(parameter)=0]"
			[Register ("hasTimestamp", "()Z", "GetHasTimestampHandler")]
			get {
				const string __id = "hasTimestamp.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe virtual global::Com.Evralix.Ant.Message.Rssi Rssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedData']/method[@name='getRssi' and count(parameter)=0]"
			[Register ("getRssi", "()Lcom/evralix/ant/message/Rssi;", "GetGetRssiHandler")]
			get {
				const string __id = "getRssi.()Lcom/evralix/ant/message/Rssi;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java Rssi result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Rssi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe virtual global::Com.Evralix.Ant.Message.Timestamp Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedData']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()Lcom/evralix/ant/message/Timestamp;", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()Lcom/evralix/ant/message/Timestamp;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java Timestamp result the same way as Rssi.
					return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Message.Timestamp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='ExtendedData']/method[@name='hasExtendedData' and count(parameter)=1 and parameter[1][@type='com.evralix.ant.message.fromant.AntMessageFromAnt']]"
		[Register ("hasExtendedData", "(Lcom/evralix/ant/message/fromant/AntMessageFromAnt;)Z", "")]
		public static unsafe bool HasExtendedData (global::Com.Evralix.Ant.Message.Fromant.AntMessageFromAnt antMessage)
		{
			const string __id = "hasExtendedData.(Lcom/evralix/ant/message/fromant/AntMessageFromAnt;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null antMessage is passed as Java null.
				__args [0] = new JniArgumentValue (antMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) antMessage).Handle);
				// A static call that needs no ExtendedData instance, so a message can be tested
				// before the constructor is used.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// com/evralix/ant/message/ExtendedData$Flag
		/// </java-name>
		[global::Android.Runtime.Register ("com/evralix/ant/message/ExtendedData$Flag", DoNotGenerateAcw=true)]
		public sealed class Flag : global::Java.Lang.Object {

			/// <java-name>
			/// CHANNEL_ID_PRESENT
			/// </java-name>
			[global::Android.Runtime.Register ("CHANNEL_ID_PRESENT")]
			public const int ChannelIdPresent = (int) 128;

			/// <java-name>
			/// RSSI_PRESENT
			/// </java-name>
			[global::Android.Runtime.Register ("RSSI_PRESENT")]
			public const int RssiPresent = (int) 64;

			/// <java-name>
			/// TIMESTAMP_PRESENT
			/// </java-name>
			[global::Android.Runtime.Register ("TIMESTAMP_PRESENT")]
			public const int TimestampPresent = (int) 32;

			/// <summary>
			/// 128, 64 and 32 are bits 7, 6 and 5. All three together make 224 (0xE0), which a
			/// signed Java byte shows as -32, and channel id plus RSSI make 192, shown as -64.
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
			/// Separate table for the Java ExtendedData$Flag class, independent of the outer type's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evralix/ant/message/ExtendedData$Flag", typeof (Flag));
		}
	}
}
