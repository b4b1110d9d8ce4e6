/*
 * Wraps a Java PDStream object so managed code can build one, read and change its filters, decode
 * parameters, file specification, metadata and lengths, and open input or output streams over its
 * content or copy it to a byte array. Every call goes the same way: the managed member passes its
 * Java method signature string to the shared _members table, which finds the Java method, packs
 * the arguments as JNI values and wraps the returned reference in a managed object. Calls can also
 * come back from Java: for each virtual member there is a lazily created static delegate and an n_
 * callback. Each callback finds the managed peer, calls the managed member so that an override in
 * a subclass runs, and converts the result into a Java reference. Managed arguments are kept alive
 * until each Java call returns, and temporary local references made for streams and lists are
 * deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/PDStream", DoNotGenerateAcw=true)]
	public class PDStream : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Shared JNI lookup table for the Java class named here, tied to the PDStream managed
		/// type; every constructor, getter, setter and method in this class resolves its Java
		/// member through it, keyed by the signature strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDStream", typeof (PDStream));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table so no separate class
		/// lookup is done.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same peer table, so its own lookups use the PDStream
		/// class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the binding runtime which Java class and managed type this
		/// wrapper declares, so instances of managed subclasses can be told apart from plain
		/// PDStream instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the peer table; pairs with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it, and no Java constructor runs.
		/// </summary>
		protected PDStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/constructor[@name='PDStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDocument;)V", "")]
		public unsafe PDStream (global::Com.Telvoto.Pdfbox.Cos.COSDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking one COSDocument; it must match the Java
			// declaration exactly or the lookup fails.
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDocument;)V";

			// A nonzero handle means a Java object was already bound to this instance before the
			// body ran, for example when Java built it, so making a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null document is passed to Java as a null reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Passing the runtime type lets a managed subclass have its own Java class created
				// instead of the plain PDStream class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference returned by the create step, so this wrapper now
				// owns the Java object and the reference is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the new object once the handle is bound, so any
				// callback made during construction can find this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed document wrapper from being collected while its handle is
				// still in use by the JNI call above.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/constructor[@name='PDStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;)V", "")]
		public unsafe PDStream (global::Com.Telvoto.Pdfbox.Cos.COSStream str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor taking one COSStream; steps match the COSDocument
			// constructor above.
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSStream;)V";

			// Same guard as the other constructors: an instance already bound to a Java object is
			// left as it is.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null stream becomes a Java null argument.
				__args [0] = new JniArgumentValue ((str == null) ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the COSStream wrapper alive until the Java constructor has returned.
				global::System.GC.KeepAlive (str);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/constructor[@name='PDStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
		public unsafe PDStream (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor taking a PDDocument; it differs from the
			// COSDocument one only in the argument class.
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";

			// Skips creation when this instance already has a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null document is sent as a Java null.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the PDDocument wrapper alive through the constructor call.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/constructor[@name='PDStream' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", "")]
		public unsafe PDStream (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc, global::System.IO.Stream input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument Java constructor: a document plus content read from an input stream.
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V";

			// Returns before making the stream adapter, so nothing needs cleanup on this early
			// return.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Wraps the .NET stream as a Java InputStream and gets a local reference to it; the
			// reference must be deleted after the call, which the finally block does.
			var __dispatch = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the document and slot 1 the adapted stream, in the order of the
				// signature string.
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (__dispatch);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the temporary adapter reference; without this, each construction would
				// hold one JNI local reference until the native frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dispatch);
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/constructor[@name='PDStream' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe PDStream (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc, global::System.IO.Stream input, global::Com.Telvoto.Pdfbox.Cos.COSArray filters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument constructor that also takes a COSArray of filters; slot order is
			// document, stream, filters.
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/cos/COSArray;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Adapter is made outside the try, so the finally block only deletes a reference that
			// was actually created.
			var __dispatch = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (__dispatch);
				// Slot 2 carries the filter array or a Java null when filters is null.
				__args [2] = new JniArgumentValue ((filters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filters).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the stream adapter reference before the three managed arguments are let
				// go.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dispatch);
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (input);
				global::System.GC.KeepAlive (filters);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/constructor[@name='PDStream' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='com.telvoto.pdfbox.cos.COSName']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/cos/COSName;)V", "")]
		public unsafe PDStream (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc, global::System.IO.Stream input, global::Com.Telvoto.Pdfbox.Cos.COSName filter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same shape as the COSArray constructor, but the third argument is a single COSName
			// filter.
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/cos/COSName;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __dispatch = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (__dispatch);
				// Slot 2 holds the filter name; null becomes a Java null.
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Cleanup mirrors the other stream constructors: adapter reference deleted, then
				// every argument kept alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dispatch);
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (input);
				global::System.GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Cached delegate for the getCOSObject callback; it stays null until the handler below is
		/// first asked for.
		/// </summary>
		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on COSObject; the runtime calls it when registering
		/// native methods for a managed subclass, and later calls get the same delegate back.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Entry point when Java calls getCOSObject on an object whose managed peer is a subclass.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership, since the
			// reference belongs to the JNI caller.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property so a managed override is used, then gives Java a new
			// local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getCOSObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Java signature returns COSStream while the property is typed COSBase, the type the
			// ICOSObjectable interface uses.
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSStream;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSStream;";
				
					// Virtual dispatch through the peer table; no arguments, so null is passed for
					// the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it, so the local
					// reference is released with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDecodeParms callback.
		/// </summary>
		static Delegate cb_getDecodeParms;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetDecodeParmsHandler ()
		{
			if (cb_getDecodeParms == null)
				cb_getDecodeParms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecodeParms);
			return cb_getDecodeParms;
		}

		/// <summary>
		/// Java-to-managed path for getDecodeParms.
		/// </summary>
		static IntPtr n_GetDecodeParms (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list returned by the property into a Java List local reference
			// for the caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.DecodeParms);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getDecodeParms' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> DecodeParms {
			// Read-only here; decode parameters are written through SetDecodeParms, which takes
			// IList<object> rather than this property's element type.
			[global::Android.Runtime.Register ("getDecodeParms", "()Ljava/util/List;", "GetGetDecodeParmsHandler")]
			get {
				const string __id = "getDecodeParms.()Ljava/util/List;";
				
					// Calls Java getDecodeParms on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java List as a managed IList that owns the returned local
					// reference.
					return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDecodedStreamLength callback.
		/// </summary>
		static Delegate cb_getDecodedStreamLength;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int-returning callback delegate.
		/// </summary>
		static Delegate GetGetDecodedStreamLengthHandler ()
		{
			if (cb_getDecodedStreamLength == null)
				cb_getDecodedStreamLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodedStreamLength);
			return cb_getDecodedStreamLength;
		}

		/// <summary>
		/// Called from Java for a managed subclass; returns the int straight through, with no
		/// handle conversion.
		/// </summary>
		static int n_GetDecodedStreamLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so an override supplies the value.
			return __this.DecodedStreamLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDecodedStreamLength callback.
		/// </summary>
		static Delegate cb_setDecodedStreamLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the void setter taking one int.
		/// </summary>
		static Delegate GetSetDecodedStreamLength_IHandler ()
		{
			if (cb_setDecodedStreamLength_I == null)
				cb_setDecodedStreamLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDecodedStreamLength_I);
			return cb_setDecodedStreamLength_I;
		}

		/// <summary>
		/// Java-to-managed path for the setter; the int argument arrives as is.
		/// </summary>
		static void n_SetDecodedStreamLength_I (IntPtr jnienv, IntPtr native__this, int decodedStreamLength)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a managed override sees the new value.
			__this.DecodedStreamLength = decodedStreamLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getDecodedStreamLength' and count(parameter)=0]"
		public virtual unsafe int DecodedStreamLength {
			// Getter maps to Java getDecodedStreamLength with signature ()I.
			[global::Android.Runtime.Register ("getDecodedStreamLength", "()I", "GetGetDecodedStreamLengthHandler")]
			get {
				const string __id = "getDecodedStreamLength.()I";
				
					// The int comes back directly from the JNI call, so there is no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
			// Setter maps to Java setDecodedStreamLength(int).
			[global::Android.Runtime.Register ("setDecodedStreamLength", "(I)V", "GetSetDecodedStreamLength_IHandler")]
			set {
				const string __id = "setDecodedStreamLength.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// Packs the value into the single argument slot; for example, setting 4096 passes
				// the int 4096 unchanged to Java.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getFile callback.
		/// </summary>
		static Delegate cb_getFile;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getFile callback delegate.
		/// </summary>
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Java-to-managed path for getFile.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the file specification returned by the managed
			// property.
			return JNIEnv.ToLocalJniHandle (__this.File);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setFile callback; the long name repeats the Java parameter type.
		/// </summary>
		static Delegate cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setFile callback delegate.
		/// </summary>
		static Delegate GetSetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_Handler ()
		{
			if (cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ == null)
				cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_);
			return cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_;
		}

		/// <summary>
		/// Java-to-managed path for setFile; native_f is the Java file specification argument.
		/// </summary>
		static void n_SetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership, because the JNI caller still owns that
			// reference.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification f = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (native_f, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override receives the value.
			__this.File = f;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getFile' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification File {
			// Getter calls Java getFile and returns a PDFileSpecification wrapper.
			[global::Android.Runtime.Register ("getFile", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;", "GetGetFileHandler")]
			get {
				const string __id = "getFile.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;";
				
					// No-argument virtual call through the peer table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter calls Java setFile with one PDFileSpecification.
			[global::Android.Runtime.Register ("setFile", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V", "GetSetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_Handler")]
			set {
				const string __id = "setFile.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed value alive until Java has received it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFileDecodeParams callback.
		/// </summary>
		static Delegate cb_getFileDecodeParams;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getFileDecodeParams callback delegate.
		/// </summary>
		static Delegate GetGetFileDecodeParamsHandler ()
		{
			if (cb_getFileDecodeParams == null)
				cb_getFileDecodeParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileDecodeParams);
			return cb_getFileDecodeParams;
		}

		/// <summary>
		/// Java-to-managed path for getFileDecodeParams.
		/// </summary>
		static IntPtr n_GetFileDecodeParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a Java List local reference for the caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.FileDecodeParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getFileDecodeParams' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> FileDecodeParams {
			// Read-only here; writing goes through SetFileDecodeParams with an IList<object>
			// argument.
			[global::Android.Runtime.Register ("getFileDecodeParams", "()Ljava/util/List;", "GetGetFileDecodeParamsHandler")]
			get {
				const string __id = "getFileDecodeParams.()Ljava/util/List;";
				
					// Calls Java getFileDecodeParams on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java List, taking over its local reference.
					return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getFileFilters callback.
		/// </summary>
		static Delegate cb_getFileFilters;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getFileFilters callback delegate.
		/// </summary>
		static Delegate GetGetFileFiltersHandler ()
		{
			if (cb_getFileFilters == null)
				cb_getFileFilters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileFilters);
			return cb_getFileFilters;
		}

		/// <summary>
		/// Java-to-managed path for getFileFilters.
		/// </summary>
		static IntPtr n_GetFileFilters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string list into a Java List for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FileFilters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setFileFilters callback.
		/// </summary>
		static Delegate cb_setFileFilters_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setFileFilters callback delegate.
		/// </summary>
		static Delegate GetSetFileFilters_Ljava_util_List_Handler ()
		{
			if (cb_setFileFilters_Ljava_util_List_ == null)
				cb_setFileFilters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileFilters_Ljava_util_List_);
			return cb_setFileFilters_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setFileFilters.
		/// </summary>
		static void n_SetFileFilters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filters)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java List as IList<string> without owning the caller's reference.
			global::System.Collections.Generic.IList<string> filters = global::Android.Runtime.JavaList<string>.FromJniHandle (native_filters, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a managed override runs.
			__this.FileFilters = filters;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getFileFilters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> FileFilters {
			// Getter returns the file filter names as strings.
			[global::Android.Runtime.Register ("getFileFilters", "()Ljava/util/List;", "GetGetFileFiltersHandler")]
			get {
				const string __id = "getFileFilters.()Ljava/util/List;";
				
					// Calls Java getFileFilters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java List as a string list that owns the returned reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter passes a string list to Java setFileFilters.
			[global::Android.Runtime.Register ("setFileFilters", "(Ljava/util/List;)V", "GetSetFileFilters_Ljava_util_List_Handler")]
			set {
				const string __id = "setFileFilters.(Ljava/util/List;)V";
				// Converts the managed list to a Java List local reference; it is deleted after
				// the call.
				var __dispatch = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__dispatch);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java List reference so repeated assignments do not
					// pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dispatch);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFilters callback.
		/// </summary>
		static Delegate cb_getFilters;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getFilters callback delegate.
		/// </summary>
		static Delegate GetGetFiltersHandler ()
		{
			if (cb_getFilters == null)
				cb_getFilters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilters);
			return cb_getFilters;
		}

		/// <summary>
		/// Java-to-managed path for getFilters.
		/// </summary>
		static IntPtr n_GetFilters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed COSName list into a Java List for the caller.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSName>.ToLocalJniHandle (__this.Filters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setFilters callback.
		/// </summary>
		static Delegate cb_setFilters_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setFilters callback delegate.
		/// </summary>
		static Delegate GetSetFilters_Ljava_util_List_Handler ()
		{
			if (cb_setFilters_Ljava_util_List_ == null)
				cb_setFilters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilters_Ljava_util_List_);
			return cb_setFilters_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setFilters.
		/// </summary>
		static void n_SetFilters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filters)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java List as a COSName list, borrowing the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSName> filters = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSName>.FromJniHandle (native_filters, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override gets the list.
			__this.Filters = filters;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getFilters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSName> Filters {
			// Getter returns filter names as COSName objects rather than strings, unlike
			// FileFilters.
			[global::Android.Runtime.Register ("getFilters", "()Ljava/util/List;", "GetGetFiltersHandler")]
			get {
				const string __id = "getFilters.()Ljava/util/List;";
				
					// Calls Java getFilters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java List as IList<COSName> and takes over its reference.
					return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSName>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter passes a COSName list to Java setFilters.
			[global::Android.Runtime.Register ("setFilters", "(Ljava/util/List;)V", "GetSetFilters_Ljava_util_List_Handler")]
			set {
				const string __id = "setFilters.(Ljava/util/List;)V";
				// Builds a Java List local reference from the managed list for the duration of the
				// call.
				var __dispatch = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSName>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__dispatch);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes that temporary reference, then keeps value alive up to this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dispatch);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLength callback.
		/// </summary>
		static Delegate cb_getLength;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int-returning getLength callback delegate.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Java-to-managed path for getLength; the int passes through without conversion.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so an override supplies the length.
			return __this.Length;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getLength' and count(parameter)=0]"
		public virtual unsafe int Length {
			// Read-only int property mapped to Java getLength; this class has no setter for it.
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				
					// The result comes back as a plain int, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getMetadata callback.
		/// </summary>
		static Delegate cb_getMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getMetadata callback delegate.
		/// </summary>
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Java-to-managed path for getMetadata.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the PDMetadata returned by the property.
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMetadata callback.
		/// </summary>
		static Delegate cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setMetadata callback delegate.
		/// </summary>
		static Delegate GetSetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_Handler ()
		{
			if (cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_ == null)
				cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_);
			return cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_;
		}

		/// <summary>
		/// Java-to-managed path for setMetadata; native_meta is the Java argument.
		/// </summary>
		static void n_SetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meta)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the metadata argument without taking the caller's reference.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata meta = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata> (native_meta, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override receives it.
			__this.Metadata = meta;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getMetadata' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata Metadata {
			// Getter calls Java getMetadata and wraps the PDMetadata result.
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;";
				
					// No-argument virtual call through the peer table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter calls Java setMetadata with one PDMetadata.
			[global::Android.Runtime.Register ("setMetadata", "(Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;)V", "GetSetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_Handler")]
			set {
				const string __id = "setMetadata.(Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null metadata is sent as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed metadata alive until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStream callback.
		/// </summary>
		static Delegate cb_getStream;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getStream callback delegate.
		/// </summary>
		static Delegate GetGetStreamHandler ()
		{
			if (cb_getStream == null)
				cb_getStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStream);
			return cb_getStream;
		}

		/// <summary>
		/// Java-to-managed path for getStream.
		/// </summary>
		static IntPtr n_GetStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the COSStream from the property.
			return JNIEnv.ToLocalJniHandle (__this.Stream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='getStream' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSStream Stream {
			// Read-only; maps to Java getStream, whose signature returns a COSStream.
			[global::Android.Runtime.Register ("getStream", "()Lcom/telvoto/pdfbox/cos/COSStream;", "GetGetStreamHandler")]
			get {
				const string __id = "getStream.()Lcom/telvoto/pdfbox/cos/COSStream;";
				
					// Calls Java getStream on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the COSStream and takes ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the addCompression callback.
		/// </summary>
		static Delegate cb_addCompression;
		/// <summary>
		/// Marked obsolete to match the public AddCompression method it serves.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetAddCompressionHandler ()
		{
			if (cb_addCompression == null)
				cb_addCompression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddCompression);
			return cb_addCompression;
		}

		/// <summary>
		/// Also marked obsolete so that calling the obsolete AddCompression here does not raise a
		/// warning of its own.
		/// </summary>
		[global::System.Obsolete]
		static void n_AddCompression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override runs when Java invokes
			// addCompression.
			__this.AddCompression ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='addCompression' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addCompression", "()V", "GetAddCompressionHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void AddCompression ()
		{
			// Signature for Java addCompression: no arguments and no result.
			const string __id = "addCompression.()V";
			
				// Void virtual call with no argument array; any effect happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the no-argument createInputStream callback.
		/// </summary>
		static Delegate cb_createInputStream;
		/// <summary>
		/// Separate cached delegate for the createInputStream overload that takes a list.
		/// </summary>
		static Delegate cb_createInputStream_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for the no-argument overload.
		/// </summary>
		static Delegate GetCreateInputStreamHandler ()
		{
			if (cb_createInputStream == null)
				cb_createInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateInputStream);
			return cb_createInputStream;
		}

		/// <summary>
		/// Java-to-managed path for the no-argument createInputStream.
		/// </summary>
		static IntPtr n_CreateInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a Java reference to the COSInputStream from the managed method.
			return JNIEnv.ToLocalJniHandle (__this.CreateInputStream ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='createInputStream' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createInputStream", "()Lcom/telvoto/pdfbox/cos/COSInputStream;", "GetCreateInputStreamHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSInputStream CreateInputStream ()
		{
			// This overload's Java signature returns COSInputStream, so the result is wrapped as
			// that type rather than as System.IO.Stream.
			const string __id = "createInputStream.()Lcom/telvoto/pdfbox/cos/COSInputStream;";
			
				// No-argument virtual call through the peer table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the COSInputStream and takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for the overload taking stop filters.
		/// </summary>
		static Delegate GetCreateInputStream_Ljava_util_List_Handler ()
		{
			if (cb_createInputStream_Ljava_util_List_ == null)
				cb_createInputStream_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateInputStream_Ljava_util_List_);
			return cb_createInputStream_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for createInputStream(List).
		/// </summary>
		static IntPtr n_CreateInputStream_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stopFilters)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java string list as IList<string>, borrowing the caller's reference.
			global::System.Collections.Generic.IList<string> stopFilters = global::Android.Runtime.JavaList<string>.FromJniHandle (native_stopFilters, JniHandleOwnership.DoNotTransfer);
			// The managed overload returns a System.IO.Stream, so it is turned back into a Java
			// InputStream through an adapter before returning.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.CreateInputStream (stopFilters));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='createInputStream' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("createInputStream", "(Ljava/util/List;)Ljava/io/InputStream;", "GetCreateInputStream_Ljava_util_List_Handler")]
		public virtual unsafe global::System.IO.Stream CreateInputStream (global::System.Collections.Generic.IList<string> stopFilters)
		{
			// This overload's Java signature returns a plain InputStream, unlike the no-argument
			// one.
			const string __id = "createInputStream.(Ljava/util/List;)Ljava/io/InputStream;";
			// Builds a temporary Java List from stopFilters; the finally block deletes it.
			var __dispatch = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (stopFilters);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__dispatch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java InputStream as a .NET Stream that owns the returned reference;
				// the caller reads through it and disposes it.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary list reference is deleted even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dispatch);
				global::System.GC.KeepAlive (stopFilters);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument createOutputStream callback.
		/// </summary>
		static Delegate cb_createOutputStream;
		/// <summary>
		/// Cached delegate for the createOutputStream overload taking a COSName.
		/// </summary>
		static Delegate cb_createOutputStream_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for the no-argument overload.
		/// </summary>
		static Delegate GetCreateOutputStreamHandler ()
		{
			if (cb_createOutputStream == null)
				cb_createOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateOutputStream);
			return cb_createOutputStream;
		}

		/// <summary>
		/// Java-to-managed path for createOutputStream().
		/// </summary>
		static IntPtr n_CreateOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Adapts the managed Stream into a Java OutputStream reference for the caller.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.CreateOutputStream ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='createOutputStream' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createOutputStream", "()Ljava/io/OutputStream;", "GetCreateOutputStreamHandler")]
		public virtual unsafe global::System.IO.Stream CreateOutputStream ()
		{
			// Signature for Java createOutputStream with no filter argument.
			const string __id = "createOutputStream.()Ljava/io/OutputStream;";
			
				// Calls Java createOutputStream on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java OutputStream as a writable .NET Stream that owns the returned
				// reference.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for the COSName overload.
		/// </summary>
		static Delegate GetCreateOutputStream_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_createOutputStream_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_createOutputStream_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateOutputStream_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_createOutputStream_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		/// <summary>
		/// Java-to-managed path for createOutputStream(COSName).
		/// </summary>
		static IntPtr n_CreateOutputStream_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the filter name argument without taking the caller's reference.
			global::Com.Telvoto.Pdfbox.Cos.COSName filter = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_filter, JniHandleOwnership.DoNotTransfer);
			// Adapts the managed result back into a Java OutputStream reference.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.CreateOutputStream (filter));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='createOutputStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[global::Android.Runtime.Register ("createOutputStream", "(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/io/OutputStream;", "GetCreateOutputStream_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::System.IO.Stream CreateOutputStream (global::Com.Telvoto.Pdfbox.Cos.COSName filter)
		{
			// Signature for Java createOutputStream taking one COSName filter.
			const string __id = "createOutputStream.(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/io/OutputStream;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null filter is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java OutputStream as a .NET Stream and takes its reference.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter wrapper alive until Java has returned.
				global::System.GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Cached delegate for the setDecodeParms callback.
		/// </summary>
		static Delegate cb_setDecodeParms_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setDecodeParms callback delegate.
		/// </summary>
		static Delegate GetSetDecodeParms_Ljava_util_List_Handler ()
		{
			if (cb_setDecodeParms_Ljava_util_List_ == null)
				cb_setDecodeParms_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecodeParms_Ljava_util_List_);
			return cb_setDecodeParms_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setDecodeParms.
		/// </summary>
		static void n_SetDecodeParms_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decodeParams)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as IList<object>, matching the managed method's parameter type.
			global::System.Collections.Generic.IList<object> decodeParams = global::Android.Runtime.JavaList<object>.FromJniHandle (native_decodeParams, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override handles the list.
			__this.SetDecodeParms (decodeParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='setDecodeParms' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("setDecodeParms", "(Ljava/util/List;)V", "GetSetDecodeParms_Ljava_util_List_Handler")]
		public virtual unsafe void SetDecodeParms (global::System.Collections.Generic.IList<object> decodeParams)
		{
			// Signature for Java setDecodeParms taking a List.
			const string __id = "setDecodeParms.(Ljava/util/List;)V";
			// Converts decodeParams into a temporary Java List local reference.
			var __dispatch = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (decodeParams);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__dispatch);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary list reference, then keeps the managed list alive up to
				// here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dispatch);
				global::System.GC.KeepAlive (decodeParams);
			}
		}

		/// <summary>
		/// Cached delegate for the setFileDecodeParams callback.
		/// </summary>
		static Delegate cb_setFileDecodeParams_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setFileDecodeParams callback delegate.
		/// </summary>
		static Delegate GetSetFileDecodeParams_Ljava_util_List_Handler ()
		{
			if (cb_setFileDecodeParams_Ljava_util_List_ == null)
				cb_setFileDecodeParams_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileDecodeParams_Ljava_util_List_);
			return cb_setFileDecodeParams_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setFileDecodeParams.
		/// </summary>
		static void n_SetFileDecodeParams_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decodeParams)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java List as IList<object> without owning the caller's reference.
			global::System.Collections.Generic.IList<object> decodeParams = global::Android.Runtime.JavaList<object>.FromJniHandle (native_decodeParams, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override handles the list.
			__this.SetFileDecodeParams (decodeParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='setFileDecodeParams' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("setFileDecodeParams", "(Ljava/util/List;)V", "GetSetFileDecodeParams_Ljava_util_List_Handler")]
		public virtual unsafe void SetFileDecodeParams (global::System.Collections.Generic.IList<object> decodeParams)
		{
			// Signature for Java setFileDecodeParams taking a List.
			const string __id = "setFileDecodeParams.(Ljava/util/List;)V";
			// Builds a temporary Java List from the managed list for this call only.
			var __dispatch = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (decodeParams);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__dispatch);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dispatch);
				global::System.GC.KeepAlive (decodeParams);
			}
		}

		/// <summary>
		/// Cached delegate for the toByteArray callback.
		/// </summary>
		static Delegate cb_toByteArray;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the toByteArray callback delegate.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// Java-to-managed path for toByteArray.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java byte array from the managed array returned by the method.
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDStream']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe global::System.Byte[] ToByteArray ()
		{
			// Signature for Java toByteArray, which returns a Java byte array.
			const string __id = "toByteArray.()[B";
			
				// Virtual call returning a reference to the Java array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the Java byte array into a managed byte[] and releases the returned
				// reference; for a 3-byte stream the result is a managed array of length 3.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
