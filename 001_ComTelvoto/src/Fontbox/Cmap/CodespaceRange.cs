/*
 * Wraps a Java codespace range so that .NET code can read its start and end bytes and test byte
 * codes against it through JNI. Each method invokes the Java method by name and signature through
 * the shared peer-member table and converts the result, copying byte arrays into managed arrays
 * and Java booleans into bool. The static handler and n_ method pairs let Java reach overrides in
 * managed subclasses, converting arguments back the other way. Byte data is copied in each
 * direction rather than shared, which is why Matches copies its array back after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Telvoto.Fontbox.Cmap;

namespace Com.Telvoto.Fontbox.Cmap {
	/// <summary>
	/// <para>This represents a codespace range in a cmap.      </para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/fontbox/cmap/CodespaceRange
	/// </java-name>
	[Register("com/telvoto/fontbox/cmap/CodespaceRange", DoNotGenerateAcw = true)]
	public class CodespaceRange : global::Java.Lang.Object {

		/// <summary>
		/// Every call below resolves against the Java class named here through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cmap/CodespaceRange", typeof (CodespaceRange));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java range; transfer decides whether this wrapper owns the passed
		/// reference.
		/// </summary>
		protected CodespaceRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CodespaceRange']/constructor[@name='CodespaceRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CodespaceRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and this constructor
			// stops, so no second instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// These three calls must run in order: allocate the Java object, let SetHandle
				// take ownership of its local reference, then finish binding it to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate, created on the first request and reused after that.
		/// </summary>
		static Delegate cb_getEnd;
#pragma warning disable 0169
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnd);
			return cb_getEnd;
		}

		static IntPtr n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cmap.CodespaceRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CodespaceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a fresh Java byte array and returns it as a local
			// reference.
			return JNIEnv.NewArray (__this.GetEnd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CodespaceRange']/method[@name='getEnd' and count(parameter)=0]"
		[Register ("getEnd", "()[B", "GetGetEndHandler")]
		public virtual unsafe byte[] GetEnd ()
		{
			// Copies the Java byte array into a new managed array and releases the returned local
			// reference, so edits to the result never reach the Java object.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnd.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStart);
			return cb_getStart;
		}

		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cmap.CodespaceRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CodespaceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetStart ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CodespaceRange']/method[@name='getStart' and count(parameter)=0]"
		[Register ("getStart", "()[B", "GetGetStartHandler")]
		public virtual unsafe byte[] GetStart ()
		{
			// Same copy as GetEnd, and the bits are kept as they are: a Java byte of -1 arrives
			// here as 255.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStart.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_isFullMatch_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetIsFullMatch_Ljava_util_List_Handler ()
		{
			if (cb_isFullMatch_Ljava_util_List_ == null)
				cb_isFullMatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFullMatch_Ljava_util_List_);
			return cb_isFullMatch_Ljava_util_List_;
		}

		static bool n_IsFullMatch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
		{
			global::Com.Telvoto.Fontbox.Cmap.CodespaceRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CodespaceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a managed list of Java Byte objects without taking over its
			// reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Byte>? code = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (native_code, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFullMatch (code);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CodespaceRange']/method[@name='isFullMatch' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("isFullMatch", "(Ljava/util/List;)Z", "GetIsFullMatch_Ljava_util_List_Handler")]
		public virtual unsafe bool IsFullMatch (global::System.Collections.Generic.IList<global::Java.Lang.Byte>? code)
		{
			// Converts the managed list into a Java List local reference, which the finally block
			// deletes.
			IntPtr native_code = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFullMatch.(Ljava/util/List;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
				GC.KeepAlive (code);
			}
		}

		static Delegate cb_isPartialMatch_BI;
#pragma warning disable 0169
		static Delegate GetIsPartialMatch_BIHandler ()
		{
			if (cb_isPartialMatch_BI == null)
				cb_isPartialMatch_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_Z) n_IsPartialMatch_BI);
			return cb_isPartialMatch_BI;
		}

		/// <summary>
		/// The byte arrives as sbyte because Java bytes are signed: a byte with the bits 0xFF is -1
		/// here.
		/// </summary>
		static bool n_IsPartialMatch_BI (IntPtr jnienv, IntPtr native__this, sbyte b, int index)
		{
			global::Com.Telvoto.Fontbox.Cmap.CodespaceRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CodespaceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPartialMatch (b, index);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CodespaceRange']/method[@name='isPartialMatch' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("isPartialMatch", "(BI)Z", "GetIsPartialMatch_BIHandler")]
		public virtual unsafe bool IsPartialMatch (sbyte b, int index)
		{
			// Both arguments are primitives, so no local references need releasing; the signature
			// "(BI)Z" reads as byte and int, returning boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (b);
			__args [1] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPartialMatch.(BI)Z", this, __args);
		}

		static Delegate cb_matches_arrayB;
#pragma warning disable 0169
		static Delegate GetMatches_arrayBHandler ()
		{
			if (cb_matches_arrayB == null)
				cb_matches_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Matches_arrayB);
			return cb_matches_arrayB;
		}

		static bool n_Matches_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
		{
			global::Com.Telvoto.Fontbox.Cmap.CodespaceRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CodespaceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array becomes a null managed array, which is passed on to Matches as it
			// is.
			byte[]? code = (byte[]?) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Matches (code);
			// After the managed override runs, its array contents are written back into the Java
			// array, so any changes it made reach the Java caller.
			if (code != null)
				JNIEnv.CopyArray (code, native_code);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CodespaceRange']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("matches", "([B)Z", "GetMatches_arrayBHandler")]
		public virtual unsafe bool Matches (byte[]? code)
		{
			// Copies the managed bytes into a new Java array held as a local reference.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("matches.([B)Z", this, __args);
			} finally {
				if (code != null) {
					// Copies the Java array back into code so that any change Java made is visible
					// to the caller, then deletes the local reference; both steps are skipped when
					// code is null.
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
				// Keeps code reachable until both the call and the copy-back have finished.
				GC.KeepAlive (code);
			}
		}

	}
}
