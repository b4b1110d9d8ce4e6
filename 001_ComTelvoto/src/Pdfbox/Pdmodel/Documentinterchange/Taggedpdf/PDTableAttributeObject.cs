/*
 * Exposes a Java table attribute object to .NET code. Each property and method forwards through
 * JNI to the Java member named in its Register attribute, finding that member in the static
 * _members table by name and JNI signature. The n_ callbacks carry calls the other way, from Java
 * into managed code: each one recovers the managed peer from the Java handle and reads or writes
 * the same virtual member, so a managed override answers Java callers. The Get...Handler methods
 * give the runtime a delegate for each callback, created on first request. Strings and string
 * arrays are converted to and from Java objects on every call, and local references made for
 * arguments are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDTableAttributeObject", DoNotGenerateAcw=true)]
	public class PDTableAttributeObject : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject {
		/// <summary>
		/// Handle of the Java class object for PDTableAttributeObject, read from _members. The new
		/// modifier hides the base class member of the same name, so this type reports its own
		/// class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Pairs the Java class name with this managed type. Every constructor, method and property
		/// call below locates its Java member through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDTableAttributeObject", typeof (PDTableAttributeObject));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, through the override that the base
			// Java.Lang.Object reads.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// reference has to be turned into this managed type.
		/// </summary>
		protected PDTableAttributeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/constructor[@name='PDTableAttributeObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDTableAttributeObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this object before the
			// body runs. Creating another one here would leave two Java objects behind one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference _o;
				// GetType() rather than the literal class lets a managed subclass get a Java
				// instance of its own registered type. SetHandle takes ownership of the local
				// reference that StartCreateInstance returns. It must run before
				// FinishCreateInstance, which completes construction against this already bound
				// object.
				_o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/constructor[@name='PDTableAttributeObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDTableAttributeObject (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor: an already bound Java instance is
			// kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary goes to Java as a null reference. Otherwise only the raw
				// handle of its Java object travels in the single argument slot.
				__args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				JniObjectReference _o;
				_o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Only the raw handle was passed, so the dictionary wrapper is kept reachable
				// until the Java constructor returns. Without this, a collection could finalize
				// the wrapper and drop its Java reference while the constructor is still using it.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getColSpan callback. It is built once on the first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_getColSpan;
#pragma warning disable 0169
		/// <summary>
		/// This is the method named in the Register attribute on the ColSpan getter. The runtime
		/// calls it when it needs the native callback for getColSpan.
		/// </summary>
		static Delegate GetGetColSpanHandler ()
		{
			if (cb_getColSpan == null)
				cb_getColSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColSpan);
			return cb_getColSpan;
		}

		/// <summary>
		/// Entry point that Java uses to reach managed code. It finds the managed peer for
		/// native__this without taking ownership of that reference. It then reads ColSpan through
		/// the virtual property, so a managed override supplies the value.
		/// </summary>
		static int n_GetColSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ColSpan;
		}
#pragma warning restore 0169

		static Delegate? cb_setColSpan_I;
#pragma warning disable 0169
		static Delegate GetSetColSpan_IHandler ()
		{
			if (cb_setColSpan_I == null)
				cb_setColSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColSpan_I);
			return cb_setColSpan_I;
		}

		/// <summary>
		/// Mirror of n_GetColSpan for writes. The int arrives unchanged and is assigned through the
		/// virtual ColSpan setter.
		/// </summary>
		static void n_SetColSpan_I (IntPtr jnienv, IntPtr native__this, int colSpan)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ColSpan = colSpan;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/property[@name='colSpan']"
		public virtual unsafe int ColSpan
		{
			[Register ("getColSpan", "()I", "GetGetColSpanHandler")]
			get {
				const string __id = "getColSpan.()I";
			
				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setColSpan", "(I)V", "GetSetColSpan_IHandler")]
			set {
				const string __id = "setColSpan.(I)V";
			
				try {
					// A single stack-allocated slot holds the int argument, and it lives only for
					// the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The rowSpan callbacks and property follow the same pattern as colSpan, with the same int
		/// marshaling in both directions.
		/// </summary>
		static Delegate? cb_getRowSpan;
#pragma warning disable 0169
		static Delegate GetGetRowSpanHandler ()
		{
			if (cb_getRowSpan == null)
				cb_getRowSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowSpan);
			return cb_getRowSpan;
		}

		static int n_GetRowSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RowSpan;
		}
#pragma warning restore 0169

		static Delegate? cb_setRowSpan_I;
#pragma warning disable 0169
		static Delegate GetSetRowSpan_IHandler ()
		{
			if (cb_setRowSpan_I == null)
				cb_setRowSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRowSpan_I);
			return cb_setRowSpan_I;
		}

		static void n_SetRowSpan_I (IntPtr jnienv, IntPtr native__this, int rowSpan)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RowSpan = rowSpan;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/property[@name='rowSpan']"
		public virtual unsafe int RowSpan
		{
			[Register ("getRowSpan", "()I", "GetGetRowSpanHandler")]
			get {
				const string __id = "getRowSpan.()I";
			
				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setRowSpan", "(I)V", "GetSetRowSpan_IHandler")]
			set {
				const string __id = "setRowSpan.(I)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/field[@name='HEADERS']"
		[Register ("HEADERS")]
		protected const string Headers = (string) "Headers";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/field[@name='OWNER_TABLE']"
		[Register ("OWNER_TABLE")]
		public const string OwnerTable = (string) "Table";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/field[@name='SCOPE_BOTH']"
		[Register ("SCOPE_BOTH")]
		public const string ScopeBoth = (string) "Both";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/field[@name='SCOPE_COLUMN']"
		[Register ("SCOPE_COLUMN")]
		public const string ScopeColumn = (string) "Column";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/field[@name='SCOPE_ROW']"
		[Register ("SCOPE_ROW")]
		public const string ScopeRow = (string) "Row";

		/// <summary>
		/// The scope callbacks and property add string conversion on top of the int pattern used
		/// for colSpan and rowSpan.
		/// </summary>
		static Delegate? cb_getScope;
#pragma warning disable 0169
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScope);
			return cb_getScope;
		}

		static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string, and its local reference is the
			// value returned to Java. A null Scope becomes a null reference.
			return JNIEnv.NewString (__this.Scope);
		}
#pragma warning restore 0169

		static Delegate? cb_setScope_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScope_Ljava_lang_String_Handler ()
		{
			if (cb_setScope_Ljava_lang_String_ == null)
				cb_setScope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScope_Ljava_lang_String_);
			return cb_setScope_Ljava_lang_String_;
		}

		static void n_SetScope_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scope)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference belongs to the Java caller. A
			// null Java string yields null, and the ! lets that null reach the setter without a
			// check.
			string? scope = JNIEnv.GetString (native_scope, JniHandleOwnership.DoNotTransfer);
			__this.Scope = scope!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/property[@name='scope']"
		public virtual unsafe string? Scope
		{
			[Register ("getScope", "()Ljava/lang/String;", "GetGetScopeHandler")]
			get {
				const string __id = "getScope.()Ljava/lang/String;";
			
				try {

					// The returned local reference is passed to GetString with TransferLocalRef.
					// GetString converts it to a .NET string and releases the reference, and a
					// null Java result comes back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScope", "(Ljava/lang/String;)V", "GetSetScope_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScope.(Ljava/lang/String;)V";
				// The Java string is created before the try block. That way the finally block
				// always has the reference to delete, even when the Java setter throws.
				IntPtr native_scope = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_scope);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference created for the argument. Without this, each
					// call would leave one more local reference outstanding.
					JNIEnv.DeleteLocalRef (native_scope);
				}
			}
		}

		/// <summary>
		/// The summary callbacks and property use the same string handling as Scope. New Java
		/// strings are returned to Java, incoming strings are read without taking ownership, and
		/// the setter releases its argument reference in finally.
		/// </summary>
		static Delegate? cb_getSummary;
#pragma warning disable 0169
		static Delegate GetGetSummaryHandler ()
		{
			if (cb_getSummary == null)
				cb_getSummary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSummary);
			return cb_getSummary;
		}

		static IntPtr n_GetSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Summary);
		}
#pragma warning restore 0169

		static Delegate? cb_setSummary_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSummary_Ljava_lang_String_Handler ()
		{
			if (cb_setSummary_Ljava_lang_String_ == null)
				cb_setSummary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSummary_Ljava_lang_String_);
			return cb_setSummary_Ljava_lang_String_;
		}

		static void n_SetSummary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_summary)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? summary = JNIEnv.GetString (native_summary, JniHandleOwnership.DoNotTransfer);
			__this.Summary = summary!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/property[@name='summary']"
		public virtual unsafe string? Summary
		{
			[Register ("getSummary", "()Ljava/lang/String;", "GetGetSummaryHandler")]
			get {
				const string __id = "getSummary.()Ljava/lang/String;";
			
				try {

					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSummary", "(Ljava/lang/String;)V", "GetSetSummary_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSummary.(Ljava/lang/String;)V";
				IntPtr native_summary = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_summary);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_summary);
				}
			}
		}

		static Delegate? cb_getHeaders;
#pragma warning disable 0169
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result of GetHeaders, possibly from a managed override, is copied into a new
			// Java String array, and that array's reference is returned to Java.
			return JNIEnv.NewArray (__this.GetHeaders ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/method[@name='getHeaders' and count(parameter)=0]"
		[Register ("getHeaders", "()[Ljava/lang/String;", "GetGetHeadersHandler")]
		public virtual unsafe string[] GetHeaders ()
		{
			const string __id = "getHeaders.()[Ljava/lang/String;";
		
			try {
				// The Java array reference is transferred to GetArray, which builds a .NET
				// string[] from its elements. The cast is needed because GetArray returns an
				// untyped result.
				return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate? cb_setHeaders_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHeaders_arrayLjava_lang_String_Handler ()
		{
			if (cb_setHeaders_arrayLjava_lang_String_ == null)
				cb_setHeaders_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaders_arrayLjava_lang_String_);
			return cb_setHeaders_arrayLjava_lang_String_;
		}

		static void n_SetHeaders_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDTableAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed copy of the Java array, again without taking ownership of the
			// caller's reference.
			string[] headers = (string[]) JNIEnv.GetArray (native_headers, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetHeaders (headers);
			// After the managed SetHeaders returns, its elements are written back into the Java
			// array. This makes any changes to the managed copy visible to the Java caller. A null
			// array skips the copy.
			if (headers != null)
				JNIEnv.CopyArray (headers, native_headers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDTableAttributeObject']/method[@name='setHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setHeaders", "([Ljava/lang/String;)V", "GetSetHeaders_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetHeaders (string[]? headers)
		{
			const string __id = "setHeaders.([Ljava/lang/String;)V";
			// Converts the managed array into a new Java String array. For example, headers =
			// ["a", "b"] reaches Java as a two-element array built from those strings.
			IntPtr native_headers = JNIEnv.NewArray (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array produced a Java array. Its elements are first copied back
				// into headers, so edits Java made in place show up in the caller's array. Only
				// then is the local reference deleted.
				if (headers != null) {
					JNIEnv.CopyArray (native_headers, headers);
					JNIEnv.DeleteLocalRef (native_headers);
				}
				// The argument array stays reachable until the copy back has finished.
				global::System.GC.KeepAlive (headers);
			}
		}

	}
}
