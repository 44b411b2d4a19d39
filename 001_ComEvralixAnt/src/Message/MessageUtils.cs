/*
 * Exposes a Java helper class's static methods to managed code over JNI. Every method packs its
 * arguments into a stack-allocated JniArgumentValue array, in the order of its JNI signature. It
 * then calls the Java method through the shared _members table, looked up by a "name.signature"
 * key. Overloads that take a byte[] first copy the managed array into a new Java array. Afterwards
 * they copy the Java array back and delete its local reference, so any writes the Java side makes
 * reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']"
	[global::Android.Runtime.Register ("com/evralix/ant/message/MessageUtils", DoNotGenerateAcw=true)]
	public class MessageUtils : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object held by the shared peer-member table, for other bindings
		/// in the assembly that need the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same static table used by the static calls below, so instance and
		/// static lookups resolve against one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and the managed type below when deciding which
		/// type's members to dispatch through.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the handle's reference or leaves it with the caller.
		/// </summary>
		protected MessageUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single static table keyed by the JNI class name; every method in this class resolves and
		/// caches its Java method ID through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evralix/ant/message/MessageUtils", typeof (MessageUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='booleanFromByte' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("booleanFromByte", "([BI)Z", "")]
		public static unsafe bool BooleanFromByte (byte[] data, int offset)
		{
			// The Java method cannot read managed memory, so the managed bytes are copied into a
			// new Java byte array and its local reference is passed instead.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Argument slots must match the "([BI)Z" signature in order and type: the Java
				// array handle first, then the int offset.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				// The string key is the Java method name plus its JNI descriptor; a mismatch with
				// the Java declaration fails at lookup time rather than at compile time.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("booleanFromByte.([BI)Z", __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local reference is always released for
				// a non-null array; the copy-back also overwrites the managed array with whatever
				// the Java side left in it.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='booleanFromNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("booleanFromNumber", "(I)Z", "")]
		public static unsafe bool BooleanFromNumber (int data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (data);
				// Takes no array, so nothing is copied or released; the boolean comes straight
				// from the Java static method with descriptor "(I)Z".
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("booleanFromNumber.(I)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='getHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetHexString (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHexString.([B)Ljava/lang/String;", __args);
				// The result is a java.lang.String local reference; GetString converts it to a
				// managed string and, through TransferLocalRef, releases that reference in the
				// same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='getHexString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHexString", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetHexString (int number)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				// Int overload of the same Java name; the descriptor "(I)Ljava/lang/String;"
				// rather than the name picks which Java method runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHexString.(I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='inRange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("inRange", "(III)Z", "")]
		public static unsafe bool InRange (int value, int min, int max)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (min);
				__args [2] = new JniArgumentValue (max);
				// The three ints are passed as value, min, max in that order; swapping the slots
				// would change the result without any error.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("inRange.(III)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='isFlagSet' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("isFlagSet", "(I[BI)Z", "")]
		public static unsafe bool IsFlagSet (int flagMask, byte[] data, int offset)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (flagMask);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (offset);
				// The mask goes first and the array handle second, matching "(I[BI)Z"; the offset
				// is passed through unchecked on the managed side.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFlagSet.(I[BI)Z", __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='isFlagSet' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isFlagSet", "(II)Z", "")]
		public static unsafe bool IsFlagSet (int flagMask, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (flagMask);
				__args [1] = new JniArgumentValue (flags);
				// Two-int overload of the same Java name, with no array marshalling.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFlagSet.(II)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='numberFromBits' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("numberFromBits", "([BIII)I", "")]
		public static unsafe int NumberFromBits (byte[] data, int offset, int mask, int shift)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (mask);
				__args [3] = new JniArgumentValue (shift);
				// Four slots in the order array, offset, mask, shift, matching "([BIII)I"; the int
				// result is returned as is.
				var __rm = _members.StaticMethods.InvokeInt32Method ("numberFromBits.([BIII)I", __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='numberFromBits' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("numberFromBits", "(III)I", "")]
		public static unsafe int NumberFromBits (int data, int mask, int shift)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (data);
				__args [1] = new JniArgumentValue (mask);
				__args [2] = new JniArgumentValue (shift);
				// Same computation path as the array overload but on a plain int, so no copy-in or
				// copy-back occurs.
				var __rm = _members.StaticMethods.InvokeInt32Method ("numberFromBits.(III)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='numberFromBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("numberFromBoolean", "(Z)I", "")]
		public static unsafe int NumberFromBoolean (bool data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is marshalled as a JNI boolean ("Z") and the Java method's int result
				// is returned unchanged.
				__args [0] = new JniArgumentValue (data);
				var __rm = _members.StaticMethods.InvokeInt32Method ("numberFromBoolean.(Z)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='numberFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("numberFromByte", "(B)I", "")]
		public static unsafe int NumberFromByte (sbyte data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java's byte is signed, so the single-byte overload takes sbyte; a managed byte
				// above 127 must be cast, giving a negative value on the Java side.
				__args [0] = new JniArgumentValue (data);
				var __rm = _members.StaticMethods.InvokeInt32Method ("numberFromByte.(B)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='numberFromByte' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("numberFromByte", "([BI)I", "")]
		public static unsafe int NumberFromByte (byte[] data, int offset)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				// Unlike the single-sbyte overload, this one marshals the whole array and passes
				// the offset of the byte to read.
				var __rm = _members.StaticMethods.InvokeInt32Method ("numberFromByte.([BI)I", __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='numberFromBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("numberFromBytes", "([BII)J", "")]
		public static unsafe long NumberFromBytes (byte[] data, int startOffset, int numberOfBytes)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (startOffset);
				__args [2] = new JniArgumentValue (numberOfBytes);
				// Descriptor return type J is a Java long, so the result comes back through
				// InvokeInt64Method as a 64-bit value.
				var __rm = _members.StaticMethods.InvokeInt64Method ("numberFromBytes.([BII)J", __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='placeInArray' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("placeInArray", "(Z[BI)V", "")]
		public static unsafe void PlaceInArray (bool data, byte[] destination, int offset)
		{
			// The destination is an output buffer: the Java method writes into the copied Java
			// array, and only the copy-back in finally makes those writes visible.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (data);
				__args [1] = new JniArgumentValue (native_destination);
				__args [2] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod ("placeInArray.(Z[BI)V", __args);
			} finally {
				if (destination != null) {
					// Without this copy the caller's destination array would keep its old
					// contents, because the Java side only ever sees its own copy.
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='placeInArray' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("placeInArray", "(I[BI)V", "")]
		public static unsafe void PlaceInArray (int number, byte[] destination, int offset)
		{
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (native_destination);
				__args [2] = new JniArgumentValue (offset);
				// Int form of the same Java name, chosen by the descriptor "(I[BI)V"; it returns
				// nothing, so its only effect is the copied-back destination.
				_members.StaticMethods.InvokeVoidMethod ("placeInArray.(I[BI)V", __args);
			} finally {
				if (destination != null) {
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='placeInArray' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("placeInArray", "(J[BII)V", "")]
		public static unsafe void PlaceInArray (long number, byte[] destination, int numberOfBytes, int startOffset)
		{
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Parameters are numberOfBytes then startOffset, the reverse of the read methods'
				// startOffset, numberOfBytes, and the slots follow this declared order to match
				// "(J[BII)V".
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (native_destination);
				__args [2] = new JniArgumentValue (numberOfBytes);
				__args [3] = new JniArgumentValue (startOffset);
				_members.StaticMethods.InvokeVoidMethod ("placeInArray.(J[BII)V", __args);
			} finally {
				if (destination != null) {
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='signedNumberFromByte' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("signedNumberFromByte", "([BI)I", "")]
		public static unsafe int SignedNumberFromByte (byte[] data, int offset)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				// Separate Java method from NumberFromByte with the same descriptor "([BI)I"; the
				// key's method name alone tells the two apart.
				var __rm = _members.StaticMethods.InvokeInt32Method ("signedNumberFromByte.([BI)I", __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.message']/class[@name='MessageUtils']/method[@name='signedNumberFromBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("signedNumberFromBytes", "([BII)J", "")]
		public static unsafe long SignedNumberFromBytes (byte[] data, int startOffset, int numberOfBytes)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (startOffset);
				__args [2] = new JniArgumentValue (numberOfBytes);
				// Same marshalling as NumberFromBytes but calls the signed Java variant; the long
				// result comes back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("signedNumberFromBytes.([BII)J", __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
	}
}
