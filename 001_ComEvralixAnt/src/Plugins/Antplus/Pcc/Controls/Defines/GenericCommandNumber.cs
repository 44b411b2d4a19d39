/*
 * Binds the Java enum of generic command numbers: one getter per Java constant, plus conversions
 * between a constant and its numeric forms. The constants are read from Java static fields on each
 * access. IntValue, LowerByte and UpperByte call Java getters on a constant, and GetValueFromInt
 * maps an int back to a constant. GenericCommands returns the Java list of commands. Every call
 * resolves through the static _members table, which is keyed by the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']"
	[global::Android.Runtime.Register ("com/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber", DoNotGenerateAcw=true)]
	public sealed class GenericCommandNumber : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='HOME']"
		[Register ("HOME")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Home {
			// Like every constant getter here, this fetches the Java field through JNI on each
			// read and takes ownership of the returned local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("HOME.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='LAP']"
		[Register ("LAP")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Lap {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("LAP.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='LENGTH']"
		[Register ("LENGTH")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Length {
			// Length here is the Java enum constant registered as LENGTH, not a count, and it has
			// nothing to do with any collection size.
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("LENGTH.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='MENU_BACK']"
		[Register ("MENU_BACK")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber MenuBack {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("MENU_BACK.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='MENU_DOWN']"
		[Register ("MENU_DOWN")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber MenuDown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("MENU_DOWN.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='MENU_SELECT']"
		[Register ("MENU_SELECT")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber MenuSelect {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("MENU_SELECT.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='MENU_UP']"
		[Register ("MENU_UP")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber MenuUp {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("MENU_UP.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='NO_COMMAND']"
		[Register ("NO_COMMAND")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber NoCommand {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("NO_COMMAND.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='RESET']"
		[Register ("RESET")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Reset {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("RESET.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='START']"
		[Register ("START")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Start {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("START.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='STOP']"
		[Register ("STOP")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Stop {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("STOP.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='UNRECOGNIZED']"
		[Register ("UNRECOGNIZED")]
		public static global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Unrecognized {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (_members.StaticFields.GetObjectValue ("UNRECOGNIZED.Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI class handle taken from _members, available to code inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this identifies the exact binding type, so the runtime can tell it
		/// from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor; the runtime calls it when a Java constant first needs a
		/// managed wrapper, since Java enum constants cannot be created.
		/// </summary>
		internal GenericCommandNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every lookup in this class resolves against this path, so it must change if the Java
		/// class is renamed or moved.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber", typeof (GenericCommandNumber));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getGenericCommands' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> GenericCommands {
			// The registered signature returns java.util.ArrayList, which is why this is a static,
			// argument-free property typed as a list rather than an array.
			[Register ("getGenericCommands", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getGenericCommands.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JavaList.FromJniHandle presents the returned Java list as a managed IList of
					// constants and takes ownership of its local reference.
					return global::Android.Runtime.JavaList<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getIntValue' and count(parameter)=0]"
		public unsafe int IntValue {
			[Register ("getIntValue", "()I", "")]
			get {
				const string __id = "getIntValue.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getLowerByte' and count(parameter)=0]"
		public unsafe sbyte LowerByte {
			[Register ("getLowerByte", "()B", "")]
			get {
				const string __id = "getLowerByte.()B";
				try {
					// Java bytes are signed, so the value arrives as sbyte. A byte of 0xC8 comes
					// back as -56, and casting it to byte gives 200 in the 0 to 255 range.
					sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getUpperByte' and count(parameter)=0]"
		public unsafe sbyte UpperByte {
			[Register ("getUpperByte", "()B", "")]
			get {
				const string __id = "getUpperByte.()B";
				try {
					// The same signed rule as LowerByte applies here; for example, 0xFF comes back
					// as -1.
					sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber GetValueFromInt (int intValue)
		{
			const string __id = "getValueFromInt.(I)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;";
			try {
				// Packs the int into a single JNI argument slot for the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If the Java lookup returns null, GetObject gives a null reference rather than a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;";
			// The name becomes a Java string local reference, which the finally block deletes.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's valueOf matches the exact Java constant name, such as MENU_UP rather than
				// the managed MenuUp, and throws for any other name.
				return global::Java.Lang.Object.GetObject<global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string in finally keeps it from leaking when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;", "")]
		public static unsafe global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber[] Values ()
		{
			const string __id = "values.()[Lcom/evralix/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array from values() into a managed array of
				// GenericCommandNumber wrappers and releases the array's local reference.
				return (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evralix.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber));
			} finally {
			}
		}

	}
}
