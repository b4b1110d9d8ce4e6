/*
 * Exposes a Java font object to managed code through JNI. Each property and method puts its
 * arguments into JniArgumentValue slots and forwards the call, named by a "name.signature" key, to
 * the Java object behind this peer through the shared _members table; it then wraps the returned
 * reference or copies the returned array. Most members also have a static n_ callback and a
 * Get…Handler that builds and caches a delegate for it on first use, which lets Java reach a
 * managed subclass's override. The public constructor creates a new Java object, while the
 * protected (IntPtr, JniHandleOwnership) constructor wraps one that already exists. FontMatrix is
 * the only property or method without a callback, and it is invoked non-virtually.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDCIDFontType0", DoNotGenerateAcw=true)]
	public partial class PDCIDFontType0 : global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont {
		/// <summary>
		/// JNI class handle for this Java class, read from _members. It is declared new to hide the
		/// base type's class_ref, so references from this class resolve this Java class rather than
		/// the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so method IDs used on behalf of this peer
		/// are looked up and cached against this Java class, not the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetUninitializedObject(Type)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Extending a Java peer is not supported when trimming", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetUninitializedObject(Type)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. Extending a Java peer is not supported when AOT compiling", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// to the Java.Lang.Object base. Both come from the same _members table, so they stay
		/// consistent with the keys used in every call below.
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference. The runtime uses it when a Java reference of this class
		/// turns up in managed code, for example through GetObject.
		/// </summary>
		protected PDCIDFontType0 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/constructor[@name='PDCIDFontType0' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.font.PDType0Font']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;)V", "")]
		public unsafe PDCIDFontType0 (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? fontDictionary, global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font? parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: a COSDictionary and a PDType0Font in, void (V) out. It
			// must match the Java constructor exactly, or the method lookup fails at run time.
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;)V";

			// The base call passes IntPtr.Zero, so Handle is normally zero at this point. It is
			// non-zero only if a Java object is already bound to this peer, and creating a second
			// one would leave that one unbound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one for each constructor parameter, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null; otherwise
				// the argument's existing JNI reference is passed.
				__args [0] = new JniArgumentValue ((fontDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontDictionary).Handle);
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Creation happens in two steps around SetHandle. StartCreateInstance works from
				// the runtime type of this, which may be a managed subclass, and
				// FinishCreateInstance completes construction only after the peer is bound to the
				// new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef: the peer takes over the local reference returned by
				// StartCreateInstance, so that reference must not be deleted anywhere else.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls have returned. Without this,
				// the collector could finalize them and release the handles copied into __args
				// while Java is still using them.
				global::System.GC.KeepAlive (fontDictionary);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached delegate for the getBoundingBox callback; it is built on the first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getBoundingBox;
#pragma warning disable 0169
		/// <summary>
		/// Found through the third Register argument on BoundingBox when a managed subclass
		/// overrides that property, so that Java calls to getBoundingBox reach the override.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Entry point from Java. native__this belongs to the caller, so GetObject uses
		/// DoNotTransfer and leaves that reference alone. The result goes back as a new local
		/// reference, or as zero when the property returns null.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBoundingBox. When the instance's managed type is a subclass,
		/// InvokeVirtual… calls this class's Java method non-virtually, so an override that reads
		/// base.BoundingBox does not loop back through n_GetBoundingBox.
		/// </summary>
		public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox? BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				// Method key: the Java name, a dot, then the JNI signature, here no parameters and
				// a BoundingBox return. _members resolves it to a method ID once and caches it for
				// later calls.
				const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference and takes ownership so that it is
					// released; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern as cb_getBoundingBox, used for getCFFFont.
		/// </summary>
		static Delegate cb_getCFFFont;
#pragma warning disable 0169
		static Delegate GetGetCFFFontHandler ()
		{
			if (cb_getCFFFont == null)
				cb_getCFFFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCFFFont);
			return cb_getCFFFont;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides CFFFont; a null result goes back to
		/// Java as a zero handle.
		/// </summary>
		static IntPtr n_GetCFFFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CFFFont);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, so CFFFont starts at this level of the hierarchy
		/// and subclasses can replace it.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Fontbox.Cff.CFFFont? CFFFont {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='getCFFFont' and count(parameter)=0]"
			[Register ("getCFFFont", "()Lcom/telvoto/fontbox/cff/CFFFont;", "GetGetCFFFontHandler")]
			get {
				const string __id = "getCFFFont.()Lcom/telvoto/fontbox/cff/CFFFont;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java object is wrapped as a CFFFont peer, or null when Java
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFontBoxFont callback.
		/// </summary>
		static Delegate cb_getFontBoxFont;
#pragma warning disable 0169
		static Delegate GetGetFontBoxFontHandler ()
		{
			if (cb_getFontBoxFont == null)
				cb_getFontBoxFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontBoxFont);
			return cb_getFontBoxFont;
		}

		static IntPtr n_GetFontBoxFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's result is converted to a new local reference for Java; null
			// becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.FontBoxFont);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java declares the return type as the FontBoxFont interface, so GetObject wraps the
		/// result as the IFontBoxFont binding, whatever concrete Java class it has.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Fontbox.IFontBoxFont? FontBoxFont {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='getFontBoxFont' and count(parameter)=0]"
			[Register ("getFontBoxFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontBoxFontHandler")]
			get {
				const string __id = "getFontBoxFont.()Lcom/telvoto/fontbox/FontBoxFont;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the other members, this one makes a non-virtual call and has an empty connector
		/// in Register. Java always runs this class's getFontMatrix, and a managed override of
		/// FontMatrix is never called from Java.
		/// </summary>
		public override unsafe global::Com.Telvoto.Pdfbox.Util.Matrix? FontMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='getFontMatrix' and count(parameter)=0]"
			[Register ("getFontMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "")]
			get {
				const string __id = "getFontMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the Java Matrix wrapped as a managed peer, or null for a zero
					// handle.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isDamaged callback.
		/// </summary>
		static Delegate cb_isDamaged;
#pragma warning disable 0169
		static Delegate GetIsDamagedHandler ()
		{
			if (cb_isDamaged == null)
				cb_isDamaged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDamaged);
			return cb_isDamaged;
		}

		static bool n_IsDamaged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool crosses JNI as a plain value, so unlike the object-returning callbacks
			// nothing is wrapped or converted to a handle.
			return __this.IsDamaged;
		}
#pragma warning restore 0169

		public override unsafe bool IsDamaged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='isDamaged' and count(parameter)=0]"
			[Register ("isDamaged", "()Z", "GetIsDamagedHandler")]
			get {
				const string __id = "isDamaged.()Z";
				try {
					// Signature "()Z" maps to InvokeVirtualBooleanMethod; a boolean result needs
					// no release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isEmbedded callback.
		/// </summary>
		static Delegate cb_isEmbedded;
#pragma warning disable 0169
		static Delegate GetIsEmbeddedHandler ()
		{
			if (cb_isEmbedded == null)
				cb_isEmbedded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmbedded);
			return cb_isEmbedded;
		}

		static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmbedded;
		}
#pragma warning restore 0169

		public override unsafe bool IsEmbedded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='isEmbedded' and count(parameter)=0]"
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
			get {
				// No parameters and a boolean (Z) result, so __args is null in the call below.
				const string __id = "isEmbedded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for codeToCID; the _I suffix marks the single int parameter and tells it
		/// apart from any other overload.
		/// </summary>
		static Delegate cb_codeToCID_I;
#pragma warning disable 0169
		static Delegate GetCodeToCID_IHandler ()
		{
			if (cb_codeToCID_I == null)
				cb_codeToCID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CodeToCID_I);
			return cb_codeToCID_I;
		}

		static int n_CodeToCID_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int code straight to the managed override and returns its int result
			// unchanged.
			return __this.CodeToCID (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='codeToCID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("codeToCID", "(I)I", "GetCodeToCID_IHandler")]
		public override unsafe int CodeToCID (int code)
		{
			const string __id = "codeToCID.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for codeToGID.
		/// </summary>
		static Delegate cb_codeToGID_I;
#pragma warning disable 0169
		static Delegate GetCodeToGID_IHandler ()
		{
			if (cb_codeToGID_I == null)
				cb_codeToGID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CodeToGID_I);
			return cb_codeToGID_I;
		}

		static int n_CodeToGID_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the code to the managed CodeToGID, which may be a subclass override.
			return __this.CodeToGID (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='codeToGID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("codeToGID", "(I)I", "GetCodeToGID_IHandler")]
		public override unsafe int CodeToGID (int code)
		{
			const string __id = "codeToGID.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			try {
				// The int result of Java codeToGID is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the protected encode callback.
		/// </summary>
		static Delegate cb_encode_I;
#pragma warning disable 0169
		static Delegate GetEncode_IHandler ()
		{
			if (cb_encode_I == null)
				cb_encode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Encode_I);
			return cb_encode_I;
		}

		static IntPtr n_Encode_I (IntPtr jnienv, IntPtr native__this, int unicode)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte array into a new Java byte[] and returns its local
			// reference to the Java caller.
			return JNIEnv.NewArray (__this.Encode (unicode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected override unsafe byte [] Encode (int unicode)
		{
			// Signature: one int (the unicode value) in and a Java byte array ([B) out.
			const string __id = "encode.(I)[B";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unicode);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java byte[] into a new managed array of the element type
				// given by typeof(byte). TransferLocalRef then releases the Java reference, and a
				// zero handle gives null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getHeight.
		/// </summary>
		static Delegate cb_getHeight_I;
#pragma warning disable 0169
		static Delegate GetGetHeight_IHandler ()
		{
			if (cb_getHeight_I == null)
				cb_getHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetHeight_I);
			return cb_getHeight_I;
		}

		static float n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A float result crosses JNI as a value, so nothing is wrapped.
			return __this.GetHeight (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public override unsafe float GetHeight (int code)
		{
			const string __id = "getHeight.(I)F";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			try {
				// InvokeVirtualSingleMethod matches the F return in the signature; a Java float is
				// the same 32-bit type as a C# float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getPath.
		/// </summary>
		static Delegate cb_getPath_I;
#pragma warning disable 0169
		static Delegate GetGetPath_IHandler ()
		{
			if (cb_getPath_I == null)
				cb_getPath_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPath_I);
			return cb_getPath_I;
		}

		static IntPtr n_GetPath_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The android.graphics.Path from the managed override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPath (code));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPath", "(I)Landroid/graphics/Path;", "GetGetPath_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2101:'UnconditionalSuppressMessage' is not valid for the warning code 'IL2101' and will have no effect. The warning code is unrecognized", Justification = "The parameter type is rooted by the containing type.")]
		public override unsafe global::Android.Graphics.Path? GetPath (int code)
		{
			// Key for getPath: one int in, an android.graphics.Path out.
			const string __id = "getPath.(I)Landroid/graphics/Path;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java Path in the Android.Graphics.Path binding and takes ownership of
				// the local reference; null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getType2CharString.
		/// </summary>
		static Delegate cb_getType2CharString_I;
#pragma warning disable 0169
		static Delegate GetGetType2CharString_IHandler ()
		{
			if (cb_getType2CharString_I == null)
				cb_getType2CharString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetType2CharString_I);
			return cb_getType2CharString_I;
		}

		static IntPtr n_GetType2CharString_I (IntPtr jnienv, IntPtr native__this, int cid)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Type2CharString to a local reference for Java, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetType2CharString (cid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='getType2CharString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType2CharString", "(I)Lcom/telvoto/fontbox/cff/Type2CharString;", "GetGetType2CharString_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2101:'UnconditionalSuppressMessage' is not valid for the warning code 'IL2101' and will have no effect. The warning code is unrecognized", Justification = "The parameter type is rooted by the containing type.")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Cff.Type2CharString? GetType2CharString (int cid)
		{
			const string __id = "getType2CharString.(I)Lcom/telvoto/fontbox/cff/Type2CharString;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cid);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java Type2CharString as a managed peer, or returns null for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type2CharString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getWidthFromFont.
		/// </summary>
		static Delegate cb_getWidthFromFont_I;
#pragma warning disable 0169
		static Delegate GetGetWidthFromFont_IHandler ()
		{
			if (cb_getWidthFromFont_I == null)
				cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetWidthFromFont_I);
			return cb_getWidthFromFont_I;
		}

		static float n_GetWidthFromFont_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's float width to Java unchanged.
			return __this.GetWidthFromFont (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='getWidthFromFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public override unsafe float GetWidthFromFont (int code)
		{
			const string __id = "getWidthFromFont.(I)F";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			try {
				// The float width from Java getWidthFromFont is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for hasGlyph.
		/// </summary>
		static Delegate cb_hasGlyph_I;
#pragma warning disable 0169
		static Delegate GetHasGlyph_IHandler ()
		{
			if (cb_hasGlyph_I == null)
				cb_hasGlyph_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasGlyph_I);
			return cb_hasGlyph_I;
		}

		static bool n_HasGlyph_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFontType0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the code to HasGlyph on the managed peer and returns the bool to Java.
			return __this.HasGlyph (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFontType0']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasGlyph", "(I)Z", "GetHasGlyph_IHandler")]
		public override unsafe bool HasGlyph (int code)
		{
			const string __id = "hasGlyph.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			try {
				// Java's boolean answer for this code comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every property and method above; it links the Java class name to
		/// this managed type. The name must match the Register attribute on the class, so that peer
		/// lookups and method IDs resolve against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDCIDFontType0", typeof (PDCIDFontType0));
	}
}
