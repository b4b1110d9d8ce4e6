/*
 * Wraps a Java font table object that exposes its tag, offset, length, checksum and an initialized
 * flag, plus direct access to the Java field that holds its owning font. There is no public
 * constructor, so instances come from Java, for example as the result of TTFParser.ReadTable, and
 * are wrapped through the protected handle constructor. Each getter forwards a JNI call. Each also
 * has a cached delegate and an n_ entry point, so when Java calls the getter on a managed subclass
 * it reaches the override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Fontbox.Util;
using IDisposable = System.IDisposable;

namespace Com.Telvoto.Fontbox.Ttf {
	/// <summary>
	/// A table in a TrueType font. 
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/TTFTable", DoNotGenerateAcw=true)]
	public class TTFTable : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java table class, shared by every getter and by the field accessor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/TTFTable", typeof (TTFTable));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java table reference. It is the only constructor, so any subclass must
		/// chain to it.
		/// </summary>
		protected TTFTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on first use; the runtime finds GetGetCheckSumHandler by the name in the
		/// getter's Register attribute.
		/// </summary>
		static Delegate? cb_getCheckSum;
#pragma warning disable 0169
		static Delegate GetGetCheckSumHandler ()
		{
			if (cb_getCheckSum == null)
				cb_getCheckSum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCheckSum);
			return cb_getCheckSum;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides CheckSum. The value goes back as a C#
		/// long, which has the same 64-bit width as a Java long.
		/// </summary>
		static long n_GetCheckSum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckSum;
		}
#pragma warning restore 0169

		public virtual unsafe long CheckSum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFTable']/method[@name='getCheckSum' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCheckSum", "()J", "GetGetCheckSumHandler")]
			get {
				const string __id = "getCheckSum.()J";
				try {
					// The Java long maps to a 64-bit C# long, so the checksum keeps its full
					// range; Length and Offset below do the same.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field named font directly instead of calling a method, so no
		/// Java method runs and no subclass override takes part.
		/// </summary>
		[global::Android.Runtime.Register ("font")]
		protected global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont? Font {
			get {
				// The field read returns a local reference, which GetObject takes over while it
				// finds or creates the TrueTypeFont wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (_members.InstanceFields.GetObjectValue ("font.Lcom/telvoto/fontbox/ttf/TrueTypeFont;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the value to a local reference, stores it in the field, then frees it;
				// the Java field holds its own reference from then on.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("font.Lcom/telvoto/fontbox/ttf/TrueTypeFont;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getInitialized;
#pragma warning disable 0169
		static Delegate GetGetInitializedHandler ()
		{
			if (cb_getInitialized == null)
				cb_getInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInitialized);
			return cb_getInitialized;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides Initialized; the C# bool crosses JNI
		/// as a boolean.
		/// </summary>
		static bool n_GetInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Initialized;
		}
#pragma warning restore 0169

		public virtual unsafe bool Initialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFTable']/method[@name='getInitialized' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInitialized", "()Z", "GetGetInitializedHandler")]
			get {
				const string __id = "getInitialized.()Z";
				try {
					// Each read calls into Java; the flag is not cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Callback for an overridden Length, following the same pattern as CheckSum.
		/// </summary>
		static long n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		public virtual unsafe long Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFTable']/method[@name='getLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLength", "()J", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Callback for an overridden Offset, returning the managed value to Java as a long.
		/// </summary>
		static long n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Offset;
		}
#pragma warning restore 0169

		public virtual unsafe long Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFTable']/method[@name='getOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffset", "()J", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Tag into a new Java string whose local reference is returned to
			// the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.Tag);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe string? Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFTable']/method[@name='getTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				const string __id = "getTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string into a .NET string and frees its local
					// reference, so each read crosses JNI again.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
