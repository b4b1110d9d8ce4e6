/*
 * Wraps a Java text-field class so .NET code can create text fields and read or change their value
 * and default value. It also covers flags such as comb, multiline, password, rich text, file
 * select, do-not-scroll and do-not-spell-check. Each member converts its arguments to JNI values,
 * calls the matching Java getter or setter through the shared _members table, and converts the
 * result back. Java strings are turned into .NET strings and their references freed. The class is
 * sealed and no Register attribute names a connector, so none of these members can be overridden
 * from .NET or called back from Java. Instances come from the two public constructors, which
 * create a new Java object, or from the internal handle constructor when the runtime wraps an
 * existing one.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDTextField", DoNotGenerateAcw=true)]
	public sealed class PDTextField : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText {
		/// <summary>
		/// Member table bound to the Java class name. The "name.signature" ids below are resolved
		/// through it when each member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDTextField", typeof (PDTextField));

		/// <summary>
		/// Hides the base class_ref so it gives this Java class's JNI class reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class and managed type to binding code that compares them with an
		/// instance's real type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime's wrapping of existing Java objects reaches it. Other
		/// assemblies create text fields through the public constructors.
		/// </summary>
		internal PDTextField (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/constructor[@name='PDTextField' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
		public unsafe PDTextField (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm? acroForm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance, so exactly one
			// Java object backs it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((acroForm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
				// Allocates the Java object and adopts its handle before FinishCreateInstance runs
				// the constructor, so the peer is known during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this, __args);
			} finally {
				// Only the raw handle sits in the argument array, so acroForm is kept reachable
				// until the constructor call returns.
				GC.KeepAlive (acroForm);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/constructor[@name='PDTextField' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSDictionary'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDNonTerminalField']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;)V", "")]
		public unsafe PDTextField (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm? acroForm, global::Com.Telvoto.Pdfbox.Cos.COSDictionary? field, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField? parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds a field from an existing field dictionary and parent. Any of acroForm, field
			// and parent may be null and is then passed to Java as null.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((acroForm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Same two-step creation as the one-argument constructor, but with the
				// three-parameter JNI signature, which must match a Java constructor exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;)V", this, __args);
			} finally {
				// All three wrappers are held until the Java constructor finishes, because only
				// their raw handles are in the argument array.
				GC.KeepAlive (acroForm);
				GC.KeepAlive (field);
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Nothing is cached on the .NET side: every read and every write of Comb is its own JNI
		/// call.
		/// </summary>
		public unsafe bool Comb {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='isComb' and count(parameter)=0]"
			[Register ("isComb", "()Z", "")]
			get {
				const string __id = "isComb.()Z";
				// Makes a plain virtual Java call. Since the class is sealed, the receiver's
				// managed type is always this class, so this reaches the same code the Java object
				// would run.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setComb' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setComb", "(Z)V", "")]
			set {
				const string __id = "setComb.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The .NET bool is passed as a JNI boolean argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe string? DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDefaultValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference. A Java null
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setDefaultValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDefaultValue", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDefaultValue.(Ljava/lang/String;)V";
				// A fresh Java string is made for each set, and its local reference is deleted in
				// finally even if the Java setter throws. A null value reaches Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe bool FileSelect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='isFileSelect' and count(parameter)=0]"
			[Register ("isFileSelect", "()Z", "")]
			get {
				const string __id = "isFileSelect.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setFileSelect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFileSelect", "(Z)V", "")]
			set {
				const string __id = "setFileSelect.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Passed as a 32-bit int in both directions. Nothing checks the range on the .NET side, so
		/// any value, including a negative one, reaches Java unchanged.
		/// </summary>
		public unsafe int MaxLen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='getMaxLen' and count(parameter)=0]"
			[Register ("getMaxLen", "()I", "")]
			get {
				const string __id = "getMaxLen.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setMaxLen' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxLen", "(I)V", "")]
			set {
				// value is sent to setMaxLen exactly as given.
				const string __id = "setMaxLen.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool Multiline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='isMultiline' and count(parameter)=0]"
			[Register ("isMultiline", "()Z", "")]
			get {
				// Reads the multiline flag with one virtual Java call on each access.
				const string __id = "isMultiline.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setMultiline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMultiline", "(Z)V", "")]
			set {
				const string __id = "setMultiline.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='isPassword' and count(parameter)=0]"
			[Register ("isPassword", "()Z", "")]
			get {
				// Reads the password flag from Java on each access. The setter below writes it
				// back in a separate call.
				const string __id = "isPassword.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPassword", "(Z)V", "")]
			set {
				const string __id = "setPassword.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool RichText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='isRichText' and count(parameter)=0]"
			[Register ("isRichText", "()Z", "")]
			get {
				// Reads the rich-text flag from Java. Only the flag is exposed here, not any
				// rich-text content.
				const string __id = "isRichText.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setRichText' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRichText", "(Z)V", "")]
			set {
				const string __id = "setRichText.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Backed by Java getValue and setValue, which are separate from the getValueAsString call
		/// behind ValueAsString further down.
		/// </summary>
		public unsafe string? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValue", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				// A new Java string is created per set, and its local reference is deleted in
				// finally whether or not setValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Implements the base property with a direct virtual call to this class's Java
		/// getValueAsString, converting the result as the other string getters do.
		/// </summary>
		public override unsafe string? ValueAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='getValueAsString' and count(parameter)=0]"
			[Register ("getValueAsString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValueAsString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='doNotScroll' and count(parameter)=0]"
		[Register ("doNotScroll", "()Z", "")]
		public unsafe bool DoNotScroll ()
		{
			// Exposed as a method pair rather than a property. This reads the do-not-scroll flag,
			// and SetDoNotScroll writes it.
			const string __id = "doNotScroll.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='doNotSpellCheck' and count(parameter)=0]"
		[Register ("doNotSpellCheck", "()Z", "")]
		public unsafe bool DoNotSpellCheck ()
		{
			// Reads the do-not-spell-check flag through a virtual Java call. SetDoNotSpellCheck is
			// the matching setter.
			const string __id = "doNotSpellCheck.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setDoNotScroll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDoNotScroll", "(Z)V", "")]
		public unsafe void SetDoNotScroll (bool doNotScroll)
		{
			const string __id = "setDoNotScroll.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed as a single JNI boolean argument to setDoNotScroll.
			__args [0] = new JniArgumentValue (doNotScroll);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTextField']/method[@name='setDoNotSpellCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDoNotSpellCheck", "(Z)V", "")]
		public unsafe void SetDoNotSpellCheck (bool doNotSpellCheck)
		{
			const string __id = "setDoNotSpellCheck.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed as a single JNI boolean argument to setDoNotSpellCheck.
			__args [0] = new JniArgumentValue (doNotSpellCheck);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
