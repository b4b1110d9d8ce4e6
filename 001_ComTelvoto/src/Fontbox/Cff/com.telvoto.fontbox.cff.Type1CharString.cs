/*
 * Wraps a Java Type1CharString so managed code can build one from a char string reader, a font
 * name, a glyph name and optionally a sequence list. It can then read back the glyph name, width,
 * bounds rectangle, drawing path and sequence list. Property getters call the Java getters through
 * _members and turn each result into a managed value or peer. The n_ callbacks, reached through
 * handler delegates built once and cached, let Java calls land on managed overrides. CommandCount
 * reads and writes a protected Java int field directly rather than through a method, and the
 * constructors release every JNI local reference they create once the Java constructor has run.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharString']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/Type1CharString", DoNotGenerateAcw=true)]
	public unsafe partial class Type1CharString : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharString']/field[@name='commandCount']"
		[Register ("commandCount")]
		protected int CommandCount {
			// Reads the Java field commandCount from the object's Java state on every access, with
			// no managed cache; "commandCount.I" names the field and its int type.
			get {
				const string __id = "commandCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "commandCount.I";
				try {
					// Writes the value into the Java field at once, so any later read, managed or
					// Java, sees it.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Per-class JNI lookup table keyed by name and signature; all field and method access
		/// below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/Type1CharString", typeof (Type1CharString));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object handle, as when Java hands a Type1CharString to managed
		/// code; no Java constructor runs.
		/// </summary>
		protected Type1CharString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharString']/constructor[@name='Type1CharString' and count(parameter)=3 and parameter[1][@type='com.telvoto.fontbox.type1.Type1CharStringReader'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/fontbox/type1/Type1CharStringReader;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe Type1CharString (global::Com.Telvoto.Fontbox.Type1.IType1CharStringReader? font, string? fontName, string? glyphName) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, creation is skipped so the peer never holds
			// two Java instances.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference. Both must last through the
			// constructor call, and both are deleted in the finally block even if creation throws.
			IntPtr native_fontName = global::Android.Runtime.JNIEnv.NewString (fontName);
			IntPtr native_glyphName = global::Android.Runtime.JNIEnv.NewString (glyphName);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The reader is reached through its Java.Lang.Object handle, so it must be a
				// Java-backed object; a null reader reaches Java as null.
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [1] = new JniArgumentValue (native_fontName);
				__args [2] = new JniArgumentValue (native_glyphName);
				// The signature lists reader, String, String in that order, matching slots 0 to 2.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/fontbox/type1/Type1CharStringReader;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/fontbox/type1/Type1CharStringReader;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fontName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_glyphName);
				// Keeps the managed reader reachable until the JNI call is done. Without this, the
				// garbage collector could collect it and release its handle while Java is still
				// using it.
				GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharString']/constructor[@name='Type1CharString' and count(parameter)=4 and parameter[1][@type='com.telvoto.fontbox.type1.Type1CharStringReader'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/fontbox/type1/Type1CharStringReader;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe Type1CharString (global::Com.Telvoto.Fontbox.Type1.IType1CharStringReader? font, string? fontName, string? glyphName, global::System.Collections.Generic.IList<global::Java.Lang.Object?>? sequence) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_fontName = global::Android.Runtime.JNIEnv.NewString (fontName);
			IntPtr native_glyphName = global::Android.Runtime.JNIEnv.NewString (glyphName);
			// The managed list becomes a Java List local reference that the Java constructor can
			// take; the reference is deleted in finally.
			IntPtr native_sequence = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [1] = new JniArgumentValue (native_fontName);
				__args [2] = new JniArgumentValue (native_glyphName);
				// Slot 3 carries the list, so the four-slot buffer matches the four parameters of
				// the signature.
				__args [3] = new JniArgumentValue (native_sequence);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/fontbox/type1/Type1CharStringReader;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/fontbox/type1/Type1CharStringReader;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fontName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_glyphName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
				GC.KeepAlive (font);
				// The reader and the list are both kept alive up to this point, for the same
				// reason as in the three-argument constructor.
				GC.KeepAlive (sequence);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler delegate for getBounds, built on first request and then reused.
		/// </summary>
		static Delegate cb_getBounds;
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cff.Type1CharString __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type1CharString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a managed Bounds override's rectangle to the Java caller as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}
#pragma warning restore 0169

		public virtual global::Android.Graphics.RectF? Bounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharString']/method[@name='getBounds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBounds", "()Landroid/graphics/RectF;", "GetGetBoundsHandler")]
			get {
				const string __id = "getBounds.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned RectF peer take over the reference; a Java
				// null gives a null RectF.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cff.Type1CharString __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type1CharString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes back to Java as a new Java string.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharString']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and releases the local reference; a
				// Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPath;
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cff.Type1CharString __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type1CharString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same route as bounds: the managed Path peer is handed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Path);
		}
#pragma warning restore 0169

		public virtual global::Android.Graphics.Path? Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharString']/method[@name='getPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPath", "()Landroid/graphics/Path;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Landroid/graphics/Path;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The android.graphics.Path result is wrapped in its managed peer, which takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getType1Sequence;
		static Delegate GetGetType1SequenceHandler ()
		{
			if (cb_getType1Sequence == null)
				cb_getType1Sequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType1Sequence);
			return cb_getType1Sequence;
		}

		static IntPtr n_GetType1Sequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cff.Type1CharString __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type1CharString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list from a managed override becomes a Java List reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.Type1Sequence);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object?>? Type1Sequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharString']/method[@name='getType1Sequence' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType1Sequence", "()Ljava/util/List;", "GetGetType1SequenceHandler")]
			get {
				const string __id = "getType1Sequence.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as a managed IList and takes over the
				// local reference; if Java returned null, the result is null.
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cff.Type1CharString __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type1CharString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The width from a managed override goes back to Java as a plain int.
			return __this.Width;
		}
#pragma warning restore 0169

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharString']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// ()I: no arguments, and the int width is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
