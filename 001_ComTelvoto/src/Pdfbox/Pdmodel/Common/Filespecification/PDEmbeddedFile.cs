/*
 * Exposes a Java PDEmbeddedFile object to C# as a managed peer over JNI, adding checksum, creation
 * and modification dates, MacCreator, MacResFork, MacSubtype, Size and Subtype on top of the
 * PDStream base. Each constructor creates the Java object and attaches its handle, and each
 * property getter or setter forwards to the matching Java method. Forwarding is done through the
 * shared static _members table, looked up by "name.signature" strings. For calls coming the other
 * way, each Java method has a static handler and an n_ callback. These let Java reach a managed
 * override of the property, converting handles to managed values and back. String and Calendar
 * values cross as JNI references whose release is handled inside each member, while Size crosses
 * as a plain int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile", DoNotGenerateAcw=true)]
	public class PDEmbeddedFile : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream {

		/// <summary>
		/// Hides the base class's class_ref and returns the JNI class handle for this Java type,
		/// taken from the shared _members table rather than looked up again.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table for this type, so base-class calls resolve methods
		/// against PDEmbeddedFile rather than PDStream.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is prevented using a DynamicDependency in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT constraints do not apply to Android runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch calls for
		/// objects of this type; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is prevented using a DynamicDependency in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT constraints do not apply to Android runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the C# type tied to the member table, which is
		/// PDEmbeddedFile itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is prevented using a DynamicDependency in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT constraints do not apply to Android runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PDEmbeddedFile (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and keyed by the JNI class name; all constructor and property
		/// calls below resolve their method IDs through it using the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile", typeof (PDEmbeddedFile));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/constructor[@name='PDEmbeddedFile' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;)V", "")]
		public unsafe PDEmbeddedFile (global::Com.Telvoto.Pdfbox.Cos.COSStream? str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime is building this peer for a Java object
			// that already exists, in which case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; the JNI constructor signature takes exactly one
				// COSStream.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null C# argument is passed to Java as a null reference (IntPtr.Zero) instead
				// of throwing here.
				__args [0] = new JniArgumentValue ((str == null) ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
				// GetType() is passed rather than the fixed type so that a managed subclass gets
				// its own Java-side type instantiated when one is registered.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", GetType (), __args);
				// Takes ownership of the new object's local reference; the wrapper keeps its own
				// reference to the Java object and the local one is released.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction now that this wrapper holds a handle; this must come
				// after SetHandle so the Java constructor runs against a bound peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper from being collected, and its handle released,
				// while the raw handle copied into __args is still in use by the JNI call.
				global::System.GC.KeepAlive (str);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/constructor[@name='PDEmbeddedFile' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
		public unsafe PDEmbeddedFile (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the COSStream constructor when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document becomes a null Java reference, just as for the COSStream
				// argument.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Method lookup is by the full JNI signature, so this overload cannot be confused
				// with the COSStream one even though both take one object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", this, __args);
			} finally {
				// Keeps the document wrapper alive until the JNI constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/constructor[@name='PDEmbeddedFile' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", "")]
		public unsafe PDEmbeddedFile (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc, global::System.IO.Stream? str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors; the stream is not touched in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET Stream as a Java InputStream and yields a local JNI reference to it
			// that this method must free itself.
			var 
				str_local = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// doc is declared non-nullable but is still checked; a null is passed on as a null
				// Java reference.
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// The adapted stream's local reference goes in the second slot, matching the
				// Ljava/io/InputStream; part of the signature.
				__args [1] = new JniArgumentValue (str_local);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Frees the local reference made for the stream, on both success and failure, so
				// repeated calls do not use up the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (str_local);
				global::System.GC.KeepAlive (doc);
				// Keeps the .NET stream alive until the call ends, since the Java adapter reads
				// from it.
				global::System.GC.KeepAlive (str);
			}
		}

		/// <summary>
		/// Cached delegate for the getCheckSum callback; null until Java first needs it.
		/// </summary>
		static Delegate? cb_getCheckSum;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime calls it when a managed
		/// subclass overrides CheckSum and Java must reach that override.
		/// </summary>
		static Delegate GetGetCheckSumHandler ()
		{
			// Builds the delegate once and reuses it; JNINativeWrapper wraps n_GetCheckSum so it
			// can be called from Java through JNI.
			if (cb_getCheckSum == null)
				cb_getCheckSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckSum);
			return cb_getCheckSum;
		}

		/// <summary>
		/// Entry point Java calls: it finds the managed object behind native__this and reads its
		/// CheckSum, which may run a managed override.
		/// </summary>
		static IntPtr n_GetCheckSum (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller for the duration
			// of the call and must not be freed here.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference that is handed back to
			// Java as the return value.
			return JNIEnv.NewString (__this.CheckSum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCheckSum callback, built on first use like the getter's.
		/// </summary>
		static Delegate? cb_setCheckSum_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the setter's Register attribute so Java can reach a managed override of
		/// the setter.
		/// </summary>
		static Delegate GetSetCheckSum_Ljava_lang_String_Handler ()
		{
			if (cb_setCheckSum_Ljava_lang_String_ == null)
				cb_setCheckSum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCheckSum_Ljava_lang_String_);
			return cb_setCheckSum_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCheckSum: turns the Java string into a C# string and assigns
		/// it through the property, so any override runs.
		/// </summary>
		static void n_SetCheckSum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checksum)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming string reference with Java; only its contents are
			// copied into the C# string.
			string? checksum = JNIEnv.GetString (native_checksum, JniHandleOwnership.DoNotTransfer);
			__this.CheckSum = checksum;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/method[@name='getCheckSum' and count(parameter)=0]"
		public virtual unsafe string? CheckSum {
			// Binds the getter to Java's getCheckSum and to the handler above, so calls in both
			// directions meet at this property.
			[Register ("getCheckSum", "()Ljava/lang/String;", "GetGetCheckSumHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature: here no parameters and
				// a java.lang.String result.
				const string __id = "getCheckSum.()Ljava/lang/String;";
				try {
					// Calls the Java method virtually, so an override in a Java subclass is
					// honoured; no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the returned local reference after
					// copying the characters into a C# string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCheckSum", "(Ljava/lang/String;)V", "GetSetCheckSum_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string from the value; this local reference is owned here and
				// released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the Java string as the single argument to setCheckSum, which returns
					// nothing.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckSum.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the Java string reference whether or not the call threw, so every
					// setter call leaves no local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The CreationDate callbacks follow the CheckSum pattern, except that the value is a Java
		/// Calendar object rather than a string.
		/// </summary>
		static Delegate? cb_getCreationDate;
#pragma warning disable 0169
		static Delegate GetGetCreationDateHandler ()
		{
			if (cb_getCreationDate == null)
				cb_getCreationDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationDate);
			return cb_getCreationDate;
		}

		static IntPtr n_GetCreationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Calendar is already a Java object, so its handle is returned as a local
			// reference instead of creating a new Java value as strings need.
			return JNIEnv.ToLocalJniHandle (__this.CreationDate);
		}
#pragma warning restore 0169

		static Delegate? cb_setCreationDate_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetCreationDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_setCreationDate_Ljava_util_Calendar_ == null)
				cb_setCreationDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationDate_Ljava_util_Calendar_);
			return cb_setCreationDate_Ljava_util_Calendar_;
		}

		static void n_SetCreationDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creation)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Calendar reference in a managed peer without taking it over,
			// since the reference belongs to the Java caller.
			global::Java.Util.Calendar? creation = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_creation, JniHandleOwnership.DoNotTransfer);
			__this.CreationDate = creation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/method[@name='getCreationDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Calendar? CreationDate {
			[Register ("getCreationDate", "()Ljava/util/Calendar;", "GetGetCreationDateHandler")]
			get {
				const string __id = "getCreationDate.()Ljava/util/Calendar;";
				try {
					// Same virtual call as CheckSum, but the signature's result type is
					// java.util.Calendar.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the existing or a new managed wrapper for the Java Calendar and
					// takes over the local reference; a null reference gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCreationDate", "(Ljava/util/Calendar;)V", "GetSetCreationDate_Ljava_util_Calendar_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Calendar is passed by its existing handle, so unlike the string setters
					// nothing is created here and nothing needs freeing afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCreationDate.(Ljava/util/Calendar;)V", this, __args);
				} finally {
					// Keeps the Calendar wrapper from being collected while its raw handle is in
					// use by the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// MacCreator repeats the CheckSum string pattern: cached delegate, lazy handler, callback,
		/// and a property whose setter frees its Java string.
		/// </summary>
		static Delegate? cb_getMacCreator;
#pragma warning disable 0169
		static Delegate GetGetMacCreatorHandler ()
		{
			if (cb_getMacCreator == null)
				cb_getMacCreator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacCreator);
			return cb_getMacCreator;
		}

		static IntPtr n_GetMacCreator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh Java string is built from whatever the managed property, or its override,
			// returns.
			return JNIEnv.NewString (__this.MacCreator);
		}
#pragma warning restore 0169

		static Delegate? cb_setMacCreator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMacCreator_Ljava_lang_String_Handler ()
		{
			if (cb_setMacCreator_Ljava_lang_String_ == null)
				cb_setMacCreator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMacCreator_Ljava_lang_String_);
			return cb_setMacCreator_Ljava_lang_String_;
		}

		static void n_SetMacCreator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macCreator)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied to C# before assignment, so the Java reference is
			// not kept past this call.
			string? macCreator = JNIEnv.GetString (native_macCreator, JniHandleOwnership.DoNotTransfer);
			__this.MacCreator = macCreator;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/method[@name='getMacCreator' and count(parameter)=0]"
		public virtual unsafe string? MacCreator {
			[Register ("getMacCreator", "()Ljava/lang/String;", "GetGetMacCreatorHandler")]
			get {
				const string __id = "getMacCreator.()Ljava/lang/String;";
				try {
					// Looked up as "getMacCreator.()Ljava/lang/String;", taking no arguments and
					// returning a Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMacCreator", "(Ljava/lang/String;)V", "GetSetMacCreator_Ljava_lang_String_Handler")]
			set {
				// The setter owns this new Java string until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMacCreator.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MacResFork uses the same string pattern as MacCreator, with its own cached delegates and
		/// method ids.
		/// </summary>
		static Delegate? cb_getMacResFork;
#pragma warning disable 0169
		static Delegate GetGetMacResForkHandler ()
		{
			if (cb_getMacResFork == null)
				cb_getMacResFork = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacResFork);
			return cb_getMacResFork;
		}

		static IntPtr n_GetMacResFork (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed MacResFork value.
			return JNIEnv.NewString (__this.MacResFork);
		}
#pragma warning restore 0169

		static Delegate? cb_setMacResFork_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMacResFork_Ljava_lang_String_Handler ()
		{
			if (cb_setMacResFork_Ljava_lang_String_ == null)
				cb_setMacResFork_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMacResFork_Ljava_lang_String_);
			return cb_setMacResFork_Ljava_lang_String_;
		}

		static void n_SetMacResFork_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macResFork)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's contents and leaves its reference to the caller.
			string? macResFork = JNIEnv.GetString (native_macResFork, JniHandleOwnership.DoNotTransfer);
			__this.MacResFork = macResFork;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/method[@name='getMacResFork' and count(parameter)=0]"
		public virtual unsafe string? MacResFork {
			[Register ("getMacResFork", "()Ljava/lang/String;", "GetGetMacResForkHandler")]
			get {
				const string __id = "getMacResFork.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Frees the returned local reference after copying it into a C# string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMacResFork", "(Ljava/lang/String;)V", "GetSetMacResFork_Ljava_lang_String_Handler")]
			set {
				// Creates the argument string; it is deleted after the call below in every case.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMacResFork.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MacSubtype follows the same string pattern, linked to getMacSubtype and setMacSubtype in
		/// Java.
		/// </summary>
		static Delegate? cb_getMacSubtype;
#pragma warning disable 0169
		static Delegate GetGetMacSubtypeHandler ()
		{
			if (cb_getMacSubtype == null)
				cb_getMacSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacSubtype);
			return cb_getMacSubtype;
		}

		static IntPtr n_GetMacSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string is returned to the caller from the managed value.
			return JNIEnv.NewString (__this.MacSubtype);
		}
#pragma warning restore 0169

		static Delegate? cb_setMacSubtype_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMacSubtype_Ljava_lang_String_Handler ()
		{
			if (cb_setMacSubtype_Ljava_lang_String_ == null)
				cb_setMacSubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMacSubtype_Ljava_lang_String_);
			return cb_setMacSubtype_Ljava_lang_String_;
		}

		static void n_SetMacSubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macSubtype)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into C# before being assigned through the property.
			string? macSubtype = JNIEnv.GetString (native_macSubtype, JniHandleOwnership.DoNotTransfer);
			__this.MacSubtype = macSubtype;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/method[@name='getMacSubtype' and count(parameter)=0]"
		public virtual unsafe string? MacSubtype {
			[Register ("getMacSubtype", "()Ljava/lang/String;", "GetGetMacSubtypeHandler")]
			get {
				const string __id = "getMacSubtype.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef means GetString takes over and frees the returned
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMacSubtype", "(Ljava/lang/String;)V", "GetSetMacSubtype_Ljava_lang_String_Handler")]
			set {
				// Owned Java string for the argument, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMacSubtype.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ModDate mirrors CreationDate: Calendar values crossing by handle in both directions.
		/// </summary>
		static Delegate? cb_getModDate;
#pragma warning disable 0169
		static Delegate GetGetModDateHandler ()
		{
			if (cb_getModDate == null)
				cb_getModDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModDate);
			return cb_getModDate;
		}

		static IntPtr n_GetModDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Calendar's handle as a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ModDate);
		}
#pragma warning restore 0169

		static Delegate? cb_setModDate_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetModDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_setModDate_Ljava_util_Calendar_ == null)
				cb_setModDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModDate_Ljava_util_Calendar_);
			return cb_setModDate_Ljava_util_Calendar_;
		}

		static void n_SetModDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mod)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Calendar reference without taking ownership of it.
			global::Java.Util.Calendar? mod = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_mod, JniHandleOwnership.DoNotTransfer);
			__this.ModDate = mod;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/method[@name='getModDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Calendar? ModDate {
			[Register ("getModDate", "()Ljava/util/Calendar;", "GetGetModDateHandler")]
			get {
				const string __id = "getModDate.()Ljava/util/Calendar;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference while producing the managed Calendar
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setModDate", "(Ljava/util/Calendar;)V", "GetSetModDate_Ljava_util_Calendar_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Calendar is passed on to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModDate.(Ljava/util/Calendar;)V", this, __args);
				} finally {
					// Keeps the Calendar wrapper alive until setModDate has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Size is a Java int, so its callbacks and accessors move plain values and never create or
		/// free references.
		/// </summary>
		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned to Java as is, with no conversion.
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate? cb_setSize_I;
#pragma warning disable 0169
		static Delegate GetSetSize_IHandler ()
		{
			if (cb_setSize_I == null)
				cb_setSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSize_I);
			return cb_setSize_I;
		}

		static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is assigned straight to the property, which may run a managed
			// override.
			__this.Size = size;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				try {
					// "getSize.()I" names a method with no parameters that returns a 32-bit int,
					// which is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSize", "(I)V", "GetSetSize_IHandler")]
			set {
				const string __id = "setSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value fills the one int slot of the "(I)V" signature; there is no
					// finally cleanup because no reference was made.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Subtype repeats the string pattern; its setter callback calls its argument mimeType.
		/// </summary>
		static Delegate? cb_getSubtype;
#pragma warning disable 0169
		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtype);
			return cb_getSubtype;
		}

		static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed Subtype value.
			return JNIEnv.NewString (__this.Subtype);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubtype_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubtype_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtype_Ljava_lang_String_ == null)
				cb_setSubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtype_Ljava_lang_String_);
			return cb_setSubtype_Ljava_lang_String_;
		}

		static void n_SetSubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			// Assigns the copied string through the property so a managed override is used when
			// present.
			__this.Subtype = mimeType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDEmbeddedFile']/method[@name='getSubtype' and count(parameter)=0]"
		public virtual unsafe string? Subtype {
			[Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
			get {
				const string __id = "getSubtype.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java result into a C# string and frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSubtype", "(Ljava/lang/String;)V", "GetSetSubtype_Ljava_lang_String_Handler")]
			set {
				// Java string for the argument, deleted in the finally block after setSubtype
				// returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubtype.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
