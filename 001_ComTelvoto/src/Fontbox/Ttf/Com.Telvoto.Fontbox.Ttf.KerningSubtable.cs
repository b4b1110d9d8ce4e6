/*
 * Exposes a Java kerning subtable to managed code. It answers whether the subtable is for
 * horizontal kerning, with or without a cross flag, and returns kerning values either for one
 * left-right glyph pair or for a whole glyph array. Each managed member forwards to its Java
 * method through _members using a name-and-signature key. Matching n_ callbacks, supplied by
 * cached connector delegates, let Java reach managed overrides. Array arguments are copied into a
 * new Java array and copied back after the call, so either side's changes to the array are seen by
 * the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='KerningSubtable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/KerningSubtable", DoNotGenerateAcw=true)]
	public partial class KerningSubtable : global::Java.Lang.Object {

		/// <summary>
		/// The `new` keyword hides the base class_ref, so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java subtable that already exists; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected KerningSubtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate? cb_isHorizontalKerning;
		static global::System.Delegate GetIsHorizontalKerningHandler ()
		{
			if (cb_isHorizontalKerning is null)
				cb_isHorizontalKerning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontalKerning);
			return cb_isHorizontalKerning;
		}

		/// <summary>
		/// Java calls this for the no-argument isHorizontalKerning. It is kept separate from
		/// n_InvokeIsHorizontalKerning_Z because the two Java overloads share a name and differ
		/// only in signature, "()Z" against "(Z)Z".
		/// </summary>
		static bool n_IsHorizontalKerning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.KerningSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHorizontalKerning;
		}

		public virtual unsafe bool IsHorizontalKerning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='KerningSubtable']/method[@name='isHorizontalKerning' and count(parameter)=0]"
			[Register ("isHorizontalKerning", "()Z", "GetIsHorizontalKerningHandler")]
			get {
				const string __id = "isHorizontalKerning.()Z";
			
				// "()Z" takes no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_getKerning_II;
		static global::System.Delegate GetGetKerning_IIHandler ()
		{
			if (cb_getKerning_II is null)
				cb_getKerning_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetKerning_II);
			return cb_getKerning_II;
		}

		static int n_GetKerning_II (IntPtr jnienv, IntPtr native__this, int l, int r)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.KerningSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetKerning (l, r);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='KerningSubtable']/method[@name='getKerning' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getKerning", "(II)I", "GetGetKerning_IIHandler")]
		public virtual unsafe int GetKerning (int l, int r)
		{
			const string __id = "getKerning.(II)I";
		
			// The glyph ids l and r go in that order into a two-slot stack buffer that matches
			// "(II)I".
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static global::System.Delegate? cb_getKerning_arrayI;
		static global::System.Delegate GetGetKerning_arrayIHandler ()
		{
			if (cb_getKerning_arrayI is null)
				cb_getKerning_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKerning_arrayI);
			return cb_getKerning_arrayI;
		}

		static IntPtr n_GetKerning_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_glyphs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.KerningSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java int array into a managed array; the Java caller keeps
			// ownership of native_glyphs.
			int[]? glyphs = (int[]?) JNIEnv.GetArray (native_glyphs, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed result is copied into a new Java int array, and its local reference
			// becomes the return value.
			var __ret = JNIEnv.NewArray (__this.GetKerning (glyphs!));
			// Writes the managed array back into the caller's Java array, so in-place edits made
			// by the override reach Java.
			if (glyphs is not null)
				JNIEnv.CopyArray (glyphs, native_glyphs);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='KerningSubtable']/method[@name='getKerning' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getKerning", "([I)[I", "GetGetKerning_arrayIHandler")]
		public virtual unsafe int[] GetKerning (int[] glyphs)
		{
			const string __id = "getKerning.([I)[I";
			// Copies the managed glyphs into a new Java int array; the Java method receives that
			// local reference.
			nint native_glyphs = JNIEnv.NewArray (glyphs);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_glyphs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned array's reference to GetArray, which takes
				// it over and produces a managed int[].
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Runs even when the call throws. It copies any changes the Java method made to
				// the argument back into glyphs, then deletes the local reference. For example, if
				// Java overwrote element 0 of a two-element array with 5, glyphs[0] is 5
				// afterwards.
				if (glyphs is not null) {
					JNIEnv.CopyArray (native_glyphs, glyphs);
					JNIEnv.DeleteLocalRef (native_glyphs);
				}
				// Keeps glyphs reachable until the JNI call and the copy-back are done.
				global::System.GC.KeepAlive (glyphs);
			}
		}

		static global::System.Delegate? cb_isHorizontalKerning_Z;
		static global::System.Delegate GetInvokeIsHorizontalKerning_ZHandler ()
		{
			// The connector caches this delegate separately from the one for the no-argument form,
			// because each overload is registered under its own connector name.
			if (cb_isHorizontalKerning_Z is null)
				cb_isHorizontalKerning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsHorizontalKerning_Z);
			return cb_isHorizontalKerning_Z;
		}

		static bool n_InvokeIsHorizontalKerning_Z (IntPtr jnienv, IntPtr native__this, bool cross)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.KerningSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeIsHorizontalKerning (cross);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='KerningSubtable']/method[@name='isHorizontalKerning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isHorizontalKerning", "(Z)Z", "GetInvokeIsHorizontalKerning_ZHandler")]
		public virtual unsafe bool InvokeIsHorizontalKerning (bool cross)
		{
			// "(Z)Z" has the same Java name as the IsHorizontalKerning property but takes the
			// cross flag, so it is bound under a different managed name.
			const string __id = "isHorizontalKerning.(Z)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cross);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/KerningSubtable", typeof (KerningSubtable));
	}
}
