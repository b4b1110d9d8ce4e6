/*
 * Exposes a Java index-to-location table whose offsets are a long[]; GetOffsets reads them and
 * SetOffsets replaces them. Arrays cross the JNI boundary as copies. Getting produces a managed
 * array from the Java result. Setting copies the managed array into a new Java array, then copies
 * that array's contents back after the call, so edits made by the Java side show up in the
 * caller's array. The n_ callbacks make the same copies in the opposite direction when Java calls
 * a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='IndexToLocationTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/IndexToLocationTable", DoNotGenerateAcw=true)]
	public partial class IndexToLocationTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable {

		/// <summary>
		/// The `new` keyword hides the base TTFTable class_ref, so this type reports its own Java
		/// class.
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
		/// Wraps an existing Java table instance; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected IndexToLocationTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate? cb_getOffsets;
		static global::System.Delegate GetGetOffsetsHandler ()
		{
			if (cb_getOffsets is null)
				cb_getOffsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOffsets);
			return cb_getOffsets;
		}

		static IntPtr n_GetOffsets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.IndexToLocationTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java long array, and that array's local
			// reference is what Java receives.
			return JNIEnv.NewArray (__this.GetOffsets ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='IndexToLocationTable']/method[@name='getOffsets' and count(parameter)=0]"
		[Register ("getOffsets", "()[J", "GetGetOffsetsHandler")]
		public virtual unsafe long[] GetOffsets ()
		{
			const string __id = "getOffsets.()[J";
		
			// "()[J" takes no arguments, so null is passed instead of an argument buffer; the
			// result is a reference to a Java long array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray take over the returned local reference while it
			// copies the Java long[] into a managed one.
			return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		static global::System.Delegate? cb_setOffsets_arrayJ;
		static global::System.Delegate GetSetOffsets_arrayJHandler ()
		{
			if (cb_setOffsets_arrayJ is null)
				cb_setOffsets_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOffsets_arrayJ);
			return cb_setOffsets_arrayJ;
		}

		static void n_SetOffsets_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_offsetsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.IndexToLocationTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of native_offsetsValue; only a managed copy of its
			// contents is passed to the override.
			long[]? offsetsValue = (long[]?) JNIEnv.GetArray (native_offsetsValue, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.SetOffsets (offsetsValue!);
			// Writes the managed array back into the caller's Java array, so in-place changes made
			// by the override reach Java.
			if (offsetsValue is not null)
				JNIEnv.CopyArray (offsetsValue, native_offsetsValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='IndexToLocationTable']/method[@name='setOffsets' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("setOffsets", "([J)V", "GetSetOffsets_arrayJHandler")]
		public virtual unsafe void SetOffsets (long[] offsetsValue)
		{
			const string __id = "setOffsets.([J)V";
			// Copies the managed offsets into a new Java long[]; that local reference becomes the
			// single argument of "([J)V".
			nint native_offsetsValue = JNIEnv.NewArray (offsetsValue);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_offsetsValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws. It copies any changes the Java method made
				// back into offsetsValue and then deletes the local array reference. For example,
				// if Java set element 1 of a three-element array to 0, offsetsValue[1] is 0
				// afterwards.
				if (offsetsValue is not null) {
					JNIEnv.CopyArray (native_offsetsValue, offsetsValue);
					JNIEnv.DeleteLocalRef (native_offsetsValue);
				}
				// Keeps the managed array reachable until the call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (offsetsValue);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/IndexToLocationTable", typeof (IndexToLocationTable));
	}
}
