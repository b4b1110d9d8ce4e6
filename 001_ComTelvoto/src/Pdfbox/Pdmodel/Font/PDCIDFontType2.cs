/*
 * Exposes a Java PDF font object to C# through JNI. Each member invokes the matching Java method
 * by its "name.signature" id through the shared static _members table, passing any arguments in a
 * stack-allocated JniArgumentValue array, and then wraps or converts the returned value. Each
 * member also has a static n_ callback and a lazily cached delegate, named by the third Register
 * argument, through which Java code reaches the managed implementation. Instances come either from
 * the public constructor, which creates the Java object, or from the protected (IntPtr,
 * JniHandleOwnership) constructor, which wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDCIDFontType2", DoNotGenerateAcw=true)]
	public partial class PDCIDFontType2 : global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont {
		/// <summary>
		/// JNI class handle for the Java type, read from the shared _members table; declared new,
		/// so it hides the class_ref of the base font class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type table of Java type and method lookups; every invocation in this
		/// class goes through it, so its JNI type name must match the Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the runtime will call the other constructor for any IJavaPeerable-derived types.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same Java class handle as class_ref, reported to the Java.Lang.Object base as this
		/// type's class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the runtime will call the other constructor for any IJavaPeerable-derived types.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was built with, which is PDCIDFontType2 itself even when the
		/// instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the runtime will call the other constructor for any IJavaPeerable-derived types.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference; transfer tells the base whether this wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected PDCIDFontType2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; method ids given as "name.signature"
		/// strings, such as "codeToGID.(I)I", are resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDCIDFontType2", typeof (PDCIDFontType2));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/constructor[@name='PDCIDFontType2' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.font.PDType0Font']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;)V", "")]
		public unsafe PDCIDFontType2 (global::Com.Telvoto.Pdfbox.Cos.COSDictionary fontDictionary, global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so a non-zero Handle means a Java object is
			// already bound to this instance; returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per Java constructor parameter, in the order given by the
				// signature string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which reaches Java as null; otherwise
				// only the raw handle is stored, so the managed wrapper must stay reachable until
				// the call ends (see the finally block).
				__args [0] = new JniArgumentValue ((fontDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontDictionary).Handle);
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Allocates the Java object for GetType(), which may be a subclass, using the
				// constructor signature that FinishCreateInstance runs next.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;)V", GetType (), __args);
				// Binds the new reference to this wrapper between StartCreateInstance and
				// FinishCreateInstance, so the handle is set before the Java constructor runs;
				// TransferLocalRef hands the returned local reference over to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// bound in the previous step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls have finished, because __args
				// holds only their raw handles; the finally block runs on success and on
				// exception.
				global::System.GC.KeepAlive (fontDictionary);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getBoundingBox; it stays null until
		/// GetGetBoundingBoxHandler first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_getBoundingBox;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the BoundingBox getter, which links that getter
		/// to n_GetBoundingBox for calls arriving from Java.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Entry point for calls from Java: resolves native__this to its managed wrapper, then
		/// returns the BoundingBox result as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this, so the wrapper must
			// not release it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='getBoundingBox' and count(parameter)=0]"
		public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox {
			[Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
		
		// No arguments, so null is passed instead of an argument array; the Java method is found
		// through the id string in __id.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Takes ownership of the returned local reference and returns the managed wrapper for it;
		// the trailing ! only silences the nullable warning.
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getFontMatrix;
#pragma warning disable 0169
		static Delegate GetGetFontMatrixHandler ()
		{
			if (cb_getFontMatrix == null)
				cb_getFontMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontMatrix);
			return cb_getFontMatrix;
		}

		static IntPtr n_GetFontMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontMatrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='getFontMatrix' and count(parameter)=0]"
		public override unsafe global::Com.Telvoto.Pdfbox.Util.Matrix FontMatrix {
			[Register ("getFontMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetFontMatrixHandler")]
			get {
				const string __id = "getFontMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
		
		// Same pattern as BoundingBox: invoke getFontMatrix with no arguments and wrap the
		// returned Matrix reference.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_isDamaged;
#pragma warning disable 0169
		static Delegate GetIsDamagedHandler ()
		{
			if (cb_isDamaged == null)
				cb_isDamaged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDamaged);
			return cb_isDamaged;
		}

		/// <summary>
		/// Boolean results pass straight back across JNI, so unlike the object-returning callbacks
		/// this one needs no handle conversion.
		/// </summary>
		static bool n_IsDamaged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDamaged;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='isDamaged' and count(parameter)=0]"
		public override unsafe bool IsDamaged {
			[Register ("isDamaged", "()Z", "GetIsDamagedHandler")]
			get {
				const string __id = "isDamaged.()Z";
		
		// The Java boolean ("Z" in the signature) comes back as a C# bool with no wrapping.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
			}
		}

		static Delegate cb_isEmbedded;
#pragma warning disable 0169
		static Delegate GetIsEmbeddedHandler ()
		{
			if (cb_isEmbedded == null)
				cb_isEmbedded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmbedded);
			return cb_isEmbedded;
		}

		static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmbedded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='isEmbedded' and count(parameter)=0]"
		public override unsafe bool IsEmbedded {
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
			get {
				const string __id = "isEmbedded.()Z";
		
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
			}
		}

		static Delegate cb_getTrueTypeFont;
#pragma warning disable 0169
		static Delegate GetGetTrueTypeFontHandler ()
		{
			if (cb_getTrueTypeFont == null)
				cb_getTrueTypeFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrueTypeFont);
			return cb_getTrueTypeFont;
		}

		static IntPtr n_GetTrueTypeFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TrueTypeFont);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='getTrueTypeFont' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont TrueTypeFont {
			[Register ("getTrueTypeFont", "()Lcom/telvoto/fontbox/ttf/TrueTypeFont;", "GetGetTrueTypeFontHandler")]
			get {
				const string __id = "getTrueTypeFont.()Lcom/telvoto/fontbox/ttf/TrueTypeFont;";
		
		// TrueTypeFont is declared virtual rather than override, so it first appears in this
		// class; its value is fetched from Java and wrapped in the same way as BoundingBox.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of codeToCID(int), built on first request by
		/// GetCodeToCID_IHandler.
		/// </summary>
		static Delegate cb_codeToCID_I;
#pragma warning disable 0169
		static Delegate GetCodeToCID_IHandler ()
		{
			if (cb_codeToCID_I == null)
				cb_codeToCID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CodeToCID_I);
			return cb_codeToCID_I;
		}

		/// <summary>
		/// Forwards the Java int argument unchanged to the managed CodeToCID, so an override
		/// receives the same code value that Java passed.
		/// </summary>
		static int n_CodeToCID_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CodeToCID (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='codeToCID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("codeToCID", "(I)I", "GetCodeToCID_IHandler")]
		public override unsafe int CodeToCID (int code)
		{
			const string __id = "codeToCID.(I)I";
			// One slot for the single int argument; stackalloc keeps it on the stack, so it needs
			// no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// Example: CodeToCID(65) stores 65 in __args[0], calls Java codeToCID with it, and
			// returns the Java int result unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_codeToGID_I;
#pragma warning disable 0169
		static Delegate GetCodeToGID_IHandler ()
		{
			if (cb_codeToGID_I == null)
				cb_codeToGID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CodeToGID_I);
			return cb_codeToGID_I;
		}

		static int n_CodeToGID_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as n_CodeToCID_I but routed to CodeToGID; the two differ only in which
			// Java method their id strings name.
			return __this.CodeToGID (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='codeToGID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("codeToGID", "(I)I", "GetCodeToGID_IHandler")]
		public override unsafe int CodeToGID (int code)
		{
			const string __id = "codeToGID.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_encode_I;
#pragma warning disable 0169
		static Delegate GetEncode_IHandler ()
		{
			if (cb_encode_I == null)
				cb_encode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Encode_I);
			return cb_encode_I;
		}

		static IntPtr n_Encode_I (IntPtr jnienv, IntPtr native__this, int unicode)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Encode returns a managed byte[]; NewArray turns it into a Java byte array reference
			// that is handed back to the Java caller.
			return JNIEnv.NewArray (__this.Encode (unicode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected override unsafe byte[] Encode (int unicode)
		{
			// Encode is protected, matching the Java method; "[B" in the signature marks a Java
			// byte array return type.
			const string __id = "encode.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unicode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned Java byte[] reference into a managed byte[], taking ownership
			// of the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getHeight_I;
#pragma warning disable 0169
		static Delegate GetGetHeight_IHandler ()
		{
			if (cb_getHeight_I == null)
				cb_getHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetHeight_I);
			return cb_getHeight_I;
		}

		static float n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHeight (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public override unsafe float GetHeight (int code)
		{
			const string __id = "getHeight.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// A Java float ("F") maps directly to a C# float; GetHeight(10) passes 10 and returns
			// the float result from Java as is.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getPath_I;
#pragma warning disable 0169
		static Delegate GetGetPath_IHandler ()
		{
			if (cb_getPath_I == null)
				cb_getPath_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPath_I);
			return cb_getPath_I;
		}

		static IntPtr n_GetPath_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Android.Graphics.Path result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPath (code));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPath", "(I)Landroid/graphics/Path;", "GetGetPath_IHandler")]
		public override unsafe global::Android.Graphics.Path GetPath (int code)
		{
			const string __id = "getPath.(I)Landroid/graphics/Path;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned android/graphics/Path reference as an Android.Graphics.Path,
			// taking ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getWidthFromFont_I;
#pragma warning disable 0169
		static Delegate GetGetWidthFromFont_IHandler ()
		{
			if (cb_getWidthFromFont_I == null)
				cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetWidthFromFont_I);
			return cb_getWidthFromFont_I;
		}

		static float n_GetWidthFromFont_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetWidthFromFont (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='getWidthFromFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public override unsafe float GetWidthFromFont (int code)
		{
			const string __id = "getWidthFromFont.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// Same float path as GetHeight, but the id string names getWidthFromFont.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_hasGlyph_I;
#pragma warning disable 0169
		static Delegate GetHasGlyph_IHandler ()
		{
			if (cb_hasGlyph_I == null)
				cb_hasGlyph_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGlyph_I);
			return cb_hasGlyph_I;
		}

		static bool n_HasGlyph_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasGlyph (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType2']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasGlyph", "(I)Z", "GetHasGlyph_IHandler")]
		public override unsafe bool HasGlyph (int code)
		{
			const string __id = "hasGlyph.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// Returns the hasGlyph answer from Java for the given code, unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
