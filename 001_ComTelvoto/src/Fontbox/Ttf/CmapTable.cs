/*
 * Wraps a Java cmap table, a TTFTable that holds an array of CmapSubtable entries. GetCmaps reads
 * that array, SetCmaps replaces it, and GetSubtable picks one entry by platform id and platform
 * encoding id, returning whatever the Java side returns, including null. The constants supply
 * those ids. Encoding values repeat across platforms: 0 is EncodingMacRoman, EncodingUnicode10 and
 * EncodingWinSymbol, and 3 is both EncodingUnicode20Bmp and EncodingWinBig5. An encoding id
 * therefore has meaning only when paired with a Platform value, for example PlatformWindows 3 with
 * EncodingWinUnicodeBmp 1. Arrays are copied between the Java and managed sides on each call
 * rather than shared, and since no public constructor is declared, managed code gets instances
 * only from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']"
	[global::Android.Runtime.Register("com/telvoto/fontbox/ttf/CmapTable", DoNotGenerateAcw = true)]
	public class CmapTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_MAC_ROMAN']"
		[Register ("ENCODING_MAC_ROMAN")]
		public const int EncodingMacRoman = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_UNICODE_1_0']"
		[Register ("ENCODING_UNICODE_1_0")]
		public const int EncodingUnicode10 = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_UNICODE_1_1']"
		[Register ("ENCODING_UNICODE_1_1")]
		public const int EncodingUnicode11 = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_UNICODE_2_0_BMP']"
		[Register ("ENCODING_UNICODE_2_0_BMP")]
		public const int EncodingUnicode20Bmp = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_UNICODE_2_0_FULL']"
		[Register ("ENCODING_UNICODE_2_0_FULL")]
		public const int EncodingUnicode20Full = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_WIN_BIG5']"
		[Register ("ENCODING_WIN_BIG5")]
		public const int EncodingWinBig5 = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_WIN_JOHAB']"
		[Register ("ENCODING_WIN_JOHAB")]
		public const int EncodingWinJohab = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_WIN_PRC']"
		[Register ("ENCODING_WIN_PRC")]
		public const int EncodingWinPrc = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_WIN_SHIFT_JIS']"
		[Register ("ENCODING_WIN_SHIFT_JIS")]
		public const int EncodingWinShiftJis = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_WIN_SYMBOL']"
		[Register ("ENCODING_WIN_SYMBOL")]
		public const int EncodingWinSymbol = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_WIN_UNICODE_BMP']"
		[Register ("ENCODING_WIN_UNICODE_BMP")]
		public const int EncodingWinUnicodeBmp = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='ENCODING_WIN_WANSUNG']"
		[Register ("ENCODING_WIN_WANSUNG")]
		public const int EncodingWinWansung = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='PLATFORM_MACINTOSH']"
		[Register ("PLATFORM_MACINTOSH")]
		public const int PlatformMacintosh = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='PLATFORM_UNICODE']"
		[Register ("PLATFORM_UNICODE")]
		public const int PlatformUnicode = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/field[@name='PLATFORM_WINDOWS']"
		[Register ("PLATFORM_WINDOWS")]
		public const int PlatformWindows = 3;

		/// <summary>
		/// Member table for the Java cmap table class, against which the getCmaps, getSubtable and
		/// setCmaps keys below are resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/CmapTable", typeof (CmapTable));

		/// <summary>
		/// Class handle for this type, which hides the one inherited through TTFTable.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base plumbing to this class's table instead of TTFTable's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Kept in step with JniPeerMembers by reading the same _members.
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
		/// The only constructor. It wraps an existing Java cmap table, and transfer decides who
		/// owns javaReference.
		/// </summary>
		protected CmapTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls to getCmaps, built once and then cached.
		/// </summary>
		static Delegate? cb_getCmaps;
#pragma warning disable 0169
		static Delegate GetGetCmapsHandler ()
		{
			if (cb_getCmaps == null)
				cb_getCmaps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCmaps);
			return cb_getCmaps;
		}

		static IntPtr n_GetCmaps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.CmapTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For a managed subclass, the array returned by the override is copied into a new Java
			// array, which becomes the result Java receives.
			return JNIEnv.NewArray (__this.GetCmaps ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/method[@name='getCmaps' and count(parameter)=0]"
		[Register ("getCmaps", "()[Lcom/telvoto/fontbox/ttf/CmapSubtable;", "GetGetCmapsHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.CmapSubtable?[]? GetCmaps ()
		{
			const string __id = "getCmaps.()[Lcom/telvoto/fontbox/ttf/CmapSubtable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array's elements into a new managed array and releases the
			// local reference. Replacing slots in that array does not change the Java array; the
			// array must be passed back through SetCmaps for that. The elements themselves still
			// wrap the same Java subtable objects.
			return (global::Com.Telvoto.Fontbox.Ttf.CmapSubtable?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Fontbox.Ttf.CmapSubtable));
		}

		/// <summary>
		/// Delegate for Java calls to getSubtable, built once and then cached.
		/// </summary>
		static Delegate? cb_getSubtable_II;
#pragma warning disable 0169
		static Delegate GetGetSubtable_IIHandler ()
		{
			if (cb_getSubtable_II == null)
				cb_getSubtable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetSubtable_II);
			return cb_getSubtable_II;
		}

		static IntPtr n_GetSubtable_II (IntPtr jnienv, IntPtr native__this, int platformId, int platformEncodingId)
		{
			global::Com.Telvoto.Fontbox.Ttf.CmapTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes both ids on in the order Java supplied them and returns the chosen subtable
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSubtable (platformId, platformEncodingId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/method[@name='getSubtable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getSubtable", "(II)Lcom/telvoto/fontbox/ttf/CmapSubtable;", "GetGetSubtable_IIHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.CmapSubtable? GetSubtable (int platformId, int platformEncodingId)
		{
			const string __id = "getSubtable.(II)Lcom/telvoto/fontbox/ttf/CmapSubtable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Order matters because platform id goes first and encoding id second, matching the
			// (II) signature. For Windows Unicode BMP the call is (3, 1); swapping to (1, 3) would
			// ask for platform 1 with encoding 3 instead.
			__args [0] = new JniArgumentValue (platformId);
			__args [1] = new JniArgumentValue (platformEncodingId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference. A subtable the runtime already
			// tracks comes back as its existing managed peer.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapSubtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to setCmaps, built once and then cached.
		/// </summary>
		static Delegate? cb_setCmaps_arrayLcom_telvoto_fontbox_ttf_CmapSubtable_;
#pragma warning disable 0169
		static Delegate GetSetCmaps_arrayLcom_telvoto_fontbox_ttf_CmapSubtable_Handler ()
		{
			if (cb_setCmaps_arrayLcom_telvoto_fontbox_ttf_CmapSubtable_ == null)
				cb_setCmaps_arrayLcom_telvoto_fontbox_ttf_CmapSubtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCmaps_arrayLcom_telvoto_fontbox_ttf_CmapSubtable_);
			return cb_setCmaps_arrayLcom_telvoto_fontbox_ttf_CmapSubtable_;
		}

		static void n_SetCmaps_arrayLcom_telvoto_fontbox_ttf_CmapSubtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmapsValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.CmapTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java array still belongs to the JNI caller, so it is read with
			// DoNotTransfer into a managed copy.
			global::Com.Telvoto.Fontbox.Ttf.CmapSubtable?[]? cmapsValue = (global::Com.Telvoto.Fontbox.Ttf.CmapSubtable?[]?) JNIEnv.GetArray (native_cmapsValue, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telvoto.Fontbox.Ttf.CmapSubtable));
			__this.SetCmaps (cmapsValue);
			// After the override runs, the managed array's contents are copied back into the
			// caller's Java array, so slot changes made by the override show up on the Java side.
			// This step is skipped for a null array.
			if (cmapsValue is not null)
				JNIEnv.CopyArray (cmapsValue, native_cmapsValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapTable']/method[@name='setCmaps' and count(parameter)=1 and parameter[1][@type='com.telvoto.fontbox.ttf.CmapSubtable[]']]"
		[Register ("setCmaps", "([Lcom/telvoto/fontbox/ttf/CmapSubtable;)V", "GetSetCmaps_arrayLcom_telvoto_fontbox_ttf_CmapSubtable_Handler")]
		public virtual unsafe void SetCmaps (global::Com.Telvoto.Fontbox.Ttf.CmapSubtable?[]? cmapsValue)
		{
			const string __id = "setCmaps.([Lcom/telvoto/fontbox/ttf/CmapSubtable;)V";
			// A new Java array is filled from cmapsValue for the duration of the call.
			IntPtr native_cmapsValue = JNIEnv.NewArray (cmapsValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cmapsValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into cmapsValue so that slot changes made by the Java
				// method reach the caller, then frees the local reference. Both steps are skipped
				// for a null argument, and because they sit in finally, they still run when the
				// Java call throws.
				if (cmapsValue is not null) {
					JNIEnv.CopyArray (native_cmapsValue, cmapsValue);
					JNIEnv.DeleteLocalRef (native_cmapsValue);
				}
				// Keeps the managed array reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (cmapsValue);
			}
		}

	}
}
