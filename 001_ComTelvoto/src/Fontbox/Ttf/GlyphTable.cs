/*
 * Gives C# access to a Java glyph table. GetGlyph, GetGlyphs and SetGlyphs forward through JNI,
 * and the n_ callbacks let Java reach managed overrides of them through delegates cached in the
 * cb_ fields. GlyphData arrays cross the boundary by converting between a managed array and a Java
 * array. After each set the elements are copied back, so the caller's array reflects replacements
 * made on the other side. Cache reads and writes a protected Java map field directly instead of
 * calling a method.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
	[Register("com/telvoto/fontbox/ttf/GlyphTable", DoNotGenerateAcw = true)]
	public class GlyphTable : TTFTable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/fontbox/ttf/GlyphTable", typeof(GlyphTable));

		static Delegate cb_getGlyph_I;
		static Delegate cb_getGlyphs;
		static Delegate cb_setGlyphs_arrayLcom_telvoto_fontbox_ttf_GlyphData_;

		/// <summary>
		/// Each get wraps the current value of Java's cache field as an IDictionary. Each set
		/// converts the value to a Java map reference, stores it in the field, and frees the local
		/// reference in finally, since the Java object holds its own reference once the field is
		/// set.
		/// </summary>
		[Register("cache")]
		protected IDictionary Cache {
			get {
				const string fieldId = "cache.Ljava/util/Map;";
				var reference = _members.InstanceFields.GetObjectValue(fieldId, this);
				return JavaDictionary.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string fieldId = "cache.Ljava/util/Map;";
				IntPtr handle = JavaDictionary.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor shown, so managed code gets a GlyphTable by wrapping an
		/// existing Java object rather than creating one.
		/// </summary>
		protected GlyphTable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static Delegate GetGetGlyph_IHandler()
		{
			if (cb_getGlyph_I == null)
				cb_getGlyph_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetGlyph_I));
			return cb_getGlyph_I;
		}

		/// <summary>
		/// gid arrives as a Java int and is passed unchanged to the managed GetGlyph; the resulting
		/// wrapper goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGlyph_I(IntPtr jnienv, IntPtr native__this, int gid)
		{
			var glyphTable = GetObject<GlyphTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(glyphTable.GetGlyph(gid));
		}

		[Register("getGlyph", "(I)Lcom/telvoto/fontbox/ttf/GlyphData;", "GetGetGlyph_IHandler")]
		public virtual unsafe GlyphData GetGlyph(int gid)
		{
			const string id = "getGlyph.(I)Lcom/telvoto/fontbox/ttf/GlyphData;";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(gid);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
			// A null Java result gives a zero handle, which GetObject maps to null.
			return GetObject<GlyphData>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetGlyphsHandler()
		{
			if (cb_getGlyphs == null)
				cb_getGlyphs = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGlyphs));
			return cb_getGlyphs;
		}

		/// <summary>
		/// Converts the managed array returned by the override into a new Java array and hands that
		/// local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetGlyphs(IntPtr jnienv, IntPtr native__this)
		{
			var glyphTable = GetObject<GlyphTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<GlyphData>(glyphTable.GetGlyphs());
		}

		[Register("getGlyphs", "()[Lcom/telvoto/fontbox/ttf/GlyphData;", "GetGetGlyphsHandler")]
		public virtual unsafe GlyphData[] GetGlyphs()
		{
			const string id = "getGlyphs.()[Lcom/telvoto/fontbox/ttf/GlyphData;";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
			// The Java array's elements are read into a managed GlyphData array and the local
			// reference is released. Replacing elements of the returned array reaches Java only by
			// passing the array back to SetGlyphs.
			return (GlyphData[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(GlyphData));
		}

		static Delegate GetSetGlyphs_arrayLcom_telvoto_fontbox_ttf_GlyphData_Handler()
		{
			if (cb_setGlyphs_arrayLcom_telvoto_fontbox_ttf_GlyphData_ == null)
				cb_setGlyphs_arrayLcom_telvoto_fontbox_ttf_GlyphData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGlyphs_arrayLcom_telvoto_fontbox_ttf_GlyphData_));
			return cb_setGlyphs_arrayLcom_telvoto_fontbox_ttf_GlyphData_;
		}

		static void n_SetGlyphs_arrayLcom_telvoto_fontbox_ttf_GlyphData_(IntPtr jnienv, IntPtr native__this, IntPtr native_glyphsValue)
		{
			var glyphTable = GetObject<GlyphTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override may replace elements of the array it receives, so afterwards they
			// are copied back into the caller's Java array. A null Java array yields null and
			// skips the copy.
			var glyphs = (GlyphData[])JNIEnv.GetArray(native_glyphsValue, JniHandleOwnership.DoNotTransfer, typeof(GlyphData));
			glyphTable.SetGlyphs(glyphs);
			if (glyphs != null)
				JNIEnv.CopyArray<GlyphData>(glyphs, native_glyphsValue);
		}

		[Register("setGlyphs", "([Lcom/telvoto/fontbox/ttf/GlyphData;)V", "GetSetGlyphs_arrayLcom_telvoto_fontbox_ttf_GlyphData_Handler")]
		public virtual unsafe void SetGlyphs(GlyphData[] glyphsValue)
		{
			const string id = "setGlyphs.([Lcom/telvoto/fontbox/ttf/GlyphData;)V";
			// A null array gives a zero handle, so Java receives null.
			IntPtr nativeGlyphs = JNIEnv.NewArray<GlyphData>(glyphsValue);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeGlyphs);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			} finally {
				// Copies the Java array's elements back into glyphsValue so element replacements
				// made by Java reach the caller, then frees the temporary array. With a null input
				// there is nothing to copy or free.
				if (glyphsValue != null) {
					JNIEnv.CopyArray<GlyphData>(nativeGlyphs, glyphsValue);
					JNIEnv.DeleteLocalRef(nativeGlyphs);
				}
				GC.KeepAlive(glyphsValue);
			}
		}
	}
}
