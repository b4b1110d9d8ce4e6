/*
 * Exposes a Java font-descriptor object to C# over JNI. Each property getter, setter and method
 * forwards to one Java method on the wrapped object and converts values between the two runtimes.
 * Every call goes through the static _members table, which all instances share and which resolves
 * the Java class and each method from a name-plus-signature key. An instance comes either from the
 * public constructor, which builds a new Java object from a COSDictionary, or from the internal
 * handle constructor, which binds to an existing Java object. The class declares no instance
 * fields, so every read reaches Java and returns the Java object's current state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']"
	[Register ("com/telvoto/pdfbox/pdmodel/font/PDFontDescriptor", DoNotGenerateAcw=true)]
	public sealed unsafe class PDFontDescriptor : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the class reference held by _members rather
		/// than looked up again, so every access returns the handle cached there.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base object, which uses it for method lookup and
		/// instance calls; every instance returns the same static table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class this wrapper is bound to, taken from the same
		/// cached class reference as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; _members was built with typeof(PDFontDescriptor),
		/// so this is that type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to a Java object that already exists, for example when a getter
		/// elsewhere wraps a returned handle; transfer states whether the given reference becomes
		/// owned by this wrapper or stays with the caller.
		/// </summary>
		internal PDFontDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single lookup table for the whole class, keyed by the Java class path; it caches the
		/// class reference and the method IDs that each __id key resolves to, so a method is looked
		/// up once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDFontDescriptor", typeof (PDFontDescriptor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/constructor[@name='PDFontDescriptor' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDFontDescriptor (global::Com.Telvoto.Pdfbox.Cos.COSDictionary desc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one argument of type COSDictionary, void result, matching
			// the Register attribute above.
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			// The base constructor ran with IntPtr.Zero, so a handle here means a Java object is
			// already attached; returning early keeps a second Java instance from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, enough for the single dictionary argument, freed
				// when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the dictionary wrapper's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((desc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desc).Handle);
				// Passing the runtime type lets the member table decide how to create the Java
				// object for that type; the returned reference is a local one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle must run before FinishCreateInstance so this wrapper is bound to the
				// Java object when construction completes; TransferLocalRef makes the wrapper take
				// over the local reference from StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and arguments as StartCreateInstance to complete
				// construction of the Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the dictionary wrapper reachable until the JNI calls finish, so its
				// handle, copied into the argument slot, stays valid even if desc is not used
				// again afterwards.
				GC.KeepAlive (desc);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='isAllCap' and count(parameter)=0]"
		public unsafe bool AllCap {
			// The Java method name and JNI signature here tie this getter to isAllCap, which takes
			// no arguments and returns a boolean (Z).
			[Register ("isAllCap", "()Z", "")]
			get {
				// Keys have the form name.signature; "isAllCap.()Z" selects isAllCap with empty
				// parameters and boolean result, and _members resolves and caches the method ID
				// under this key.
				const string __id = "isAllCap.()Z";
				// Null arguments because the Java method takes none; the call dispatches on this
				// wrapper's Java object and returns the Java boolean as a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setAllCap", "(Z)V", "")]
			set {
				const string __id = "setAllCap.(Z)V";
				// setAllCap takes a single boolean, so one stack slot is allocated per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the bool as a JNI boolean argument; "(Z)V" in the key says one boolean in
				// and nothing back.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getAscent' and count(parameter)=0]"
		public unsafe float Ascent {
			[Register ("getAscent", "()F", "")]
			get {
				const string __id = "getAscent.()F";
				// "()F" means no arguments and a float result, so the single-precision call is
				// used and the Java float maps straight to a C# float.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setAscent", "(F)V", "")]
			set {
				const string __id = "setAscent.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes across as a JNI float argument matching "(F)V"; the value is
				// passed as given, with no range check in this wrapper.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getAverageWidth' and count(parameter)=0]"
		public unsafe float AverageWidth {
			[Register ("getAverageWidth", "()F", "")]
			get {
				const string __id = "getAverageWidth.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setAverageWidth", "(F)V", "")]
			set {
				const string __id = "setAverageWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getCOSObject' and count(parameter)=0]"
		public global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// The Java method returns a COSDictionary, as the signature shows, but this property
			// exposes the result typed as COSBase.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper it returns owns that reference; a null Java result gives a zero
				// handle, which GetObject turns into null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getCapHeight' and count(parameter)=0]"
		public unsafe float CapHeight {
			[Register ("getCapHeight", "()F", "")]
			get {
				const string __id = "getCapHeight.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setCapHeight", "(F)V", "")]
			set {
				const string __id = "setCapHeight.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getCharSet' and count(parameter)=0]"
		public string CharSet {
			// There is no setter on this property; writing goes through SetCharacterSet, which
			// calls the Java setCharacterSet method.
			[Register ("getCharSet", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCharSet.()Ljava/lang/String;";
				// GetString copies the Java string into a C# string and, with TransferLocalRef,
				// releases the local reference; a Java null yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getDescent' and count(parameter)=0]"
		public unsafe float Descent {
			[Register ("getDescent", "()F", "")]
			get {
				const string __id = "getDescent.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setDescent", "(F)V", "")]
			set {
				const string __id = "setDescent.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='isFixedPitch' and count(parameter)=0]"
		public unsafe bool FixedPitch {
			[Register ("isFixedPitch", "()Z", "")]
			get {
				const string __id = "isFixedPitch.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setFixedPitch", "(Z)V", "")]
			set {
				const string __id = "setFixedPitch.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getFlags' and count(parameter)=0]"
		public unsafe int Flags {
			[Register ("getFlags", "()I", "")]
			get {
				const string __id = "getFlags.()I";
				// "()I" maps to a 32-bit int; the whole value goes across as one integer, with no
				// bit handling in this wrapper.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setFlags", "(I)V", "")]
			set {
				const string __id = "setFlags.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The setter sends the full int to Java in one call; each of the boolean
				// properties in this class calls its own Java method and does not go through this
				// setter.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getFontBoundingBox' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? FontBoundingBox {
			[Register ("getFontBoundingBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "")]
			get {
				const string __id = "getFontBoundingBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				// Wraps the returned rectangle in a new or existing managed peer; a null Java
				// result comes back as null, as the nullable type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontBoundingBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "")]
			set {
				const string __id = "setFontBoundingBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null (IntPtr.Zero); otherwise the rectangle
					// wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the rectangle wrapper alive until the call returns, so the garbage
					// collector cannot finalize it and release the handle while Java is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getFontFamily' and count(parameter)=0]"
		public unsafe string FontFamily {
			[Register ("getFontFamily", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFontFamily.()Ljava/lang/String;";
				// Same string conversion as CharSet: the Java string is copied into a C# string
				// and its local reference is released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontFamily", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFontFamily.(Ljava/lang/String;)V";
				// Creates a temporary Java string holding a copy of value, as a local reference
				// owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the temporary string's local reference
					// is freed after each call and repeated setter calls do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getFontFile' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream FontFile {
			// FontFile, FontFile2 and FontFile3 each call their own Java getter and setter; this
			// wrapper keeps nothing tying the three together.
			[Register ("getFontFile", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "")]
			get {
				const string __id = "getFontFile.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontFile", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "")]
			set {
				const string __id = "setFontFile.(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null rule as the other object setters: null becomes a Java null,
					// anything else passes its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getFontFile2' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream FontFile2 {
			// Second of the three stream properties; the pattern matches FontFile except for the
			// Java method names.
			[Register ("getFontFile2", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "")]
			get {
				const string __id = "getFontFile2.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontFile2", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "")]
			set {
				const string __id = "setFontFile2.(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getFontFile3' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream FontFile3 {
			// Third stream property; setting it calls setFontFile3 only and touches neither
			// FontFile nor FontFile2 from the C# side.
			[Register ("getFontFile3", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "")]
			get {
				const string __id = "getFontFile3.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontFile3", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "")]
			set {
				const string __id = "setFontFile3.(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getFontName' and count(parameter)=0]"
		public unsafe string FontName {
			// String property handled like FontFamily: the getter copies out the Java string and
			// the setter sends a temporary Java string that is deleted afterwards.
			[Register ("getFontName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFontName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFontName.(Ljava/lang/String;)V";
				// Local reference for the new name, owned here and deleted in the finally block
				// below.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getFontStretch' and count(parameter)=0]"
		public unsafe string FontStretch {
			// Text property on the Java side, so it uses the string conversions rather than a
			// numeric call.
			[Register ("getFontStretch", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFontStretch.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontStretch", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFontStretch.(Ljava/lang/String;)V";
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getFontWeight' and count(parameter)=0]"
		public unsafe float FontWeight {
			// Numeric property sent and returned as a float, unlike FontStretch above, which is
			// text.
			[Register ("getFontWeight", "()F", "")]
			get {
				const string __id = "getFontWeight.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setFontWeight", "(F)V", "")]
			set {
				const string __id = "setFontWeight.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='isForceBold' and count(parameter)=0]"
		public unsafe bool ForceBold {
			// Boolean pair isForceBold and setForceBold, using the same one-slot boolean pattern
			// as AllCap.
			[Register ("isForceBold", "()Z", "")]
			get {
				const string __id = "isForceBold.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setForceBold", "(Z)V", "")]
			set {
				const string __id = "setForceBold.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='hasWidths' and count(parameter)=0]"
		public bool HasWidths {
			// Read-only: only hasWidths is bound, and the value is recomputed by the Java call on
			// each read.
			[Register ("hasWidths", "()Z", "")]
			get {
				const string __id = "hasWidths.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='isItalic' and count(parameter)=0]"
		public unsafe bool Italic {
			// Boolean from isItalic; ItalicAngle below is a separate float property with its own
			// Java methods.
			[Register ("isItalic", "()Z", "")]
			get {
				const string __id = "isItalic.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setItalic", "(Z)V", "")]
			set {
				const string __id = "setItalic.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getItalicAngle' and count(parameter)=0]"
		public unsafe float ItalicAngle {
			// Float from getItalicAngle; this wrapper does not connect it to the Italic flag.
			[Register ("getItalicAngle", "()F", "")]
			get {
				const string __id = "getItalicAngle.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setItalicAngle", "(F)V", "")]
			set {
				const string __id = "setItalicAngle.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getLeading' and count(parameter)=0]"
		public unsafe float Leading {
			// Float getter and setter pair for getLeading and setLeading.
			[Register ("getLeading", "()F", "")]
			get {
				const string __id = "getLeading.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setLeading", "(F)V", "")]
			set {
				const string __id = "setLeading.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getMaxWidth' and count(parameter)=0]"
		public unsafe float MaxWidth {
			// Float getter and setter pair for getMaxWidth and setMaxWidth.
			[Register ("getMaxWidth", "()F", "")]
			get {
				const string __id = "getMaxWidth.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setMaxWidth", "(F)V", "")]
			set {
				const string __id = "setMaxWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getMissingWidth' and count(parameter)=0]"
		public unsafe float MissingWidth {
			// Float getter and setter pair for getMissingWidth and setMissingWidth.
			[Register ("getMissingWidth", "()F", "")]
			get {
				const string __id = "getMissingWidth.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setMissingWidth", "(F)V", "")]
			set {
				const string __id = "setMissingWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='isNonSymbolic' and count(parameter)=0]"
		public unsafe bool NonSymbolic {
			// NonSymbolic and Symbolic call separate Java methods; this wrapper holds no state
			// linking them, so any relation between the two values is decided on the Java side of
			// each call.
			[Register ("isNonSymbolic", "()Z", "")]
			get {
				const string __id = "isNonSymbolic.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setNonSymbolic", "(Z)V", "")]
			set {
				const string __id = "setNonSymbolic.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getPanose' and count(parameter)=0]"
		public global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDPanose? Panose {
			// Read-only; the Java result is wrapped as a PDPanose peer, or null when Java returns
			// null.
			[Register ("getPanose", "()Lcom/telvoto/pdfbox/pdmodel/font/PDPanose;", "")]
			get {
				const string __id = "getPanose.()Lcom/telvoto/pdfbox/pdmodel/font/PDPanose;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDPanose> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='isScript' and count(parameter)=0]"
		public unsafe bool Script {
			// Boolean getter and setter pair for isScript and setScript.
			[Register ("isScript", "()Z", "")]
			get {
				const string __id = "isScript.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setScript", "(Z)V", "")]
			set {
				const string __id = "setScript.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='isSerif' and count(parameter)=0]"
		public unsafe bool Serif {
			// Boolean getter and setter pair for isSerif and setSerif.
			[Register ("isSerif", "()Z", "")]
			get {
				const string __id = "isSerif.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setSerif", "(Z)V", "")]
			set {
				const string __id = "setSerif.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='isSmallCap' and count(parameter)=0]"
		public unsafe bool SmallCap {
			// Boolean pair for isSmallCap and setSmallCap; it is independent of AllCap in this
			// wrapper.
			[Register ("isSmallCap", "()Z", "")]
			get {
				const string __id = "isSmallCap.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setSmallCap", "(Z)V", "")]
			set {
				const string __id = "setSmallCap.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getStemH' and count(parameter)=0]"
		public unsafe float StemH {
			// Float pair for getStemH and setStemH; StemV below follows the same pattern with its
			// own methods.
			[Register ("getStemH", "()F", "")]
			get {
				const string __id = "getStemH.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setStemH", "(F)V", "")]
			set {
				const string __id = "setStemH.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getStemV' and count(parameter)=0]"
		public unsafe float StemV {
			// Float pair for getStemV and setStemV.
			[Register ("getStemV", "()F", "")]
			get {
				const string __id = "getStemV.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setStemV", "(F)V", "")]
			set {
				const string __id = "setStemV.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='isSymbolic' and count(parameter)=0]"
		public unsafe bool Symbolic {
			// Boolean pair for isSymbolic and setSymbolic; see NonSymbolic above.
			[Register ("isSymbolic", "()Z", "")]
			get {
				const string __id = "isSymbolic.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setSymbolic", "(Z)V", "")]
			set {
				const string __id = "setSymbolic.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='getXHeight' and count(parameter)=0]"
		public unsafe float XHeight {
			// Float pair for getXHeight and setXHeight, using the same float conversion as
			// CapHeight.
			[Register ("getXHeight", "()F", "")]
			get {
				const string __id = "getXHeight.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setXHeight", "(F)V", "")]
			set {
				const string __id = "setXHeight.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='setCIDSet' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDStream']]"
		[Register ("setCIDSet", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "")]
		public unsafe void SetCIDSet (global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? stream)
		{
			// Write-only binding: this class exposes no getter for the CID set, only this method
			// taking one stream and returning nothing.
			const string __id = "setCIDSet.(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stream passes a Java null; otherwise the stream wrapper's handle is used.
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the stream wrapper reachable until the Java call has returned, so its
				// handle stays valid during the call.
				GC.KeepAlive (stream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFontDescriptor']/method[@name='setCharacterSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCharacterSet", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCharacterSet (string? charSet)
		{
			// Key for the Java method that writes the character set; CharSet above only reads it.
			const string __id = "setCharacterSet.(Ljava/lang/String;)V";
			// Temporary Java copy of the argument, as a local reference owned by this method.
			IntPtr native_charSet = JNIEnv.NewString (charSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charSet);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the temporary string is released whether the Java call
				// succeeds or throws.
				JNIEnv.DeleteLocalRef (native_charSet);
			}
		}
	}
}
