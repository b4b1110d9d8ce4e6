/*
 * Binds an abstract Java font class to .NET in both directions. Managed code reads the bounding
 * box, name, matrix, outlines, charstrings, widths and glyph presence through JNI, and Java calls
 * on a managed subclass are routed back through the static n_ callbacks. Each bound member follows
 * one pattern: a cached delegate field, a handler that creates that delegate on first use, a
 * callback that finds the managed object and converts arguments and results, and the member
 * itself, whose Register attribute names the handler. CFFFontInvoker is the concrete wrapper for
 * Java instances whose class has no managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/CFFFont", DoNotGenerateAcw=true)]
	public abstract partial class CFFFont : global::Java.Lang.Object, global::Com.Telvoto.Fontbox.IFontBoxFont {
		/// <summary>
		/// Member cache keyed by the JNI type name. The __id strings below, written as
		/// name.signature, are its lookup keys, so a wrong key fails only when that member is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/CFFFont", typeof (CFFFont));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cache rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base object. The base compares it, and
		/// ThresholdType, with the runtime type to decide how calls into Java are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over an existing Java reference according to transfer. Because the class is
		/// abstract, it is only created through a subclass or CFFFontInvoker.
		/// </summary>
		protected CFFFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate Java calls for getFontBBox. The static field keeps the delegate alive
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getFontBBox;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FontBBox names this handler; the runtime calls it when a
		/// managed subclass overrides the property. The null check means the delegate is built only
		/// on the first request.
		/// </summary>
		static Delegate GetGetFontBBoxHandler ()
		{
			if (cb_getFontBBox == null)
				cb_getFontBBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBBox);
			return cb_getFontBBox;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind the Java this reference
		/// without taking ownership, reads the possibly overridden FontBBox, and returns a new
		/// local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetFontBBox (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontBBox);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getFontBBox' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox FontBBox {
			// Binds the getter to the Java method by name and JNI signature. The third argument
			// names the handler that links Java calls to n_GetFontBBox.
			[Register ("getFontBBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetFontBBoxHandler")]
			get {
				const string __id = "getFontBBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
				// For a managed subclass that overrides FontBBox, the Java method is called
				// non-virtually. A base call from the override therefore reaches Java instead of
				// recursing into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so nothing here deletes it again.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Name is copied into a new Java string, and its local reference passes to the Java
			// caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string and, because of
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FontMatrix is declared as a .NET IList; JavaList turns it into a Java List reference
			// for the Java caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Number>.ToLocalJniHandle (__this.FontMatrix);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getFontMatrix' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<global::Java.Lang.Number> FontMatrix { [Register ("getFontMatrix", "()Ljava/util/List;", "GetGetFontMatrixHandler")] get; }

		static Delegate cb_getPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPath_Ljava_lang_String_Handler ()
		{
			if (cb_getPath_Ljava_lang_String_ == null)
				cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPath_Ljava_lang_String_);
			return cb_getPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same flow as n_GetFontBBox with one argument added: the Java string argument
		/// is converted in, and the Path goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer because the argument reference belongs to the Java caller;
			// freeing it here would break it for Java.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPath (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getPath' and count(parameter)=1]"
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		public abstract global::Android.Graphics.Path GetPath (string p0);

		static Delegate cb_getType2CharString_I;
#pragma warning disable 0169
		static Delegate GetGetType2CharString_IHandler ()
		{
			if (cb_getType2CharString_I == null)
				cb_getType2CharString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetType2CharString_I);
			return cb_getType2CharString_I;
		}

		/// <summary>
		/// An int needs no conversion, so native_p0 goes straight to GetType2CharString.
		/// </summary>
		static IntPtr n_GetType2CharString_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetType2CharString (native_p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getType2CharString' and count(parameter)=1]"
		[Register ("getType2CharString", "(I)Lcom/telvoto/fontbox/cff/Type2CharString;", "GetGetType2CharString_IHandler")]
		public abstract global::Com.Telvoto.Fontbox.Cff.Type2CharString GetType2CharString (int p0);

		static Delegate cb_getWidth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWidth_Ljava_lang_String_Handler ()
		{
			if (cb_getWidth_Ljava_lang_String_ == null)
				cb_getWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetWidth_Ljava_lang_String_);
			return cb_getWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// The float result crosses JNI unchanged; only the string argument needs converting.
		/// </summary>
		static float n_GetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetWidth (p0);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getWidth' and count(parameter)=1]"
		[Register ("getWidth", "(Ljava/lang/String;)F", "GetGetWidth_Ljava_lang_String_Handler")]
		public abstract float GetWidth (string p0);

		static Delegate cb_hasGlyph_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasGlyph_Ljava_lang_String_Handler ()
		{
			if (cb_hasGlyph_Ljava_lang_String_ == null)
				cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasGlyph_Ljava_lang_String_);
			return cb_hasGlyph_Ljava_lang_String_;
		}

		static bool n_HasGlyph_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasGlyph (p0);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='hasGlyph' and count(parameter)=1]"
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		public abstract bool HasGlyph (string p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/CFFFont", DoNotGenerateAcw=true)]
	internal partial class CFFFontInvoker : CFFFont {

		/// <summary>
		/// Wraps Java objects typed as the abstract CFFFont so its abstract members can be called
		/// on them. Each override below calls the Java method directly.
		/// </summary>
		public CFFFontInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate member cache whose managed type is CFFFontInvoker, which ThresholdType below
		/// reports to the base object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/CFFFont", typeof (CFFFontInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getFontMatrix' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Number> FontMatrix {
			[Register ("getFontMatrix", "()Ljava/util/List;", "GetGetFontMatrixHandler")]
			get {
				const string __id = "getFontMatrix.()Ljava/util/List;";
				// Abstract invocation always dispatches virtually, because CFFFont declares no
				// Java body for this member that could be called non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java List as a .NET list and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Number>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getPath' and count(parameter)=1]"
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Graphics.Path GetPath (string p0)
		{
			const string __id = "getPath.(Ljava/lang/String;)Landroid/graphics/Path;";
			// Creates a Java string local reference that this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack that lives only for this call, which is
				// why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so the argument's local reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getType2CharString' and count(parameter)=1]"
		[Register ("getType2CharString", "(I)Lcom/telvoto/fontbox/cff/Type2CharString;", "GetGetType2CharString_IHandler")]
		public override unsafe global::Com.Telvoto.Fontbox.Cff.Type2CharString GetType2CharString (int p0)
		{
			const string __id = "getType2CharString.(I)Lcom/telvoto/fontbox/cff/Type2CharString;";
			// No try/finally is needed here because an int argument creates no JNI reference to
			// free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type2CharString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='getWidth' and count(parameter)=1]"
		[Register ("getWidth", "(Ljava/lang/String;)F", "GetGetWidth_Ljava_lang_String_Handler")]
		public override unsafe float GetWidth (string p0)
		{
			const string __id = "getWidth.(Ljava/lang/String;)F";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java float comes back as a .NET float, so no conversion follows.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CFFFont']/method[@name='hasGlyph' and count(parameter)=1]"
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		public override unsafe bool HasGlyph (string p0)
		{
			const string __id = "hasGlyph.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java boolean arrives directly as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
