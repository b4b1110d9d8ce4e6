/*
 * Wraps a Java page content-stream object in a sealed C# class. Each public constructor and method
 * forwards to the matching Java member through JNI. All instances share one static JniPeerMembers
 * table, which finds the Java class and looks up each Java member by a "name.signature" key.
 * Before a call, arguments go into a stack-allocated JniArgumentValue array: managed wrappers
 * become their handles (a null wrapper becomes a zero handle), arrays and strings become new Java
 * local references, and primitives pass as they are. Finally blocks delete those local references,
 * copy arrays back, and keep managed arguments reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel {

	/// <summary>
	/// Register ties this type to the Java class path given. DoNotGenerateAcw = true means no
	/// Android callable wrapper is produced, so Java code never instantiates a C# subclass; sealed
	/// blocks managed subclasses as well. ICloseable is satisfied by Close further down.
	/// </summary>
	[Register ("com/telvoto/pdfbox/pdmodel/PDPageContentStream", DoNotGenerateAcw = true)]
	public sealed class PDPageContentStream : Java.Lang.Object, Java.IO.ICloseable {

		/// <summary>
		/// One table is shared by every instance. It holds the Java class reference and resolves
		/// constructors and methods from the "name.signature" strings passed at each call site.
		/// Each such string must match the Java signature exactly, or the lookup fails at call
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDPageContentStream", typeof (PDPageContentStream));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table; it is not a per-instance
		/// object reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table so the Java.Lang.Object base class uses this type's class and
		/// member lookups rather than its own.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java-side class the runtime compares against this object's runtime type; it is the same
		/// handle that class_ref returns.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type the shared table was built with, here
		/// PDPageContentStream.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether to take over javaReference (and delete the incoming local reference) or
		/// leave it with the caller.
		/// </summary>
		internal PDPageContentStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Creates a Java content stream from a document and an appearance stream in three steps:
		/// StartCreateInstance allocates the Java object, SetHandle attaches it to this wrapper,
		/// and FinishCreateInstance runs the Java constructor. A null doc or appearance is sent as
		/// a Java null; what the Java constructor does with it is up to that side.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V", "")]
		public unsafe PDPageContentStream (PDDocument doc, Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream appearance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V";
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// object was already bound to this wrapper during construction; creating a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// stackalloc keeps the argument block off the managed heap. The pointer is valid
				// only inside this constructor, which is all the JNI call needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the handle crosses into Java. The null check turns a missing argument into
				// IntPtr.Zero instead of throwing NullReferenceException.
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : doc.Handle);
				__args [1] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : appearance.Handle);
				// The signature string __id picks the exact Java constructor overload; the
				// two-argument and three-argument constructors differ only by the trailing
				// OutputStream type in that string.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which keeps its own reference from then on. Without this, Handle stays
				// zero and every later method call targets no object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs here, after the handle is attached, so a call
				// back into this wrapper during construction finds it already bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds doc and appearance reachable until the Java call returns; otherwise the
				// collector could finalize a wrapper and release its handle while Java is still
				// reading it.
				GC.KeepAlive (doc);
				GC.KeepAlive (appearance);
			}
		}

		/// <summary>
		/// Same creation sequence as the two-argument form, plus a managed Stream that the Java
		/// side receives as a java.io.OutputStream.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;Ljava/io/OutputStream;)V", "")]
		public unsafe PDPageContentStream (PDDocument doc, Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream appearance, System.IO.Stream outputStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;Ljava/io/OutputStream;)V";
			if (Handle != IntPtr.Zero)
				return;
			// Converts the Stream into a Java OutputStream local reference before the try block.
			// The finally block deletes that reference on both success and exception.
			IntPtr native_outputStream = OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : doc.Handle);
				__args [1] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : appearance.Handle);
				__args [2] = new JniArgumentValue (native_outputStream);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes only the local reference made for this call. It is placed before the
				// KeepAlive calls, but all of them run whether the constructor succeeds or throws.
				JNIEnv.DeleteLocalRef (native_outputStream);
				GC.KeepAlive (doc);
				GC.KeepAlive (appearance);
				// Keeps the managed Stream alive for the duration of the call, because the
				// Java-side adapter object works on it.
				GC.KeepAlive (outputStream);
			}
		}

		/// <summary>
		/// Two-object constructor: the document and the page whose content the Java object works
		/// with. Both are passed by handle, and null becomes a Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "")]
		public unsafe PDPageContentStream (PDDocument document, PDPage sourcePage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : document.Handle);
				__args [1] = new JniArgumentValue ((sourcePage == null) ? IntPtr.Zero : sourcePage.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (sourcePage);
			}
		}

		/// <summary>
		/// Adds two flags, sent as JNI booleans in positions 2 and 3. Their order must stay
		/// appendContent then compress, because the signature "(…ZZ)V" carries no parameter names.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDPage;ZZ)V", "")]
		public unsafe PDPageContentStream (PDDocument document, PDPage sourcePage, bool appendContent, bool compress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDPage;ZZ)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : document.Handle);
				__args [1] = new JniArgumentValue ((sourcePage == null) ? IntPtr.Zero : sourcePage.Handle);
				__args [2] = new JniArgumentValue (appendContent);
				__args [3] = new JniArgumentValue (compress);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (sourcePage);
			}
		}

		/// <summary>
		/// Five-argument form; resetContext is the third boolean ("ZZZ"). Swapping any two flags
		/// compiles but changes the meaning on the Java side, since all three share one type.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDPage;ZZZ)V", "")]
		public unsafe PDPageContentStream (PDDocument document, PDPage sourcePage, bool appendContent, bool compress, bool resetContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDPage;ZZZ)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : document.Handle);
				__args [1] = new JniArgumentValue ((sourcePage == null) ? IntPtr.Zero : sourcePage.Handle);
				__args [2] = new JniArgumentValue (appendContent);
				__args [3] = new JniArgumentValue (compress);
				__args [4] = new JniArgumentValue (resetContext);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (sourcePage);
			}
		}

		/// <summary>
		/// Obsolete makes C# callers get a compiler warning, but the call still reaches the Java
		/// method. Four floats are passed as x1, y1, x3, y3; there is no second control point in
		/// this form.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("addBezier31", "(FFFF)V", "")]
		public unsafe void AddBezier31 (float x1, float y1, float x3, float y3) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x3);
			__args [3] = new JniArgumentValue (y3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addBezier31.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Six-coordinate form: two control points and an end point, in index order 0–5 exactly as
		/// declared.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("addBezier312", "(FFFFFF)V", "")]
		public unsafe void AddBezier312 (float x1, float y1, float x2, float y2, float x3, float y3) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			__args [4] = new JniArgumentValue (x3);
			__args [5] = new JniArgumentValue (y3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addBezier312.(FFFFFF)V", this, __args);
		}

		/// <summary>
		/// Counterpart of AddBezier31 that passes x2, y2 instead of x1, y1; both share the
		/// "(FFFF)V" shape, so only the Java method name tells them apart.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("addBezier32", "(FFFF)V", "")]
		public unsafe void AddBezier32 (float x2, float y2, float x3, float y3) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x2);
			__args [1] = new JniArgumentValue (y2);
			__args [2] = new JniArgumentValue (x3);
			__args [3] = new JniArgumentValue (y3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addBezier32.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Sends start and end coordinates in the order xStart, yStart, xEnd, yEnd; swapping pairs
		/// changes the segment's direction but compiles the same.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("addLine", "(FFFF)V", "")]
		public unsafe void AddLine (float xStart, float yStart, float xEnd, float yEnd) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (xStart);
			__args [1] = new JniArgumentValue (yStart);
			__args [2] = new JniArgumentValue (xEnd);
			__args [3] = new JniArgumentValue (yEnd);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addLine.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Polygon from parallel coordinate arrays. Each array is copied into a new Java float[]
		/// before the call and copied back after it.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("addPolygon", "([F[F)V", "")]
		public unsafe void AddPolygon (float[] x, float[] y) {
			// NewArray allocates the Java array and copies the managed contents in, so Java reads
			// a snapshot taken at this point, not a live view.
			IntPtr native_x = JNIEnv.NewArray (x);
			IntPtr native_y = JNIEnv.NewArray (y);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_x);
				__args [1] = new JniArgumentValue (native_y);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addPolygon.([F[F)V", this, __args);
			} finally {
				// CopyArray writes the Java array's current contents back into x, so any change
				// the Java method made shows up in the caller's array. The local reference is then
				// deleted. A null array skips both steps.
				if (x != null) {
					JNIEnv.CopyArray (native_x, x);
					JNIEnv.DeleteLocalRef (native_x);
				}
				if (y != null) {
					JNIEnv.CopyArray (native_y, y);
					JNIEnv.DeleteLocalRef (native_y);
				}
				// Keeps both managed arrays reachable until after the copy-back, which still reads
				// from them.
				GC.KeepAlive (x);
				GC.KeepAlive (y);
			}
		}

		/// <summary>
		/// Rectangle by origin and size, not by corners. For example, (10, 20, 100, 50) covers x
		/// from 10 to 110 and y from 20 to 70. Unlike most shape helpers here, it carries no
		/// Obsolete attribute.
		/// </summary>
		[Register ("addRect", "(FFFF)V", "")]
		public unsafe void AddRect (float x, float y, float width, float height) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addRect.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Passes the name wrapper by handle. A null name becomes a Java null rather than failing
		/// here.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("appendCOSName", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "")]
		public unsafe void AppendCOSName (Com.Telvoto.Pdfbox.Cos.COSName name) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : name.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("appendCOSName.(Lcom/telvoto/pdfbox/cos/COSName;)V", this, __args);
			} finally {
				GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// Raw byte form. The bytes are copied into a Java byte[], and the Java array is copied
		/// back afterwards exactly as with the float arrays.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("appendRawCommands", "([B)V", "")]
		public unsafe void AppendRawCommands (byte[] commands) {
			IntPtr native_commands = JNIEnv.NewArray (commands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commands);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("appendRawCommands.([B)V", this, __args);
			} finally {
				// Copy-back and deletion only happen for a non-null array, so a null commands
				// argument leaves nothing to clean up.
				if (commands != null) {
					JNIEnv.CopyArray (native_commands, commands);
					JNIEnv.DeleteLocalRef (native_commands);
				}
				GC.KeepAlive (commands);
			}
		}

		/// <summary>
		/// The C# overload picks the Java overload. For example, AppendRawCommands(2) binds the int
		/// form "(I)V", AppendRawCommands(2.0) the double form "(D)V", and AppendRawCommands(2f)
		/// the float form "(F)V", so a literal's type decides what is written.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("appendRawCommands", "(D)V", "")]
		public unsafe void AppendRawCommands (double data) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("appendRawCommands.(D)V", this, __args);
		}

		[Obsolete ("deprecated")]
		[Register ("appendRawCommands", "(F)V", "")]
		public unsafe void AppendRawCommands (float data) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("appendRawCommands.(F)V", this, __args);
		}

		[Obsolete ("deprecated")]
		[Register ("appendRawCommands", "(I)V", "")]
		public unsafe void AppendRawCommands (int data) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("appendRawCommands.(I)V", this, __args);
		}

		/// <summary>
		/// String form: the text becomes a Java string local reference for the call. It has no
		/// copy-back because the Java side cannot change it.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("appendRawCommands", "(Ljava/lang/String;)V", "")]
		public unsafe void AppendRawCommands (string commands) {
			IntPtr native_commands = JNIEnv.NewString (commands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commands);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("appendRawCommands.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the string's local reference whether or not the call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_commands);
			}
		}

		/// <summary>
		/// Single-argument marked-content start. It carries no Obsolete attribute, unlike the
		/// BeginMarkedContentSequence pair below.
		/// </summary>
		[Register ("beginMarkedContent", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "")]
		public unsafe void BeginMarkedContent (Com.Telvoto.Pdfbox.Cos.COSName tag) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : tag.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("beginMarkedContent.(Lcom/telvoto/pdfbox/cos/COSName;)V", this, __args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>Begin a marked content sequence with a property list.</summary>
		/// <param name="tag"> tag</param>
		/// <param name="propertyList"> propertyList</param>
		/// <throws>IOException  if an I/O error occurs while writing to the stream</throws>
		[Register ("beginMarkedContent", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;)V", "")]
		public unsafe void BeginMarkedContent(Com.Telvoto.Pdfbox.Cos.COSName tag, Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList propertyList) {
			// Both arguments go by handle in the order tag, then propertyList, and both are kept
			// alive in the finally block until the Java method returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : tag.Handle);
				__args [1] = new JniArgumentValue ((propertyList == null) ? IntPtr.Zero : propertyList.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("beginMarkedContent.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;)V", this, __args);
			} finally {
				GC.KeepAlive (tag);
				GC.KeepAlive (propertyList);
			}
		}

		/// <summary>
		/// Obsolete single-tag variant. It is marshalled like BeginMarkedContent(tag) but calls a
		/// differently named Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("beginMarkedContentSequence", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "")]
		public unsafe void BeginMarkedContentSequence (Com.Telvoto.Pdfbox.Cos.COSName tag) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : tag.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("beginMarkedContentSequence.(Lcom/telvoto/pdfbox/cos/COSName;)V", this, __args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Takes the properties as a second name, not a property-list object; both names are passed
		/// by handle.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("beginMarkedContentSequence", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;)V", "")]
		public unsafe void BeginMarkedContentSequence (Com.Telvoto.Pdfbox.Cos.COSName tag, Com.Telvoto.Pdfbox.Cos.COSName propsName) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : tag.Handle);
				__args [1] = new JniArgumentValue ((propsName == null) ? IntPtr.Zero : propsName.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("beginMarkedContentSequence.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;)V", this, __args);
			} finally {
				GC.KeepAlive (tag);
				GC.KeepAlive (propsName);
			}
		}

		/// <summary>
		/// Calls without arguments pass null for the argument block, since JNI needs no array when
		/// the signature is "()V".
		/// </summary>
		[Register ("beginText", "()V", "")]
		public unsafe void BeginText () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("beginText.()V", this, null);
		}

		/// <summary>
		/// Forwards to the Java clip() with no arguments; it is the no-argument counterpart of
		/// ClipEvenOdd.
		/// </summary>
		[Register ("clip", "()V", "")]
		public unsafe void Clip () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clip.()V", this, null);
		}

		/// <summary>
		/// Separate Java method rather than a flag on Clip; the choice is made by which wrapper is
		/// called.
		/// </summary>
		[Register ("clipEvenOdd", "()V", "")]
		public unsafe void ClipEvenOdd () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clipEvenOdd.()V", this, null);
		}

		/// <summary>
		/// The Android Path.FillType value is sent by its Java handle, so one method covers both
		/// fill rules instead of having two separate methods.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("clipPath", "(Landroid/graphics/Path$FillType;)V", "")]
		public unsafe void ClipPath (Android.Graphics.Path.FillType windingRule) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((windingRule == null) ? IntPtr.Zero : windingRule.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clipPath.(Landroid/graphics/Path$FillType;)V", this, __args);
			} finally {
				GC.KeepAlive (windingRule);
			}
		}

		/// <summary>
		/// Satisfies Java.IO.ICloseable by calling the Java close(). It does not release this
		/// wrapper's JNI reference; Dispose, inherited from Java.Lang.Object, does that.
		/// </summary>
		[Register ("close", "()V", "")]
		public unsafe void Close () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// No-argument call, marshalled like Stroke and ClosePath.
		/// </summary>
		[Register ("closeAndStroke", "()V", "")]
		public unsafe void CloseAndStroke () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("closeAndStroke.()V", this, null);
		}

		/// <summary>
		/// No arguments and no cleanup; the only state involved is this object's Java handle.
		/// </summary>
		[Register ("closePath", "()V", "")]
		public unsafe void ClosePath () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("closePath.()V", this, null);
		}

		/// <summary>
		/// Obsolete no-argument call that forwards to a separate Java closeSubPath().
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("closeSubPath", "()V", "")]
		public unsafe void CloseSubPath () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("closeSubPath.()V", this, null);
		}

		/// <summary>
		/// Takes the transform as a wrapped Java object passed by handle; the six-double overload
		/// below takes the same kind of data as plain values.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("concatenate2CTM", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "")]
		public unsafe void Concatenate2CTM (Com.Telvoto.Harmony.Awt.Geom.AffineTransform at) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((at == null) ? IntPtr.Zero : at.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("concatenate2CTM.(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", this, __args);
			} finally {
				GC.KeepAlive (at);
			}
		}

		/// <summary>
		/// The six coefficients a–f go in index order 0–5 as doubles. Reordering the arguments
		/// changes the matrix silently, because every parameter has the same type.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("concatenate2CTM", "(DDDDDD)V", "")]
		public unsafe void Concatenate2CTM (double a, double b, double c, double d, double e, double f) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (a);
			__args [1] = new JniArgumentValue (b);
			__args [2] = new JniArgumentValue (c);
			__args [3] = new JniArgumentValue (d);
			__args [4] = new JniArgumentValue (e);
			__args [5] = new JniArgumentValue (f);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("concatenate2CTM.(DDDDDD)V", this, __args);
		}

		/// <summary>
		/// Passes three coordinate pairs in order x1, y1, x2, y2, x3, y3. It is the non-obsolete
		/// counterpart of AddBezier312 with the same "(FFFFFF)V" shape.
		/// </summary>
		[Register ("curveTo", "(FFFFFF)V", "")]
		public unsafe void CurveTo (float x1, float y1, float x2, float y2, float x3, float y3) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			__args [4] = new JniArgumentValue (x3);
			__args [5] = new JniArgumentValue (y3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("curveTo.(FFFFFF)V", this, __args);
		}

		/// <summary>
		/// Four-float form passing x1, y1 and the end point x3, y3; it mirrors AddBezier31 under a
		/// non-obsolete name.
		/// </summary>
		[Register ("curveTo1", "(FFFF)V", "")]
		public unsafe void CurveTo1 (float x1, float y1, float x3, float y3) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x3);
			__args [3] = new JniArgumentValue (y3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("curveTo1.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Four-float form passing x2, y2 and x3, y3; the Java method name, not the shape,
		/// separates it from CurveTo1.
		/// </summary>
		[Register ("curveTo2", "(FFFF)V", "")]
		public unsafe void CurveTo2 (float x2, float y2, float x3, float y3) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x2);
			__args [1] = new JniArgumentValue (y2);
			__args [2] = new JniArgumentValue (x3);
			__args [3] = new JniArgumentValue (y3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("curveTo2.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Passes the form object by handle only; this wrapper adds no placement arguments.
		/// </summary>
		[Register ("drawForm", "(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V", "")]
		public unsafe void DrawForm (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject form) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((form == null) ? IntPtr.Zero : form.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawForm.(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V", this, __args);
			} finally {
				GC.KeepAlive (form);
			}
		}

		/// <summary>
		/// Draws an image object at (x, y). The Java overload is chosen by both the image wrapper's
		/// type and whether a width and height are also passed.
		/// </summary>
		[Register ("drawImage", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;FF)V", "")]
		public unsafe void DrawImage (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject image, float x, float y) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : image.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawImage.(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;FF)V", this, __args);
			} finally {
				GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Same as the three-argument image form, plus width and height in positions 3 and 4.
		/// </summary>
		[Register ("drawImage", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;FFFF)V", "")]
		public unsafe void DrawImage (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject image, float x, float y, float width, float height) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : image.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawImage.(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;FFFF)V", this, __args);
			} finally {
				GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Inline-image variant. The C# compiler picks it over the PDImageXObject form from the
		/// static type of the first argument.
		/// </summary>
		[Register ("drawImage", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage;FF)V", "")]
		public unsafe void DrawImage (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDInlineImage inlineImage, float x, float y) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inlineImage == null) ? IntPtr.Zero : inlineImage.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawImage.(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage;FF)V", this, __args);
			} finally {
				GC.KeepAlive (inlineImage);
			}
		}

		/// <summary>
		/// Inline image with explicit size; it is marshalled the same way as the sized
		/// PDImageXObject overload.
		/// </summary>
		[Register ("drawImage", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage;FFFF)V", "")]
		public unsafe void DrawImage (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDInlineImage inlineImage, float x, float y, float width, float height) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((inlineImage == null) ? IntPtr.Zero : inlineImage.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawImage.(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage;FFFF)V", this, __args);
			} finally {
				GC.KeepAlive (inlineImage);
			}
		}

		/// <summary>
		/// Obsolete: same arguments as DrawImage(PDInlineImage, x, y), but it calls the Java method
		/// drawInlineImage.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("drawInlineImage", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage;FF)V", "")]
		public unsafe void DrawInlineImage (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDInlineImage inlineImage, float x, float y) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inlineImage == null) ? IntPtr.Zero : inlineImage.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawInlineImage.(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage;FF)V", this, __args);
			} finally {
				GC.KeepAlive (inlineImage);
			}
		}

		/// <summary>
		/// Obsolete sized inline form, mirroring the five-argument DrawImage for inline images.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("drawInlineImage", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage;FFFF)V", "")]
		public unsafe void DrawInlineImage (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDInlineImage inlineImage, float x, float y, float width, float height) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((inlineImage == null) ? IntPtr.Zero : inlineImage.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawInlineImage.(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage;FFFF)V", this, __args);
			} finally {
				GC.KeepAlive (inlineImage);
			}
		}

		/// <summary>
		/// Obsolete line helper with the same four-float layout as AddLine but a different Java
		/// method.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("drawLine", "(FFFF)V", "")]
		public unsafe void DrawLine (float xStart, float yStart, float xEnd, float yEnd) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (xStart);
			__args [1] = new JniArgumentValue (yStart);
			__args [2] = new JniArgumentValue (xEnd);
			__args [3] = new JniArgumentValue (yEnd);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("drawLine.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Same array marshalling and copy-back as AddPolygon, sent to the Java drawPolygon.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("drawPolygon", "([F[F)V", "")]
		public unsafe void DrawPolygon (float[] x, float[] y) {
			IntPtr native_x = JNIEnv.NewArray (x);
			IntPtr native_y = JNIEnv.NewArray (y);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_x);
				__args [1] = new JniArgumentValue (native_y);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawPolygon.([F[F)V", this, __args);
			} finally {
				if (x != null) {
					JNIEnv.CopyArray (native_x, x);
					JNIEnv.DeleteLocalRef (native_x);
				}
				if (y != null) {
					JNIEnv.CopyArray (native_y, y);
					JNIEnv.DeleteLocalRef (native_y);
				}
				GC.KeepAlive (x);
				GC.KeepAlive (y);
			}
		}

		/// <summary>
		/// Obsolete text call; the string handling matches ShowText, but the Java target is
		/// drawString.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("drawString", "(Ljava/lang/String;)V", "")]
		public unsafe void DrawString (string text) {
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Two objects passed by handle; both are kept alive until the Java call returns.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("drawXObject", "(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "")]
		public unsafe void DrawXObject (Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject xobject, Com.Telvoto.Harmony.Awt.Geom.AffineTransform transform) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xobject == null) ? IntPtr.Zero : xobject.Handle);
				__args [1] = new JniArgumentValue ((transform == null) ? IntPtr.Zero : transform.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawXObject.(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", this, __args);
			} finally {
				GC.KeepAlive (xobject);
				GC.KeepAlive (transform);
			}
		}

		/// <summary>
		/// Places the object with x, y, width, height instead of a transform. Only xobject needs
		/// KeepAlive, because the other arguments are primitives copied into the argument block.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("drawXObject", "(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;FFFF)V", "")]
		public unsafe void DrawXObject (Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject xobject, float x, float y, float width, float height) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((xobject == null) ? IntPtr.Zero : xobject.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawXObject.(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;FFFF)V", this, __args);
			} finally {
				GC.KeepAlive (xobject);
			}
		}

		/// <summary>
		/// No-argument call that forwards to the Java endMarkedContent().
		/// </summary>
		[Register ("endMarkedContent", "()V", "")]
		public unsafe void EndMarkedContent () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("endMarkedContent.()V", this, null);
		}

		/// <summary>
		/// Obsolete no-argument call that forwards to the Java endMarkedContentSequence().
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("endMarkedContentSequence", "()V", "")]
		public unsafe void EndMarkedContentSequence () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("endMarkedContentSequence.()V", this, null);
		}

		/// <summary>
		/// Forwards directly to the Java endText(); this wrapper does not check that BeginText was
		/// called first.
		/// </summary>
		[Register ("endText", "()V", "")]
		public unsafe void EndText () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("endText.()V", this, null);
		}

		/// <summary>
		/// No-argument fill. The FillType overload below picks the Java overload by its
		/// "(Landroid/graphics/Path$FillType;)V" signature.
		/// </summary>
		[Register ("fill", "()V", "")]
		public unsafe void Fill () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("fill.()V", this, null);
		}

		/// <summary>
		/// Same JNI marshalling as ClipPath: the fill-rule wrapper's handle, or zero when null.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("fill", "(Landroid/graphics/Path$FillType;)V", "")]
		public unsafe void Fill (Android.Graphics.Path.FillType windingRule) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((windingRule == null) ? IntPtr.Zero : windingRule.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("fill.(Landroid/graphics/Path$FillType;)V", this, __args);
			} finally {
				GC.KeepAlive (windingRule);
			}
		}

		/// <summary>
		/// Forwards to a distinct Java method, fillEvenOdd(), rather than passing a rule argument.
		/// </summary>
		[Register ("fillEvenOdd", "()V", "")]
		public unsafe void FillEvenOdd () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("fillEvenOdd.()V", this, null);
		}

		/// <summary>
		/// Same array copy-in and copy-back pattern as AddPolygon and DrawPolygon.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("fillPolygon", "([F[F)V", "")]
		public unsafe void FillPolygon (float[] x, float[] y) {
			IntPtr native_x = JNIEnv.NewArray (x);
			IntPtr native_y = JNIEnv.NewArray (y);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_x);
				__args [1] = new JniArgumentValue (native_y);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("fillPolygon.([F[F)V", this, __args);
			} finally {
				if (x != null) {
					JNIEnv.CopyArray (native_x, x);
					JNIEnv.DeleteLocalRef (native_x);
				}
				if (y != null) {
					JNIEnv.CopyArray (native_y, y);
					JNIEnv.DeleteLocalRef (native_y);
				}
				GC.KeepAlive (x);
				GC.KeepAlive (y);
			}
		}

		/// <summary>
		/// Obsolete rectangle fill with the same x, y, width, height layout as AddRect.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("fillRect", "(FFFF)V", "")]
		public unsafe void FillRect (float x, float y, float width, float height) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("fillRect.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Passes one point; its floats are copied into the argument block, so no cleanup is
		/// needed.
		/// </summary>
		[Register ("lineTo", "(FF)V", "")]
		public unsafe void LineTo (float x, float y) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("lineTo.(FF)V", this, __args);
		}

		/// <summary>
		/// Obsolete offset move with tx and ty in that order.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("moveTextPositionByAmount", "(FF)V", "")]
		public unsafe void MoveTextPositionByAmount (float tx, float ty) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tx);
			__args [1] = new JniArgumentValue (ty);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("moveTextPositionByAmount.(FF)V", this, __args);
		}

		/// <summary>
		/// Point argument as two floats, marshalled identically to LineTo.
		/// </summary>
		[Register ("moveTo", "(FF)V", "")]
		public unsafe void MoveTo (float x, float y) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("moveTo.(FF)V", this, __args);
		}

		/// <summary>
		/// No-argument call with no arguments to marshal and nothing to clean up.
		/// </summary>
		[Register ("newLine", "()V", "")]
		public unsafe void NewLine () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("newLine.()V", this, null);
		}

		/// <summary>
		/// Non-obsolete two-float offset call, passing tx then ty.
		/// </summary>
		[Register ("newLineAtOffset", "(FF)V", "")]
		public unsafe void NewLineAtOffset (float tx, float ty) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tx);
			__args [1] = new JniArgumentValue (ty);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("newLineAtOffset.(FF)V", this, __args);
		}

		/// <summary>
		/// Forwards to the Java restoreGraphicsState(); this wrapper keeps no count of saves and
		/// restores.
		/// </summary>
		[Register ("restoreGraphicsState", "()V", "")]
		public unsafe void RestoreGraphicsState () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("restoreGraphicsState.()V", this, null);
		}

		/// <summary>
		/// No-argument call; any graphics-state stack lives only on the Java side.
		/// </summary>
		[Register ("saveGraphicsState", "()V", "")]
		public unsafe void SaveGraphicsState () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("saveGraphicsState.()V", this, null);
		}

		/// <summary>
		/// Font by handle and size as a float. Only the font wrapper needs KeepAlive.
		/// </summary>
		[Register ("setFont", "(Lcom/telvoto/pdfbox/pdmodel/font/PDFont;F)V", "")]
		public unsafe void SetFont (Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont font, float fontSize) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : font.Handle);
				__args [1] = new JniArgumentValue (fontSize);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFont.(Lcom/telvoto/pdfbox/pdmodel/font/PDFont;F)V", this, __args);
			} finally {
				GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Passes the extended state object by handle; null becomes a Java null.
		/// </summary>
		[Register ("setGraphicsStateParameters", "(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)V", "")]
		public unsafe void SetGraphicsStateParameters (Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState state) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setGraphicsStateParameters.(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)V", this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Takes a double, unlike the float-based setters nearby, matching the Java signature
		/// "(D)V".
		/// </summary>
		[Register ("setLeading", "(D)V", "")]
		public unsafe void SetLeading (double leading) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (leading);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setLeading.(D)V", this, __args);
		}

		/// <summary>
		/// The style is passed as a raw int; this wrapper does not check its range.
		/// </summary>
		[Register ("setLineCapStyle", "(I)V", "")]
		public unsafe void SetLineCapStyle (int lineCapStyle) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lineCapStyle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setLineCapStyle.(I)V", this, __args);
		}

		/// <summary>
		/// The dash pattern is copied into a Java float[] and copied back afterwards. A null
		/// pattern skips cleanup, while phase always passes as a float.
		/// </summary>
		[Register ("setLineDashPattern", "([FF)V", "")]
		public unsafe void SetLineDashPattern (float[] pattern, float phase) {
			IntPtr native_pattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pattern);
				__args [1] = new JniArgumentValue (phase);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLineDashPattern.([FF)V", this, __args);
			} finally {
				if (pattern != null) {
					JNIEnv.CopyArray (native_pattern, pattern);
					JNIEnv.DeleteLocalRef (native_pattern);
				}
				GC.KeepAlive (pattern);
			}
		}

		/// <summary>
		/// Raw int join style, marshalled like SetLineCapStyle.
		/// </summary>
		[Register ("setLineJoinStyle", "(I)V", "")]
		public unsafe void SetLineJoinStyle (int lineJoinStyle) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lineJoinStyle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setLineJoinStyle.(I)V", this, __args);
		}

		/// <summary>
		/// Single float, copied by value into the argument block.
		/// </summary>
		[Register ("setLineWidth", "(F)V", "")]
		public unsafe void SetLineWidth (float lineWidth) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lineWidth);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setLineWidth.(F)V", this, __args);
		}

		/// <summary>
		/// Colour given as a wrapped colour object. The C# overload is picked from the argument's
		/// static type, not from the value it holds.
		/// </summary>
		[Register ("setNonStrokingColor", "(Lcom/telvoto/harmony/awt/AWTColor;)V", "")]
		public unsafe void SetNonStrokingColor (Com.Telvoto.Harmony.Awt.AWTColor color) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonStrokingColor.(Lcom/telvoto/harmony/awt/AWTColor;)V", this, __args);
			} finally {
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Counterpart that takes the library's own colour wrapper, also passed by handle.
		/// </summary>
		[Register ("setNonStrokingColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "")]
		public unsafe void SetNonStrokingColor (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor color) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonStrokingColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", this, __args);
			} finally {
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// A single double. SetNonStrokingColor(0.5) binds here, while SetNonStrokingColor(1) binds
		/// the int overload further down.
		/// </summary>
		[Register ("setNonStrokingColor", "(D)V", "")]
		public unsafe void SetNonStrokingColor (double g) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (g);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonStrokingColor.(D)V", this, __args);
		}

		/// <summary>
		/// Four doubles in order c, m, y, k. Passing four int literals, such as (0, 0, 0, 1), binds
		/// the "(IIII)V" overload instead.
		/// </summary>
		[Register ("setNonStrokingColor", "(DDDD)V", "")]
		public unsafe void SetNonStrokingColor (double c, double m, double y, double k) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (c);
			__args [1] = new JniArgumentValue (m);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (k);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonStrokingColor.(DDDD)V", this, __args);
		}

		/// <summary>
		/// Raw component array, copied into a Java float[] and copied back after the call; null
		/// skips cleanup.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setNonStrokingColor", "([F)V", "")]
		public unsafe void SetNonStrokingColor (float[] components) {
			IntPtr native_components = JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonStrokingColor.([F)V", this, __args);
			} finally {
				if (components != null) {
					JNIEnv.CopyArray (native_components, components);
					JNIEnv.DeleteLocalRef (native_components);
				}
				GC.KeepAlive (components);
			}
		}

		/// <summary>
		/// Single int form sent as "(I)V". Unlike its stroking counterpart, it is not marked
		/// Obsolete.
		/// </summary>
		[Register ("setNonStrokingColor", "(I)V", "")]
		public unsafe void SetNonStrokingColor (int g) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (g);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonStrokingColor.(I)V", this, __args);
		}

		/// <summary>
		/// Three ints r, g, b in index order 0–2.
		/// </summary>
		[Register ("setNonStrokingColor", "(III)V", "")]
		public unsafe void SetNonStrokingColor (int r, int g, int b) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (r);
			__args [1] = new JniArgumentValue (g);
			__args [2] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonStrokingColor.(III)V", this, __args);
		}

		/// <summary>
		/// Four-int form. Values reach Java unchanged, with no scaling or range checks here.
		/// </summary>
		[Register ("setNonStrokingColor", "(IIII)V", "")]
		public unsafe void SetNonStrokingColor (int c, int m, int y, int k) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (c);
			__args [1] = new JniArgumentValue (m);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (k);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonStrokingColor.(IIII)V", this, __args);
		}

		/// <summary>
		/// Obsolete colour-space setter that passes the wrapper by handle.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setNonStrokingColorSpace", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
		public unsafe void SetNonStrokingColorSpace (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace colorSpace) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : colorSpace.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonStrokingColorSpace.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", this, __args);
			} finally {
				GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// Stroking counterpart of the non-stroking colour-object overload, with the same
		/// marshalling.
		/// </summary>
		[Register ("setStrokingColor", "(Lcom/telvoto/harmony/awt/AWTColor;)V", "")]
		public unsafe void SetStrokingColor (Com.Telvoto.Harmony.Awt.AWTColor color) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrokingColor.(Lcom/telvoto/harmony/awt/AWTColor;)V", this, __args);
			} finally {
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Wrapped-colour form for stroking, passed by handle and kept alive for the call.
		/// </summary>
		[Register ("setStrokingColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "")]
		public unsafe void SetStrokingColor (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor color) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrokingColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", this, __args);
			} finally {
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Single double. SetStrokingColor(0.5) binds here.
		/// </summary>
		[Register ("setStrokingColor", "(D)V", "")]
		public unsafe void SetStrokingColor (double g) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (g);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrokingColor.(D)V", this, __args);
		}

		/// <summary>
		/// The four-component stroking form takes floats, unlike the non-stroking double form.
		/// Callers with double values must cast or write literals such as 0.1f, because double
		/// arguments match neither this overload nor the int one.
		/// </summary>
		[Register ("setStrokingColor", "(FFFF)V", "")]
		public unsafe void SetStrokingColor (float c, float m, float y, float k) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (c);
			__args [1] = new JniArgumentValue (m);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (k);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrokingColor.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Component array marshalled with copy-in and copy-back; null skips the copy and delete.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setStrokingColor", "([F)V", "")]
		public unsafe void SetStrokingColor (float[] components) {
			IntPtr native_components = JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrokingColor.([F)V", this, __args);
			} finally {
				if (components != null) {
					JNIEnv.CopyArray (native_components, components);
					JNIEnv.DeleteLocalRef (native_components);
				}
				GC.KeepAlive (components);
			}
		}

		/// <summary>
		/// Marked Obsolete here, while the non-stroking int overload is not; both send a single int
		/// as "(I)V".
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setStrokingColor", "(I)V", "")]
		public unsafe void SetStrokingColor (int g) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (g);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrokingColor.(I)V", this, __args);
		}

		/// <summary>
		/// Three ints r, g, b, marshalled like the non-stroking version.
		/// </summary>
		[Register ("setStrokingColor", "(III)V", "")]
		public unsafe void SetStrokingColor (int r, int g, int b) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (r);
			__args [1] = new JniArgumentValue (g);
			__args [2] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrokingColor.(III)V", this, __args);
		}

		/// <summary>
		/// Obsolete four-int stroking form. Int literals bind here rather than to the float
		/// overload.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setStrokingColor", "(IIII)V", "")]
		public unsafe void SetStrokingColor (int c, int m, int y, int k) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (c);
			__args [1] = new JniArgumentValue (m);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (k);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrokingColor.(IIII)V", this, __args);
		}

		/// <summary>
		/// Obsolete colour-space setter for stroking, passed by handle.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setStrokingColorSpace", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
		public unsafe void SetStrokingColorSpace (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace colorSpace) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : colorSpace.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrokingColorSpace.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", this, __args);
			} finally {
				GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// Obsolete matrix form taking a wrapped transform object. Its Java signature differs from
		/// the Matrix overload only in the parameter class.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setTextMatrix", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "")]
		public unsafe void SetTextMatrix (Com.Telvoto.Harmony.Awt.Geom.AffineTransform matrix) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : matrix.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextMatrix.(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", this, __args);
			} finally {
				GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Non-obsolete form taking the library's Matrix wrapper by handle.
		/// </summary>
		[Register ("setTextMatrix", "(Lcom/telvoto/pdfbox/util/Matrix;)V", "")]
		public unsafe void SetTextMatrix (Com.Telvoto.Pdfbox.Util.Matrix matrix) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : matrix.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextMatrix.(Lcom/telvoto/pdfbox/util/Matrix;)V", this, __args);
			} finally {
				GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Six doubles a–f in index order. Reordering them silently changes the matrix, since every
		/// parameter has the same type.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setTextMatrix", "(DDDDDD)V", "")]
		public unsafe void SetTextMatrix (double a, double b, double c, double d, double e, double f) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (a);
			__args [1] = new JniArgumentValue (b);
			__args [2] = new JniArgumentValue (c);
			__args [3] = new JniArgumentValue (d);
			__args [4] = new JniArgumentValue (e);
			__args [5] = new JniArgumentValue (f);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextMatrix.(DDDDDD)V", this, __args);
		}

		/// <summary>
		/// Passes angle, tx, ty as doubles in that order; the angle's unit is decided on the Java
		/// side.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setTextRotation", "(DDD)V", "")]
		public unsafe void SetTextRotation (double angle, double tx, double ty) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (angle);
			__args [1] = new JniArgumentValue (tx);
			__args [2] = new JniArgumentValue (ty);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextRotation.(DDD)V", this, __args);
		}

		/// <summary>
		/// Four doubles: scale factors sx, sy, then offsets tx, ty.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setTextScaling", "(DDDD)V", "")]
		public unsafe void SetTextScaling (double sx, double sy, double tx, double ty) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sx);
			__args [1] = new JniArgumentValue (sy);
			__args [2] = new JniArgumentValue (tx);
			__args [3] = new JniArgumentValue (ty);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextScaling.(DDDD)V", this, __args);
		}

		/// <summary>
		/// Two doubles tx, ty, the smallest of the obsolete text-matrix helpers.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setTextTranslation", "(DD)V", "")]
		public unsafe void SetTextTranslation (double tx, double ty) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tx);
			__args [1] = new JniArgumentValue (ty);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextTranslation.(DD)V", this, __args);
		}

		/// <summary>
		/// Passes the shading object by handle and keeps it alive for the duration of the call.
		/// </summary>
		[Register ("shadingFill", "(Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)V", "")]
		public unsafe void ShadingFill (Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading shading) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((shading == null) ? IntPtr.Zero : shading.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("shadingFill.(Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)V", this, __args);
			} finally {
				GC.KeepAlive (shading);
			}
		}

		/// <summary>
		/// The text becomes a Java string local reference that is deleted afterwards; nothing is
		/// copied back.
		/// </summary>
		[Register ("showText", "(Ljava/lang/String;)V", "")]
		public unsafe void ShowText (string text) {
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Plain no-argument forward to the Java stroke().
		/// </summary>
		[Register ("stroke", "()V", "")]
		public unsafe void Stroke () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stroke.()V", this, null);
		}

		/// <summary>
		/// Passes the matrix by handle and keeps it alive until the Java call returns.
		/// </summary>
		[Register ("transform", "(Lcom/telvoto/pdfbox/util/Matrix;)V", "")]
		public unsafe void Transform (Com.Telvoto.Pdfbox.Util.Matrix matrix) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : matrix.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("transform.(Lcom/telvoto/pdfbox/util/Matrix;)V", this, __args);
			} finally {
				GC.KeepAlive (matrix);
			}
		}
	}
}
