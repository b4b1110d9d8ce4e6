/*
 * Wraps a Java visible-signature designer object for .NET code on Android. Every constructor,
 * property read and method call is forwarded through JNI to the Java instance whose handle this
 * wrapper holds. Each forwarding call packs its arguments into a stack array of JNI values and
 * invokes the Java member by name and descriptor through the shared static member table. It then
 * turns the returned reference back into a managed float, string, byte array, bitmap or wrapper,
 * and frees temporary local references in finally blocks. Most setter-style methods return a
 * designer, so calls can be chained. For each virtual member, a lazily cached delegate and a
 * static n_ callback let Java reach an override written in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner", DoNotGenerateAcw=true)]
	public class PDVisibleSignDesigner : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe float Height {
			// The Register attribute binds this getter to Java's getHeight with descriptor ()F. It
			// also names the handler factory the runtime asks for when a managed subclass
			// overrides the property, which is how Java calls reach that override.
			[global::Android.Runtime.Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				// InvokeVirtualSingleMethod reads a Java float. When the instance is a managed
				// subclass, the runtime can make this call non-virtually, so base.Height inside an
				// override reaches the Java code instead of looping back through n_GetHeight.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeight.()F", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getImage' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap? Image {
			// The descriptor's return type, android/graphics/Bitmap, must match the Java method
			// exactly, or the method lookup fails at first use.
			[global::Android.Runtime.Register ("getImage", "()Landroid/graphics/Bitmap;", "GetGetImageHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor; the member table
				// resolves the Java method by this key.
				const string __id = "getImage.()Landroid/graphics/Bitmap;";
			
				// Passing null as the argument pointer is valid here because the descriptor takes
				// no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases it, so no DeleteLocalRef follows. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getImageSizeInPercents' and count(parameter)=0]"
		public virtual unsafe float ImageSizeInPercents {
			// Same pattern as Height: the Java getter's float is returned as is.
			[global::Android.Runtime.Register ("getImageSizeInPercents", "()F", "GetGetImageSizeInPercentsHandler")]
			get {
				// The percentage comes straight from Java; nothing here scales, clamps or
				// validates it.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getImageSizeInPercents.()F", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getPageHeight' and count(parameter)=0]"
		public virtual unsafe float PageHeight {
			// PageHeight is read-only in this wrapper; no managed setter exists for it here.
			[global::Android.Runtime.Register ("getPageHeight", "()F", "GetGetPageHeightHandler")]
			get {
				// The float is whatever the Java object currently holds; no conversion of units
				// happens on this side.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getPageHeight.()F", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getPageWidth' and count(parameter)=0]"
		public virtual unsafe float PageWidth {
			// PageWidth is read through Java's getPageWidth; the chaining method InvokePageWidth
			// further down changes it.
			[global::Android.Runtime.Register ("getPageWidth", "()F", "GetGetPageWidthHandler")]
			get {
				// The value is read from Java on each access, so it reflects the latest call to
				// InvokePageWidth.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getPageWidth.()F", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getSignatureFieldName' and count(parameter)=0]"
		public virtual unsafe string? SignatureFieldName {
			// The descriptor returns java/lang/String, which is converted into a .NET string
			// below.
			[global::Android.Runtime.Register ("getSignatureFieldName", "()Ljava/lang/String;", "GetGetSignatureFieldNameHandler")]
			get {
				const string __id = "getSignatureFieldName.()Ljava/lang/String;";
			
				// InvokeVirtualObjectMethod returns a reference to the Java string, or a null
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java characters into a new .NET string and, because
				// ownership is transferred, frees the local reference. A null Java string gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getSignatureText' and count(parameter)=0]"
		public virtual unsafe string? SignatureText {
			// Read counterpart of InvokeSignatureText; both use the Java field name signatureText.
			[global::Android.Runtime.Register ("getSignatureText", "()Ljava/lang/String;", "GetGetSignatureTextHandler")]
			get {
				const string __id = "getSignatureText.()Ljava/lang/String;";
			
				// Each access makes a new JNI call, so the result is a fresh copy of the current
				// Java value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Conversion and release work as in SignatureFieldName; null maps to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getTemplateHeight' and count(parameter)=0]"
		protected virtual unsafe float TemplateHeight {
			// TemplateHeight is protected in this wrapper, so only subclasses can read it.
			// n_GetTemplateHeight still lets Java reach a managed override of it.
			[global::Android.Runtime.Register ("getTemplateHeight", "()F", "GetGetTemplateHeightHandler")]
			get {
				// This is a plain float read with no arguments, like the other getters.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTemplateHeight.()F", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe float Width {
			// Read counterpart of InvokeWidth.
			[global::Android.Runtime.Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				// Returns the Java float unchanged.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getWidth.()F", this, null);
			}
		}

		/// <summary>
		/// One shared table per class, keyed by the Java class name. Every forwarding call resolves
		/// its Java method or constructor through it. Its ManagedPeerType lets the runtime tell
		/// this class apart from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner", typeof (PDVisibleSignDesigner));

		/// <summary>
		/// This is the raw JNI class handle for the Java class, for code in the same assembly that
		/// needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to the member table; callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense because it is runtime plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Hidden for the same reason as JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class against the instance's real class when it decides
			// between virtual and non-virtual JNI dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden plumbing, like ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed counterpart of ThresholdClass and is used in the same dispatch
			// decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java object reaches .NET and needs a wrapper. The transfer
		/// argument says whether the wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected PDVisibleSignDesigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/constructor[@name='PDVisibleSignDesigner' and count(parameter)=3 and parameter[1][@type='PDDocument'] and parameter[2][@type='InputStream'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;I)V", "")]
		public unsafe PDVisibleSignDesigner (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::System.IO.Stream? jpegStream, int page) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the object itself and activated this managed peer, the handle is
			// already set. Building a second Java object here would detach the wrapper from the
			// one Java holds.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET stream is wrapped as a Java InputStream and passed as a local reference.
			// The Java constructor reads the image bytes through that adapter.
			var native_jpegStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (jpegStream);
			try {
				// The three slots follow the descriptor's parameter order: document, stream, page.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null doc becomes a Java null reference here rather than throwing; what Java
				// does with it is up to the constructor.
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// The adapter handle, not the .NET stream, is what crosses into Java.
				__args [1] = new JniArgumentValue (native_jpegStream);
				// The page is passed as a Java int with no range check on this side.
				__args [2] = new JniArgumentValue (page);
				// StartCreateInstance allocates the Java object, using this object's runtime type,
				// so a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;I)V", GetType (), __args);
				// SetHandle binds the new Java object to this wrapper before the constructor body
				// runs. That way, any virtual method the Java constructor calls can already find
				// this managed object through the n_ callbacks.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor. A Java exception thrown there
				// surfaces here as a managed exception, after the handle was set.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;I)V", this, __args);
			} finally {
				// This runs in finally, so the adapter's local reference is released whether or
				// not the constructor threw, and repeated constructions don't exhaust JNI local
				// slots.
				JNIEnv.DeleteLocalRef (native_jpegStream);
				// KeepAlive keeps doc and the stream reachable until the JNI call has returned, so
				// the collector cannot finalize them while Java still uses their handles.
				GC.KeepAlive (doc);
				GC.KeepAlive (jpegStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/constructor[@name='PDVisibleSignDesigner' and count(parameter)=3 and parameter[1][@type='InputStream'] and parameter[2][@type='InputStream'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/InputStream;I)V", "")]
		public unsafe PDVisibleSignDesigner (global::System.IO.Stream? documentStream, global::System.IO.Stream? jpegStream, int page) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same already-activated check as in the first constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The document arrives as a stream here instead of as a loaded document object; it is
			// wrapped the same way as the image stream.
			var native_documentStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (documentStream);
			// Each stream gets its own adapter reference, and each is deleted separately below.
			var native_jpegStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (jpegStream);
			try {
				// The slot order is document stream, image stream, page, matching the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_documentStream);
				__args [1] = new JniArgumentValue (native_jpegStream);
				__args [2] = new JniArgumentValue (page);
				// The construction order is the same as in the first constructor: allocate, bind
				// the handle, then run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/InputStream;I)V", GetType (), __args);
				// Binding before FinishCreateInstance matters for the same callback reason as in
				// the first constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// A failure here leaves the handle set but the Java object unconstructed; the
				// finally block still runs.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/InputStream;I)V", this, __args);
			} finally {
				// Both local references are freed even when construction fails.
				JNIEnv.DeleteLocalRef (native_documentStream);
				JNIEnv.DeleteLocalRef (native_jpegStream);
				// Both managed streams stay alive until Java is done with the adapters.
				GC.KeepAlive (documentStream);
				GC.KeepAlive (jpegStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/constructor[@name='PDVisibleSignDesigner' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='InputStream'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/io/InputStream;I)V", "")]
		public unsafe PDVisibleSignDesigner (string? filename, global::System.IO.Stream? jpegStream, int page) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The variant that takes a file name follows the same sequence of activation check,
			// allocation, binding and construction.
			if (Handle != IntPtr.Zero)
				return;

			// NewString copies the name into a new Java string; a null name becomes a Java null.
			var native_filename = JNIEnv.NewString (filename);
			// Only the image is a stream in this variant; the document is identified by the
			// string.
			var native_jpegStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (jpegStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot order is file name, image stream, page.
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_jpegStream);
				__args [2] = new JniArgumentValue (page);
				// The descriptor passed here must equal the one in the Register attribute above,
				// or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/io/InputStream;I)V", GetType (), __args);
				// Bound before construction, as in the other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Any exception from the Java constructor, such as a problem reading the file,
				// surfaces from this call.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/io/InputStream;I)V", this, __args);
			} finally {
				// The Java string is released in finally, like the stream adapter.
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_jpegStream);
				// Only the stream needs KeepAlive, because the file name was already copied into a
				// Java string.
				GC.KeepAlive (jpegStream);
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java's getHeight. It is created on first request and
		/// then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			// A cached delegate avoids building a new wrapper each time the runtime asks for the
			// handler.
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeight);
			// Returns the same delegate instance on every later request.
			return cb_getHeight;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Height. jnienv and native__this arrive
		/// from the JNI call.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the calling Java
			// frame. The trailing ! assumes a managed peer exists for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the managed override, and the float goes straight
			// back to Java.
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getImage, built the same way as cb_getHeight.
		/// </summary>
		static Delegate? cb_getImage;
#pragma warning disable 0169
		/// <summary>
		/// The _PP_L delegate type takes the environment and instance pointers and returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			// This is the same lazy creation used by every handler factory in the class.
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
			// Each later request gets the cached delegate.
			return cb_getImage;
		}

		/// <summary>
		/// Returns a JNI reference for the Bitmap produced by a managed override.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up without taking over Java's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for Java to own; a null Image becomes a
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getImageSizeInPercents.
		/// </summary>
		static Delegate? cb_getImageSizeInPercents;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in that getter's Register attribute.
		/// </summary>
		static Delegate GetGetImageSizeInPercentsHandler ()
		{
			// It is created lazily, like the other handlers.
			if (cb_getImageSizeInPercents == null)
				cb_getImageSizeInPercents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetImageSizeInPercents);
			// Returns the cached delegate.
			return cb_getImageSizeInPercents;
		}

		/// <summary>
		/// A float return needs no reference management.
		/// </summary>
		static float n_GetImageSizeInPercents (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup works as in the other callbacks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's value is returned unchanged.
			return __this.ImageSizeInPercents;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getPageHeight.
		/// </summary>
		static Delegate? cb_getPageHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for PageHeight overrides.
		/// </summary>
		static Delegate GetGetPageHeightHandler ()
		{
			// The delegate is created on first use only.
			if (cb_getPageHeight == null)
				cb_getPageHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPageHeight);
			// Reused afterwards.
			return cb_getPageHeight;
		}

		/// <summary>
		/// Float passthrough to a managed override.
		/// </summary>
		static float n_GetPageHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, so ownership stays with Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This returns whatever the override computes.
			return __this.PageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getPageWidth.
		/// </summary>
		static Delegate? cb_getPageWidth;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for PageWidth overrides.
		/// </summary>
		static Delegate GetGetPageWidthHandler ()
		{
			// The delegate is built lazily.
			if (cb_getPageWidth == null)
				cb_getPageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPageWidth);
			// Returns the cached delegate.
			return cb_getPageWidth;
		}

		/// <summary>
		/// Float passthrough.
		/// </summary>
		static float n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found without transferring ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value returned by the override.
			return __this.PageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getSignatureFieldName.
		/// </summary>
		static Delegate? cb_getSignatureFieldName;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SignatureFieldName overrides.
		/// </summary>
		static Delegate GetGetSignatureFieldNameHandler ()
		{
			// The delegate is built on first request.
			if (cb_getSignatureFieldName == null)
				cb_getSignatureFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureFieldName);
			// Reused afterwards.
			return cb_getSignatureFieldName;
		}

		/// <summary>
		/// Returns a Java string built from the override's result.
		/// </summary>
		static IntPtr n_GetSignatureFieldName (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up from the borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a fresh Java string, which Java receives as the return value; a
			// null result gives a Java null.
			return JNIEnv.NewString (__this.SignatureFieldName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getSignatureText.
		/// </summary>
		static Delegate? cb_getSignatureText;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SignatureText overrides.
		/// </summary>
		static Delegate GetGetSignatureTextHandler ()
		{
			// The delegate is created lazily.
			if (cb_getSignatureText == null)
				cb_getSignatureText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureText);
			// Returns the cached delegate.
			return cb_getSignatureText;
		}

		/// <summary>
		/// String return path, same as for SignatureFieldName.
		/// </summary>
		static IntPtr n_GetSignatureText (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string is returned for the Java caller to own.
			return JNIEnv.NewString (__this.SignatureText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getTemplateHeight.
		/// </summary>
		static Delegate? cb_getTemplateHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the protected TemplateHeight property.
		/// </summary>
		static Delegate GetGetTemplateHeightHandler ()
		{
			// The delegate is created lazily.
			if (cb_getTemplateHeight == null)
				cb_getTemplateHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTemplateHeight);
			// Reused afterwards.
			return cb_getTemplateHeight;
		}

		/// <summary>
		/// Lets Java read an override of the protected property.
		/// </summary>
		static float n_GetTemplateHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float goes straight back.
			return __this.TemplateHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getWidth.
		/// </summary>
		static Delegate? cb_getWidth;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for Width overrides.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			// The delegate is created lazily.
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			// Returns the cached delegate.
			return cb_getWidth;
		}

		/// <summary>
		/// Float passthrough.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result comes from the managed override.
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for affineTransformParams, which takes a byte array and returns a
		/// designer.
		/// </summary>
		static Delegate? cb_affineTransformParams_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AffineTransformParams.
		/// </summary>
		static Delegate GetAffineTransformParams_arrayBHandler ()
		{
			// The _PPL_L delegate type takes one object argument and returns an object.
			if (cb_affineTransformParams_arrayB == null)
				cb_affineTransformParams_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AffineTransformParams_arrayB);
			// Returns the cached delegate.
			return cb_affineTransformParams_arrayB;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AffineTransformParams.
		/// </summary>
		static IntPtr n_AffineTransformParams_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_affineTransformParams)
		{
			// Peer lookup without ownership transfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array. DoNotTransfer is used
			// because the Java caller keeps its reference.
			var affineTransformParams = (byte[]?) JNIEnv.GetArray (native_affineTransformParams, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy; its returned designer becomes a new local
			// reference, or null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AffineTransformParams (affineTransformParams));
			// The override's edits to the copy are written back so the Java caller sees them. For
			// example, if the override sets element 0 to 5, Java's array holds 5 afterwards.
			if (affineTransformParams != null)
				JNIEnv.CopyArray (affineTransformParams, native_affineTransformParams);
			// The reference is returned only after the copy-back, so Java sees the updated array.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='affineTransformParams' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("affineTransformParams", "([B)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetAffineTransformParams_arrayBHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? AffineTransformParams (byte[]? affineTransformParams)
		{
			// NewArray copies the bytes into a new Java array, and the Java method works on that
			// copy. A null array passes a null reference.
			var native_affineTransformParams = JNIEnv.NewArray (affineTransformParams);
			try {
				// A single slot holds the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method receives the array reference in the single argument slot.
				__args [0] = new JniArgumentValue (native_affineTransformParams);
				// The Java method returns a designer, which lets calls be chained.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("affineTransformParams.([B)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
				// If Java returns the same Java object, the lookup can hand back this existing
				// wrapper instead of making another.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the delete apply only when a Java array was created, so a null
				// argument skips both.
				if (affineTransformParams != null) {
					// This runs in finally, so any edits Java made reach the caller's array even
					// if the call threw. For example, if Java wrote 9 at index 2,
					// affineTransformParams[2] is 9 afterwards.
					JNIEnv.CopyArray (native_affineTransformParams, affineTransformParams);
					// Frees the temporary Java array after its contents have been copied out.
					JNIEnv.DeleteLocalRef (native_affineTransformParams);
				}
				// Keeps the managed array alive until the copy-back is done.
				GC.KeepAlive (affineTransformParams);
			}
		}

		/// <summary>
		/// Cached callback for coordinates(float, float).
		/// </summary>
		static Delegate? cb_coordinates_FF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Coordinates.
		/// </summary>
		static Delegate GetCoordinates_FFHandler ()
		{
			// The _PPFF_L delegate type takes two floats and returns an object reference.
			if (cb_coordinates_FF == null)
				cb_coordinates_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_Coordinates_FF);
			// Returns the cached delegate.
			return cb_coordinates_FF;
		}

		/// <summary>
		/// x and y arrive as plain floats, so no conversion is needed.
		/// </summary>
		static IntPtr n_Coordinates_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			// Borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's designer is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Coordinates (x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='coordinates' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("coordinates", "(FF)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetCoordinates_FFHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? Coordinates (float x, float y)
		{
			// Two slots, x first and then y, match the (FF) descriptor. Swapping them would swap
			// the axes on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// x fills the first float slot.
			__args [0] = new JniArgumentValue (x);
			// y fills the second float slot.
			__args [1] = new JniArgumentValue (y);
			// The Java call returns a designer for chaining.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("coordinates.(FF)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
			// The returned reference is wrapped and released by the lookup.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for formaterRectangleParams.
		/// </summary>
		static Delegate? cb_formaterRectangleParams_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of FormaterRectangleParams.
		/// </summary>
		static Delegate GetFormaterRectangleParams_arrayBHandler ()
		{
			// The delegate is created lazily.
			if (cb_formaterRectangleParams_arrayB == null)
				cb_formaterRectangleParams_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormaterRectangleParams_arrayB);
			// Returns the cached delegate.
			return cb_formaterRectangleParams_arrayB;
		}

		/// <summary>
		/// Follows the same copy-in and copy-back scheme as n_AffineTransformParams_arrayB.
		/// </summary>
		static IntPtr n_FormaterRectangleParams_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_formaterRectangleParams)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array the override can change.
			var formaterRectangleParams = (byte[]?) JNIEnv.GetArray (native_formaterRectangleParams, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result becomes a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FormaterRectangleParams (formaterRectangleParams));
			// Writes any changes back into the caller's Java array.
			if (formaterRectangleParams != null)
				JNIEnv.CopyArray (formaterRectangleParams, native_formaterRectangleParams);
			// The reference is returned after the array is synchronized.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='formaterRectangleParams' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("formaterRectangleParams", "([B)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetFormaterRectangleParams_arrayBHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? FormaterRectangleParams (byte[]? formaterRectangleParams)
		{
			// The managed bytes are copied into a temporary Java array.
			var native_formaterRectangleParams = JNIEnv.NewArray (formaterRectangleParams);
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method receives the array reference in the single slot.
				__args [0] = new JniArgumentValue (native_formaterRectangleParams);
				// The Java method returns a designer for chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formaterRectangleParams.([B)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
				// Wraps the returned designer.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skipped for a null argument, since no Java array exists then.
				if (formaterRectangleParams != null) {
					// Copies Java's edits back into the managed array, even if the call threw.
					JNIEnv.CopyArray (native_formaterRectangleParams, formaterRectangleParams);
					// Frees the temporary Java array.
					JNIEnv.DeleteLocalRef (native_formaterRectangleParams);
				}
				// Keeps the managed array alive through the copy-back.
				GC.KeepAlive (formaterRectangleParams);
			}
		}

		/// <summary>
		/// Cached callback for getAffineTransformParams.
		/// </summary>
		static Delegate? cb_getAffineTransformParams;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for GetAffineTransformParams overrides.
		/// </summary>
		static Delegate GetGetAffineTransformParamsHandler ()
		{
			// The delegate is created lazily.
			if (cb_getAffineTransformParams == null)
				cb_getAffineTransformParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAffineTransformParams);
			// Returns the cached delegate.
			return cb_getAffineTransformParams;
		}

		/// <summary>
		/// Returns a Java byte array built from the override's result.
		/// </summary>
		static IntPtr n_GetAffineTransformParams (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java array, which the caller then
			// owns.
			return JNIEnv.NewArray (__this.GetAffineTransformParams ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getAffineTransformParams' and count(parameter)=0]"
		[Register ("getAffineTransformParams", "()[B", "GetGetAffineTransformParamsHandler")]
		public virtual unsafe byte[] GetAffineTransformParams ()
		{
			// The ()[B descriptor means no arguments and a byte array result.
			const string __id = "getAffineTransformParams.()[B";
			
			// Gets the Java array reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new byte[] and frees the local reference. Each
			// call returns a separate copy, so editing it does not change the Java state.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// Cached callback for getFormaterRectangleParams.
		/// </summary>
		static Delegate? cb_getFormaterRectangleParams;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for GetFormaterRectangleParams overrides.
		/// </summary>
		static Delegate GetGetFormaterRectangleParamsHandler ()
		{
			// The delegate is created lazily.
			if (cb_getFormaterRectangleParams == null)
				cb_getFormaterRectangleParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormaterRectangleParams);
			// Returns the cached delegate.
			return cb_getFormaterRectangleParams;
		}

		/// <summary>
		/// Byte array return path, like n_GetAffineTransformParams.
		/// </summary>
		static IntPtr n_GetFormaterRectangleParams (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bytes are copied into a new Java array.
			return JNIEnv.NewArray (__this.GetFormaterRectangleParams ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getFormaterRectangleParams' and count(parameter)=0]"
		[Register ("getFormaterRectangleParams", "()[B", "GetGetFormaterRectangleParamsHandler")]
		public virtual unsafe byte[] GetFormaterRectangleParams ()
		{
			// Same descriptor shape as GetAffineTransformParams.
			const string __id = "getFormaterRectangleParams.()[B";
			
			// Fetches the Java array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies it into a fresh managed array and releases the reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// Cached callback for getxAxis.
		/// </summary>
		static Delegate? cb_getxAxis;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for GetxAxis overrides.
		/// </summary>
		static Delegate GetGetxAxisHandler ()
		{
			// The delegate is created lazily.
			if (cb_getxAxis == null)
				cb_getxAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetxAxis);
			// Returns the cached delegate.
			return cb_getxAxis;
		}

		/// <summary>
		/// Float passthrough.
		/// </summary>
		static float n_GetxAxis (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result comes from the managed override.
			return __this.GetxAxis ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getxAxis' and count(parameter)=0]"
		[Register ("getxAxis", "()F", "GetGetxAxisHandler")]
		public virtual unsafe float GetxAxis ()
		{
			// This is the read side of XAxis; it takes no arguments and returns a float.
			const string __id = "getxAxis.()F";
			
			// Plain float read from the Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			// Returned unchanged.
			return __rm;
		}

		/// <summary>
		/// Cached callback for getyAxis.
		/// </summary>
		static Delegate? cb_getyAxis;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for GetyAxis overrides.
		/// </summary>
		static Delegate GetGetyAxisHandler ()
		{
			// The delegate is created lazily.
			if (cb_getyAxis == null)
				cb_getyAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetyAxis);
			// Returns the cached delegate.
			return cb_getyAxis;
		}

		/// <summary>
		/// Float passthrough.
		/// </summary>
		static float n_GetyAxis (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result comes from the managed override.
			return __this.GetyAxis ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='getyAxis' and count(parameter)=0]"
		[Register ("getyAxis", "()F", "GetGetyAxisHandler")]
		public virtual unsafe float GetyAxis ()
		{
			// This is the read side of YAxis.
			const string __id = "getyAxis.()F";
			
			// Plain float read from the Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			// Returned unchanged.
			return __rm;
		}

		/// <summary>
		/// Cached callback for the chaining height(float) method.
		/// </summary>
		static Delegate? cb_height_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InvokeHeight.
		/// </summary>
		static Delegate GetInvokeHeight_FHandler ()
		{
			// The delegate is created lazily.
			if (cb_height_F == null)
				cb_height_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokeHeight_F);
			// Returns the cached delegate.
			return cb_height_F;
		}

		/// <summary>
		/// Forwards Java's float to the managed override.
		/// </summary>
		static IntPtr n_InvokeHeight_F (IntPtr jnienv, IntPtr native__this, float height)
		{
			// Borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The designer returned by the override is handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeHeight (height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='height' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("height", "(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetInvokeHeight_FHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? InvokeHeight (float height)
		{
			// One float slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The height is passed unchanged, with no range check here.
			__args [0] = new JniArgumentValue (height);
			// The Java method stores the value and returns a designer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("height.(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
			// Wraps the returned designer, which is often this same object, so calls chain.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for imageSizeInPercents(float).
		/// </summary>
		static Delegate? cb_imageSizeInPercents_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InvokeImageSizeInPercents.
		/// </summary>
		static Delegate GetInvokeImageSizeInPercents_FHandler ()
		{
			// The _PPF_V delegate type takes one float and returns nothing.
			if (cb_imageSizeInPercents_F == null)
				cb_imageSizeInPercents_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_InvokeImageSizeInPercents_F);
			// Returns the cached delegate.
			return cb_imageSizeInPercents_F;
		}

		/// <summary>
		/// Void callback, so nothing is converted back to Java.
		/// </summary>
		static void n_InvokeImageSizeInPercents_F (IntPtr jnienv, IntPtr native__this, float imageSizeInPercents)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override.
			__this.InvokeImageSizeInPercents (imageSizeInPercents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='imageSizeInPercents' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("imageSizeInPercents", "(F)V", "GetInvokeImageSizeInPercents_FHandler")]
		public virtual unsafe void InvokeImageSizeInPercents (float imageSizeInPercents)
		{
			// One float slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The percentage is passed through unchanged.
			__args [0] = new JniArgumentValue (imageSizeInPercents);
			// Unlike the other setters this call returns void, so it cannot start or continue a
			// chain.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("imageSizeInPercents.(F)V", this, __args);
		}

		/// <summary>
		/// Cached callback for pageWidth(float).
		/// </summary>
		static Delegate? cb_pageWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InvokePageWidth.
		/// </summary>
		static Delegate GetInvokePageWidth_FHandler ()
		{
			// The delegate is created lazily.
			if (cb_pageWidth_F == null)
				cb_pageWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokePageWidth_F);
			// Returns the cached delegate.
			return cb_pageWidth_F;
		}

		/// <summary>
		/// Forwards the float to the override.
		/// </summary>
		static IntPtr n_InvokePageWidth_F (IntPtr jnienv, IntPtr native__this, float pageWidth)
		{
			// Borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's designer becomes a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokePageWidth (pageWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='pageWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("pageWidth", "(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetInvokePageWidth_FHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? InvokePageWidth (float pageWidth)
		{
			// One float slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The width is passed unchanged.
			__args [0] = new JniArgumentValue (pageWidth);
			// The Java method returns a designer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pageWidth.(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
			// Wrapped for chaining; the PageWidth getter reads the same Java value afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for signatureFieldName(String).
		/// </summary>
		static Delegate? cb_signatureFieldName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InvokeSignatureFieldName.
		/// </summary>
		static Delegate GetInvokeSignatureFieldName_Ljava_lang_String_Handler ()
		{
			// The delegate is created lazily.
			if (cb_signatureFieldName_Ljava_lang_String_ == null)
				cb_signatureFieldName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeSignatureFieldName_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_signatureFieldName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument for a managed override.
		/// </summary>
		static IntPtr n_InvokeSignatureFieldName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureFieldName)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string; DoNotTransfer is used because the Java caller owns
			// the argument reference. A null argument gives null.
			var signatureFieldName = JNIEnv.GetString (native_signatureFieldName, JniHandleOwnership.DoNotTransfer);
			// The override's designer goes back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeSignatureFieldName (signatureFieldName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='signatureFieldName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("signatureFieldName", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetInvokeSignatureFieldName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? InvokeSignatureFieldName (string? signatureFieldName)
		{
			// NewString copies the name into a Java string; null becomes a Java null.
			var native_signatureFieldName = JNIEnv.NewString (signatureFieldName);
			try {
				// One object slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method receives the string reference in the single slot.
				__args [0] = new JniArgumentValue (native_signatureFieldName);
				// Returns a designer for chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("signatureFieldName.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
				// Wraps and releases the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is freed in finally, even if the call threw.
				JNIEnv.DeleteLocalRef (native_signatureFieldName);
			}
		}

		/// <summary>
		/// Cached callback for signatureImage(String).
		/// </summary>
		static Delegate? cb_signatureImage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SignatureImage.
		/// </summary>
		static Delegate GetSignatureImage_Ljava_lang_String_Handler ()
		{
			// The delegate is created lazily.
			if (cb_signatureImage_Ljava_lang_String_ == null)
				cb_signatureImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureImage_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_signatureImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the path argument for a managed override.
		/// </summary>
		static IntPtr n_SignatureImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed string reference, copied into a managed string.
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Returns the override's designer.
			return JNIEnv.ToLocalJniHandle (__this.SignatureImage (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='signatureImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("signatureImage", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetSignatureImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? SignatureImage (string? path)
		{
			// The path is copied into a Java string; what Java does with it is outside this
			// wrapper.
			var native_path = JNIEnv.NewString (path);
			try {
				// One object slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method receives the path reference in the single slot.
				__args [0] = new JniArgumentValue (native_path);
				// The Java method returns a designer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("signatureImage.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
				// Wraps the returned designer.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached callback for signatureText(String).
		/// </summary>
		static Delegate? cb_signatureText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InvokeSignatureText.
		/// </summary>
		static Delegate GetInvokeSignatureText_Ljava_lang_String_Handler ()
		{
			// The delegate is created lazily.
			if (cb_signatureText_Ljava_lang_String_ == null)
				cb_signatureText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeSignatureText_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_signatureText_Ljava_lang_String_;
		}

		/// <summary>
		/// String-argument callback, like the one for signatureFieldName.
		/// </summary>
		static IntPtr n_InvokeSignatureText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureText)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string.
			var signatureText = JNIEnv.GetString (native_signatureText, JniHandleOwnership.DoNotTransfer);
			// The override's designer is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeSignatureText (signatureText));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='signatureText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("signatureText", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetInvokeSignatureText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? InvokeSignatureText (string? signatureText)
		{
			// The text is copied into a Java string.
			var native_signatureText = JNIEnv.NewString (signatureText);
			try {
				// One object slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method receives the text reference in the single slot.
				__args [0] = new JniArgumentValue (native_signatureText);
				// The SignatureText getter reads this value back later.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("signatureText.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
				// Wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string.
				JNIEnv.DeleteLocalRef (native_signatureText);
			}
		}

		/// <summary>
		/// Cached callback for width(float).
		/// </summary>
		static Delegate? cb_width_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InvokeWidth.
		/// </summary>
		static Delegate GetInvokeWidth_FHandler ()
		{
			// The delegate is created lazily.
			if (cb_width_F == null)
				cb_width_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokeWidth_F);
			// Returns the cached delegate.
			return cb_width_F;
		}

		/// <summary>
		/// Float argument for a managed override.
		/// </summary>
		static IntPtr n_InvokeWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			// Borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's designer.
			return JNIEnv.ToLocalJniHandle (__this.InvokeWidth (width));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='width' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("width", "(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetInvokeWidth_FHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? InvokeWidth (float width)
		{
			// One float slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The width is passed unchanged.
			__args [0] = new JniArgumentValue (width);
			// The Java method returns a designer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("width.(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
			// Wrapped for chaining; Width reads the stored value.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for xAxis(float).
		/// </summary>
		static Delegate? cb_xAxis_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of XAxis.
		/// </summary>
		static Delegate GetXAxis_FHandler ()
		{
			// The delegate is created lazily.
			if (cb_xAxis_F == null)
				cb_xAxis_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_XAxis_F);
			// Returns the cached delegate.
			return cb_xAxis_F;
		}

		/// <summary>
		/// Float argument for a managed override.
		/// </summary>
		static IntPtr n_XAxis_F (IntPtr jnienv, IntPtr native__this, float xAxis)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's designer.
			return JNIEnv.ToLocalJniHandle (__this.XAxis (xAxis));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='xAxis' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("xAxis", "(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetXAxis_FHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? XAxis (float xAxis)
		{
			// One float slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed as given; GetxAxis reads it back.
			__args [0] = new JniArgumentValue (xAxis);
			// The Java method returns a designer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("xAxis.(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
			// Wrapped for chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for yAxis(float).
		/// </summary>
		static Delegate? cb_yAxis_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of YAxis.
		/// </summary>
		static Delegate GetYAxis_FHandler ()
		{
			// The delegate is created lazily.
			if (cb_yAxis_F == null)
				cb_yAxis_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_YAxis_F);
			// Returns the cached delegate.
			return cb_yAxis_F;
		}

		/// <summary>
		/// Float argument for a managed override.
		/// </summary>
		static IntPtr n_YAxis_F (IntPtr jnienv, IntPtr native__this, float yAxis)
		{
			// Peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's designer.
			return JNIEnv.ToLocalJniHandle (__this.YAxis (yAxis));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='yAxis' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("yAxis", "(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetYAxis_FHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? YAxis (float yAxis)
		{
			// One float slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed as given; GetyAxis reads it back.
			__args [0] = new JniArgumentValue (yAxis);
			// The Java method returns a designer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yAxis.(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
			// Wrapped for chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for zoom(float).
		/// </summary>
		static Delegate? cb_zoom_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Zoom.
		/// </summary>
		static Delegate GetZoom_FHandler ()
		{
			// The delegate is created lazily.
			if (cb_zoom_F == null)
				cb_zoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_Zoom_F);
			// Returns the cached delegate.
			return cb_zoom_F;
		}

		/// <summary>
		/// Forwards the percent to a managed override.
		/// </summary>
		static IntPtr n_Zoom_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			// Borrowed this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's designer.
			return JNIEnv.ToLocalJniHandle (__this.Zoom (percent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDVisibleSignDesigner']/method[@name='zoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zoom", "(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetZoom_FHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? Zoom (float percent)
		{
			// One float slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The percent is passed unchanged; any scaling is done in Java, not here.
			__args [0] = new JniArgumentValue (percent);
			// The Java method returns a designer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("zoom.(F)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, __args);
			// Wrapped so zoom can be chained with the other setters.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
