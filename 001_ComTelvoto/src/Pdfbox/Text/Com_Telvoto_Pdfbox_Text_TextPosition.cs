/*
 * Exposes a Java text-position object to managed code through a sealed wrapper. Each property or
 * method calls the matching Java getter or method and converts the result to a managed float,
 * bool, string, array or peer. Because the type is sealed and every Register attribute names an
 * empty handler, there are no Java-to-managed callbacks: calls go only from managed code into
 * Java. The wrapper holds no managed state, so each read asks the Java object again and reflects
 * any change made there, for example by MergeDiacritic. Instances come from the 14-argument
 * constructor, which builds a new Java object, or from the internal constructor, which wraps a
 * reference Java returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/text/TextPosition", DoNotGenerateAcw=true)]
	public sealed class TextPosition : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getDir' and count(parameter)=0]"
		public unsafe float Dir {
			// The empty handler name means Java has no managed override to reach, which matches
			// the sealed class.
			[Register ("getDir", "()F", "")]
			get {
				const string __id = "getDir.()F";
				// The Abstract call form dispatches virtually on the Java object with no check for
				// a managed subclass, which a sealed type cannot have; the float comes back by
				// value, so there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getFont' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? Font {
			[Register ("getFont", "()Lcom/telvoto/pdfbox/pdmodel/font/PDFont;", "")]
			get {
				const string __id = "getFont.()Lcom/telvoto/pdfbox/pdmodel/font/PDFont;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the peer lookup, which takes
				// ownership of it while producing the PDFont wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getFontSize' and count(parameter)=0]"
		public unsafe float FontSize {
			[Register ("getFontSize", "()F", "")]
			get {
				const string __id = "getFontSize.()F";
				// Read fresh from Java on every access; nothing is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getFontSizeInPt' and count(parameter)=0]"
		public unsafe float FontSizeInPt {
			[Register ("getFontSizeInPt", "()F", "")]
			get {
				const string __id = "getFontSizeInPt.()F";
				// A separate Java getter from FontSize; each returns whatever float its Java
				// method computes.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getHeight' and count(parameter)=0]"
		public unsafe float Height {
			[Register ("getHeight", "()F", "")]
			get {
				const string __id = "getHeight.()F";
				// Plain float read by value, the same pattern as Dir.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getHeightDir' and count(parameter)=0]"
		public unsafe float HeightDir {
			[Register ("getHeightDir", "()F", "")]
			get {
				const string __id = "getHeightDir.()F";
				// Plain float read; like every property here, it has only a getter, so the value
				// can be changed only on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='isDiacritic' and count(parameter)=0]"
		public unsafe bool IsDiacritic {
			[Register ("isDiacritic", "()Z", "")]
			get {
				const string __id = "isDiacritic.()Z";
				// The Java boolean is returned directly as a managed bool, with no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getTextMatrix' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Util.Matrix? TextMatrix {
			[Register ("getTextMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "")]
			get {
				const string __id = "getTextMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wrapped as a Matrix peer that takes over the returned local reference, as Font
				// does.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getUnicode' and count(parameter)=0]"
		public unsafe string? Unicode {
			[Register ("getUnicode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUnicode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string and frees the returned
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getWidth' and count(parameter)=0]"
		public unsafe float Width {
			[Register ("getWidth", "()F", "")]
			get {
				const string __id = "getWidth.()F";
				// Float getter by value; there are separate getters for the per-character widths
				// (GetIndividualWidths) and the space width.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getWidthDirAdj' and count(parameter)=0]"
		public unsafe float WidthDirAdj {
			[Register ("getWidthDirAdj", "()F", "")]
			get {
				const string __id = "getWidthDirAdj.()F";
				// Another by-value float read from its own Java getter; the wrapper adds no
				// arithmetic.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getWidthOfSpace' and count(parameter)=0]"
		public unsafe float WidthOfSpace {
			[Register ("getWidthOfSpace", "()F", "")]
			get {
				const string __id = "getWidthOfSpace.()F";
				// By-value float; any unit or scaling is applied in Java, not here.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getXDirAdj' and count(parameter)=0]"
		public unsafe float XDirAdj {
			[Register ("getXDirAdj", "()F", "")]
			get {
				// XDirAdj and YDirAdj are properties, while GetX and GetY below are methods; all
				// of them read plain floats from Java getters of those names.
				const string __id = "getXDirAdj.()F";
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getXScale' and count(parameter)=0]"
		public unsafe float XScale {
			[Register ("getXScale", "()F", "")]
			get {
				const string __id = "getXScale.()F";
				// XScale and YScale are read independently, so two reads can differ if the Java
				// object changes between them.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getYDirAdj' and count(parameter)=0]"
		public unsafe float YDirAdj {
			[Register ("getYDirAdj", "()F", "")]
			get {
				const string __id = "getYDirAdj.()F";
				// Float read by value, with the same dispatch as the other getters.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getYScale' and count(parameter)=0]"
		public unsafe float YScale {
			[Register ("getYScale", "()F", "")]
			get {
				const string __id = "getYScale.()F";
				// Float read by value; the last of the float properties.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.text.TextPosition']]"
		[Register ("contains", "(Lcom/telvoto/pdfbox/text/TextPosition;)Z", "")]
		public unsafe bool Contains (global::Com.Telvoto.Pdfbox.Text.TextPosition? tp2)
		{
			const string __id = "contains.(Lcom/telvoto/pdfbox/text/TextPosition;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tp2 is sent as a zero handle, so Java receives null and its method
				// decides the result.
				__args [0] = new JniArgumentValue (tp2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) tp2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps tp2's peer alive so its handle remains valid until the Java call returns.
				GC.KeepAlive (tp2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getCharacterCodes' and count(parameter)=0]"
		[Register ("getCharacterCodes", "()[I", "")]
		public unsafe int[]? GetCharacterCodes ()
		{
			const string __id = "getCharacterCodes.()[I";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray builds a managed int array from the returned Java int[] and frees the local
			// reference; the cast is needed because GetArray returns an untyped Array.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getIndividualWidths' and count(parameter)=0]"
		[Register ("getIndividualWidths", "()[F", "")]
		public unsafe float[]? GetIndividualWidths ()
		{
			const string __id = "getIndividualWidths.()[F";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same conversion as GetCharacterCodes, but with float as the element type to match
			// the Java float[].
			return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			const string __id = "getX.()F";
			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			// Returns the Java float by value; GetY below has the same shape.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			const string __id = "getY.()F";
			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			// Float result is read by value, with no reference cleanup.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/method[@name='mergeDiacritic' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.text.TextPosition']]"
		[Register ("mergeDiacritic", "(Lcom/telvoto/pdfbox/text/TextPosition;)V", "")]
		public unsafe void MergeDiacritic (global::Com.Telvoto.Pdfbox.Text.TextPosition? diacritic)
		{
			const string __id = "mergeDiacritic.(Lcom/telvoto/pdfbox/text/TextPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (diacritic == null ? IntPtr.Zero : ((global::Java.Lang.Object) diacritic).Handle);
				// A void call: any result of merging stays in the Java objects, because this
				// wrapper keeps no copy that would need updating.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the diacritic peer alive until the Java call completes.
				GC.KeepAlive (diacritic);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class; every __id string in this file is resolved through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/text/TextPosition", typeof (TextPosition));

		internal static IntPtr class_ref {
			// Handle of the Java class, shared by all instances of the wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the same _members table to the base Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this wrapper's Java class to the base object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that matches ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside the assembly can only create new Java objects through the
		/// public constructor; this constructor wraps an existing reference under the given
		/// ownership.
		/// </summary>
		internal TextPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='TextPosition']/constructor[@name='TextPosition' and count(parameter)=14 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.telvoto.pdfbox.util.Matrix'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='float'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='int[]'] and parameter[12][@type='com.telvoto.pdfbox.pdmodel.font.PDFont'] and parameter[13][@type='float'] and parameter[14][@type='int']]"
		[Register (".ctor", "(IFFLcom/telvoto/pdfbox/util/Matrix;FFFFFLjava/lang/String;[ILcom/telvoto/pdfbox/pdmodel/font/PDFont;FI)V", "")]
		public unsafe TextPosition (int pageRotation, float pageWidth, float pageHeight, global::Com.Telvoto.Pdfbox.Util.Matrix? textMatrix, float endX, float endY, float maxHeight, float individualWidth, float spaceWidth, string? unicode, int[]? charCodes, global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? font, float fontSize, int fontSizeInPt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer wraps an existing Java object, so no new one is
			// constructed.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IFFLcom/telvoto/pdfbox/util/Matrix;FFFFFLjava/lang/String;[ILcom/telvoto/pdfbox/pdmodel/font/PDFont;FI)V";
			// Two temporary local references are created here, a Java string and a Java int array
			// filled from charCodes; both are released in the finally block.
			IntPtr native_unicode = JNIEnv.NewString (unicode);
			IntPtr native_charCodes = JNIEnv.NewArray (charCodes);
			try {
				// Fourteen slots in the exact order of the JNI signature in __id; moving a slot
				// would pass a value of the wrong type to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (pageRotation);
				__args [1] = new JniArgumentValue (pageWidth);
				__args [2] = new JniArgumentValue (pageHeight);
				// Null object arguments such as textMatrix and font are passed as zero handles,
				// which Java receives as null.
				__args [3] = new JniArgumentValue (textMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) textMatrix).Handle);
				__args [4] = new JniArgumentValue (endX);
				__args [5] = new JniArgumentValue (endY);
				__args [6] = new JniArgumentValue (maxHeight);
				__args [7] = new JniArgumentValue (individualWidth);
				__args [8] = new JniArgumentValue (spaceWidth);
				__args [9] = new JniArgumentValue (native_unicode);
				__args [10] = new JniArgumentValue (native_charCodes);
				__args [11] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [12] = new JniArgumentValue (fontSize);
				__args [13] = new JniArgumentValue (fontSizeInPt);
				// The runtime type is passed with the argument array so construction targets the
				// right Java class; the handle is attached before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_unicode);
				// Skipped when charCodes is null, in which case native_charCodes is neither copied
				// back nor deleted here.
				if (charCodes != null) {
					// Copies the Java array back into charCodes, so any change the Java
					// constructor made to it appears in the caller's array; the Java array is
					// freed afterwards.
					JNIEnv.CopyArray (native_charCodes, charCodes);
					JNIEnv.DeleteLocalRef (native_charCodes);
				}
				// Keeps the matrix, the code array and the font peer reachable until the Java
				// constructor has returned.
				GC.KeepAlive (textMatrix);
				GC.KeepAlive (charCodes);
				GC.KeepAlive (font);
			}
		}

	}
}
