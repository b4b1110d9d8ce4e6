/*
 * Wraps a Java text-stripping class so that .NET code can create it, read and change its settings,
 * and call its extraction and writing methods; every call is forwarded over JNI. Calls from
 * managed code go through _members, which finds each Java method or field by a "name.signature"
 * key and invokes it on the Java object behind this wrapper. Calls from Java come in through the
 * static n_ methods, which the runtime binds using the Get...Handler methods named in each
 * Register attribute. Through those methods, a managed subclass that overrides a virtual member is
 * reached when Java calls that member. Local JNI references made for arguments are deleted in
 * finally blocks, and managed wrappers passed as arguments are kept alive until each Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Text
{
	/// <summary>
	/// Register ties this managed type to the Java class path it wraps. DoNotGenerateAcw=true tells
	/// the build not to emit a Java-side callable wrapper for this type, because the Java class
	/// already exists and is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/text/PDFTextStripper", DoNotGenerateAcw=true)]
	public class PDFTextStripper : global::Com.Telvoto.Pdfbox.Contentstream.PDFStreamEngine {
		/// <summary>
		/// Shared by every instance of this class, _members holds the JNI class reference and
		/// caches method and field IDs under the "name.signature" keys used below, so each ID is
		/// looked up once and then reused. Passing typeof(PDFTextStripper) lets it tell an instance
		/// of exactly this type apart from an instance of a managed subclass, which changes how
		/// virtual calls are dispatched.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/text/PDFTextStripper", typeof (PDFTextStripper));

		/// <summary>
		/// Binds the Java instance field named "document" rather than a getter method, so reads and
		/// writes go straight to the field and no managed override can intercept them.
		/// </summary>
		[global::Android.Runtime.Register ("document")]
		protected Com.Telvoto.Pdfbox.Pdmodel.PDDocument Document {
			get
			{
				// GetObjectValue returns a new local reference to the field's value.
				// TransferLocalRef hands that reference to GetObject, which maps it to a managed
				// wrapper and takes over releasing it, so repeated reads do not fill the local
				// reference table.
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocument>(_members.InstanceFields.GetObjectValue("document.Lcom/telvoto/pdfbox/pdmodel/PDDocument;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle makes a fresh local reference for the value being stored. The
				// finally block deletes it after SetValue returns, including when SetValue throws,
				// because the Java field holds its own reference to the object once assigned.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("document.Lcom/telvoto/pdfbox/pdmodel/PDDocument;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code inside this class that reads
		/// class_ref gets this Java class and not the PDFStreamEngine class. The handle comes from
		/// _members, so it lives as long as the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Native API name, not .NET API name.")]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime and the base-class helpers read this property to find the Java class and
			// member cache for this object. Returning this class's _members makes the lookups
			// resolve against the stripper's Java class instead of the base engine's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Native API name, not .NET API name.")]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance against ThresholdClass and ThresholdType to decide
			// whether it is a plain wrapper of this Java class or a managed subclass, and that
			// decision picks between virtual and non-virtual JNI calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Native API name, not .NET API name.")]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(PDFTextStripper), the type given when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one returned from a Java method. The transfer flag says whether the wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected PDFTextStripper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/constructor[@name='PDFTextStripper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFTextStripper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: an empty parameter list and a
			// void return.
			const string __id = "()V";

			// The base call leaves Handle at zero. A nonzero handle here means the runtime has
			// already bound this wrapper to a Java object, such as when a managed subclass was
			// created from the Java side. In that case, creating a second Java object would orphan
			// the first, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given the runtime type rather than this class. A managed
			// subclass therefore gets an instance of its own Java counterpart class, and a plain
			// PDFTextStripper gets the Java class itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle binds the returned local reference to this wrapper with TransferLocalRef,
			// so the wrapper now owns the Java object and the local reference is not leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes creation with the same constructor signature. It must
			// follow SetHandle, because it works on the handle already bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each cb_ field caches the delegate the runtime binds to one Java method so that Java
		/// calls can reach managed code. A field stays null until its Get...Handler is first
		/// called, which builds the delegate once and returns the cached one after that. Overloads
		/// get separate fields told apart by their signature suffix, as with cb_startArticle and
		/// cb_startArticle_Z.
		/// </summary>
		static Delegate? cb_getAddMoreFormatting;
		static Delegate? cb_setAddMoreFormatting_Z;
		static Delegate? cb_getArticleEnd;
		static Delegate? cb_setArticleEnd_Ljava_lang_String_;
		static Delegate? cb_getArticleStart;
		static Delegate? cb_setArticleStart_Ljava_lang_String_;
		static Delegate? cb_getAverageCharTolerance;
		static Delegate? cb_setAverageCharTolerance_F;
		static Delegate? cb_getCharactersByArticle;
		static Delegate? cb_getCurrentPageNo;
		static Delegate? cb_getDropThreshold;
		static Delegate? cb_setDropThreshold_F;
		static Delegate? cb_getEndBookmark;
		static Delegate? cb_setEndBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_;
		static Delegate? cb_getEndPage;
		static Delegate? cb_setEndPage_I;
		static Delegate? cb_getIndentThreshold;
		static Delegate? cb_setIndentThreshold_F;
		static Delegate? cb_getLineSeparator;
		static Delegate? cb_setLineSeparator_Ljava_lang_String_;
		static Delegate? cb_getListItemPatterns;
		static Delegate? cb_setListItemPatterns_Ljava_util_List_;
		static Delegate? cb_getOutput;
		static Delegate? cb_getPageEnd;
		static Delegate? cb_setPageEnd_Ljava_lang_String_;
		static Delegate? cb_getPageStart;
		static Delegate? cb_setPageStart_Ljava_lang_String_;
		static Delegate? cb_getParagraphEnd;
		static Delegate? cb_setParagraphEnd_Ljava_lang_String_;
		static Delegate? cb_getParagraphStart;
		static Delegate? cb_setParagraphStart_Ljava_lang_String_;
		static Delegate? cb_getSeparateByBeads;
		static Delegate? cb_getSortByPosition;
		static Delegate? cb_setSortByPosition_Z;
		static Delegate? cb_getSpacingTolerance;
		static Delegate? cb_setSpacingTolerance_F;
		static Delegate? cb_getStartBookmark;
		static Delegate? cb_setStartBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_;
		static Delegate? cb_getStartPage;
		static Delegate? cb_setStartPage_I;
		static Delegate? cb_getSuppressDuplicateOverlappingText;
		static Delegate? cb_setSuppressDuplicateOverlappingText_Z;
		static Delegate? cb_getWordSeparator;
		static Delegate? cb_setWordSeparator_Ljava_lang_String_;
		static Delegate? cb_endArticle;
		static Delegate? cb_endDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		static Delegate? cb_endPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		static Delegate? cb_getText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		static Delegate? cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		static Delegate? cb_processPages_Lcom_telvoto_pdfbox_pdmodel_PDPageTree_;
		static Delegate? cb_processTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_;
		static Delegate? cb_setShouldSeparateByBeads_Z;
		static Delegate? cb_startArticle;
		static Delegate? cb_startArticle_Z;
		static Delegate? cb_startDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		static Delegate? cb_startPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		static Delegate? cb_writeCharacters_Lcom_telvoto_pdfbox_text_TextPosition_;
		static Delegate? cb_writeLineSeparator;
		static Delegate? cb_writePage;
		static Delegate? cb_writePageEnd;
		static Delegate? cb_writePageStart;
		static Delegate? cb_writeParagraphEnd;
		static Delegate? cb_writeParagraphSeparator;
		static Delegate? cb_writeParagraphStart;
		static Delegate? cb_writeString_Ljava_lang_String_;
		static Delegate? cb_writeString_Ljava_lang_String_Ljava_util_List_;
		static Delegate? cb_writeText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Ljava_io_Writer_;
		static Delegate? cb_writeWordSeparator;
		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getAddMoreFormatting' and count(parameter)=0]"
		public virtual unsafe bool AddMoreFormatting {
			// Register names the Java getter, its JNI signature and the connector the runtime
			// calls to get the Java-to-managed delegate. In "()Z", the empty parentheses mean no
			// parameters and Z means a boolean result. Getter and setter map to two separate Java
			// methods, each with its own callback.
			[Register ("getAddMoreFormatting", "()Z", "GetGetAddMoreFormattingHandler")]
			get {
				const string __id = "getAddMoreFormatting.()Z";

				// InvokeVirtualBooleanMethod makes a normal virtual Java call for a plain wrapper.
				// For a managed subclass, it calls this class's Java implementation non-virtually,
				// so a base.AddMoreFormatting call inside an override does not loop back into that
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAddMoreFormatting", "(Z)V", "GetSetAddMoreFormatting_ZHandler")]
			set {
				const string __id = "setAddMoreFormatting.(Z)V";
				// The argument array lives on the stack and lasts only for this synchronous call,
				// so no heap allocation or cleanup is needed. One slot matches the single
				// parameter in "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Java reaches this static method when it calls getAddMoreFormatting on an object whose
		/// Java class forwards to managed code. DoNotTransfer is used because native__this is
		/// borrowed from the JNI call frame and must not be released here. Reading the virtual
		/// property then runs any managed override.
		/// </summary>
		static bool n_GetAddMoreFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddMoreFormatting;
		}

		static Delegate GetGetAddMoreFormattingHandler ()
		{
			// The delegate is built on the first request only. The cast picks the delegate type
			// matching the JNI shape: PP for the environment and instance pointers, then one
			// letter per argument, and after the underscore the return type (Z for bool).
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// handled at the JNI boundary instead of crossing it raw.
			if (cb_getAddMoreFormatting == null)
				cb_getAddMoreFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAddMoreFormatting);
			return cb_getAddMoreFormatting;
		}

		/// <summary>
		/// The boolean arrives already converted from the JNI value, so it is assigned through the
		/// virtual setter as is; an override of the setter receives it.
		/// </summary>
		static void n_SetAddMoreFormatting_Z (IntPtr jnienv, IntPtr native__this, bool newAddMoreFormatting)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMoreFormatting = newAddMoreFormatting;
		}

		static Delegate GetSetAddMoreFormatting_ZHandler ()
		{
			// The setter uses delegate shape PPZ_V: one boolean argument after the environment and
			// instance pointers, and a void return.
			if (cb_setAddMoreFormatting_Z == null)
				cb_setAddMoreFormatting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAddMoreFormatting_Z);
			return cb_setAddMoreFormatting_Z;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getArticleEnd' and count(parameter)=0]"
		public virtual unsafe string? ArticleEnd {
			[Register ("getArticleEnd", "()Ljava/lang/String;", "GetGetArticleEndHandler")]
			get {
				const string __id = "getArticleEnd.()Ljava/lang/String;";

				// For object results, the JNI call returns a local reference to a
				// java.lang.String, or a zero handle when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java characters into a .NET string
				// and deletes the local reference. A null Java result comes back as a null string,
				// which the nullable return type allows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setArticleEnd", "(Ljava/lang/String;)V", "GetSetArticleEnd_Ljava_lang_String_Handler")]
			set {
				const string __id = "setArticleEnd.(Ljava/lang/String;)V";
				// NewString creates a local java.lang.String reference from the managed value. The
				// finally block deletes it even if the Java setter throws, so each call adds no
				// lasting local reference.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr n_GetArticleEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference made here is handed back to Java as the return value, so it
			// is not deleted. Java releases it when the native frame returns.
			return JNIEnv.NewString (__this.ArticleEnd);
		}

		static Delegate GetGetArticleEndHandler ()
		{
			if (cb_getArticleEnd == null)
				cb_getArticleEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArticleEnd);
			return cb_getArticleEnd;
		}

		static void n_SetArticleEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_articleEndValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming reference owned by the Java caller. The ! operator
			// only tells the compiler to treat the result as non-null; it adds no runtime check,
			// so a null Java string still reaches the setter as null.
			var articleEndValue = JNIEnv.GetString (native_articleEndValue, JniHandleOwnership.DoNotTransfer)!;
			__this.ArticleEnd = articleEndValue;
		}

		static Delegate GetSetArticleEnd_Ljava_lang_String_Handler ()
		{
			if (cb_setArticleEnd_Ljava_lang_String_ == null)
				cb_setArticleEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetArticleEnd_Ljava_lang_String_);
			return cb_setArticleEnd_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getArticleStart' and count(parameter)=0]"
		public virtual unsafe string? ArticleStart {
			[Register ("getArticleStart", "()Ljava/lang/String;", "GetGetArticleStartHandler")]
			get {
				const string __id = "getArticleStart.()Ljava/lang/String;";

				// Uses the same string marshalling as ArticleEnd: the returned local reference is
				// converted and freed by GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setArticleStart", "(Ljava/lang/String;)V", "GetSetArticleStart_Ljava_lang_String_Handler")]
			set {
				const string __id = "setArticleStart.(Ljava/lang/String;)V";
				// The key for the setter is "setArticleStart" joined by a dot to
				// "(Ljava/lang/String;)V", which is one String parameter and a void return.
				// _members uses that whole key to find and cache the method ID.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr n_GetArticleStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value, including any override's result, is converted to a new Java
			// string that Java receives and frees.
			return JNIEnv.NewString (__this.ArticleStart);
		}

		static Delegate GetGetArticleStartHandler ()
		{
			if (cb_getArticleStart == null)
				cb_getArticleStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArticleStart);
			return cb_getArticleStart;
		}

		static void n_SetArticleStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_articleStartValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is converted with DoNotTransfer because the caller still owns that
			// reference.
			var articleStartValue = JNIEnv.GetString (native_articleStartValue, JniHandleOwnership.DoNotTransfer)!;
			__this.ArticleStart = articleStartValue;
		}

		static Delegate GetSetArticleStart_Ljava_lang_String_Handler ()
		{
			if (cb_setArticleStart_Ljava_lang_String_ == null)
				cb_setArticleStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetArticleStart_Ljava_lang_String_);
			return cb_setArticleStart_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getAverageCharTolerance' and count(parameter)=0]"
		public virtual unsafe float AverageCharTolerance {
			[Register ("getAverageCharTolerance", "()F", "GetGetAverageCharToleranceHandler")]
			get {
				const string __id = "getAverageCharTolerance.()F";

				// JNI float and System.Single are both 32-bit IEEE values, so the tolerance passes
				// through with no conversion or rounding.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAverageCharTolerance", "(F)V", "GetSetAverageCharTolerance_FHandler")]
			set {
				const string __id = "setAverageCharTolerance.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is stored in the single argument slot the "(F)V" signature declares.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static float n_GetAverageCharTolerance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float is returned to Java directly; primitive results need no reference
			// handling.
			return __this.AverageCharTolerance;
		}

		static Delegate GetGetAverageCharToleranceHandler ()
		{
			if (cb_getAverageCharTolerance == null)
				cb_getAverageCharTolerance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAverageCharTolerance);
			return cb_getAverageCharTolerance;
		}

		static void n_SetAverageCharTolerance_F (IntPtr jnienv, IntPtr native__this, float averageCharToleranceValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float argument is passed straight to the virtual setter, so an override can
			// adjust or validate the value before calling base.
			__this.AverageCharTolerance = averageCharToleranceValue;
		}

		static Delegate GetSetAverageCharTolerance_FHandler ()
		{
			if (cb_setAverageCharTolerance_F == null)
				cb_setAverageCharTolerance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAverageCharTolerance_F);
			return cb_setAverageCharTolerance_F;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getCharactersByArticle' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Text.TextPosition>>? CharactersByArticle {
			// Only a getter is bound for this protected property, so there is no set accessor and
			// no setter callback. The result is a list whose elements are themselves lists of
			// TextPosition.
			[Register ("getCharactersByArticle", "()Ljava/util/List;", "GetGetCharactersByArticleHandler")]
			get {
				const string __id = "getCharactersByArticle.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List reference as a JavaList and
				// takes ownership of the local reference through TransferLocalRef. A zero handle
				// gives null.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Text.TextPosition>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetCharactersByArticle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list, from an override or not, into a local
			// java.util.List reference that is returned to Java.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Text.TextPosition>>.ToLocalJniHandle (__this.CharactersByArticle);
		}

		static Delegate GetGetCharactersByArticleHandler ()
		{
			if (cb_getCharactersByArticle == null)
				cb_getCharactersByArticle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharactersByArticle);
			return cb_getCharactersByArticle;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getCurrentPageNo' and count(parameter)=0]"
		protected virtual unsafe int CurrentPageNo {
			// Protected and read-only: subclasses can read the current page number but cannot set
			// it through this wrapper. The signature "()I" means no parameters and a Java int
			// result.
			[Register ("getCurrentPageNo", "()I", "GetGetCurrentPageNoHandler")]
			get {
				const string __id = "getCurrentPageNo.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static int n_GetCurrentPageNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned to Java unchanged.
			return __this.CurrentPageNo;
		}

		static Delegate GetGetCurrentPageNoHandler ()
		{
			if (cb_getCurrentPageNo == null)
				cb_getCurrentPageNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPageNo);
			return cb_getCurrentPageNo;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getDropThreshold' and count(parameter)=0]"
		public virtual unsafe float DropThreshold {
			[Register ("getDropThreshold", "()F", "GetGetDropThresholdHandler")]
			get {
				const string __id = "getDropThreshold.()F";

				// Like the other float settings, the value passes as a raw 32-bit float with no
				// range checks on the managed side; any limits belong to the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setDropThreshold", "(F)V", "GetSetDropThreshold_FHandler")]
			set {
				const string __id = "setDropThreshold.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The new threshold goes to Java through one stack argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static float n_GetDropThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float is returned directly to Java.
			return __this.DropThreshold;
		}

		static Delegate GetGetDropThresholdHandler ()
		{
			if (cb_getDropThreshold == null)
				cb_getDropThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDropThreshold);
			return cb_getDropThreshold;
		}

		static void n_SetDropThreshold_F (IntPtr jnienv, IntPtr native__this, float dropThresholdValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of the DropThreshold setter receives the float before anything is
			// stored.
			__this.DropThreshold = dropThresholdValue;
		}

		static Delegate GetSetDropThreshold_FHandler ()
		{
			if (cb_setDropThreshold_F == null)
				cb_setDropThreshold_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDropThreshold_F);
			return cb_setDropThreshold_F;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getEndBookmark' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? EndBookmark {
			// The JNI signature spells an object return as L, followed by the slash-separated
			// class path, followed by a semicolon.
			[Register ("getEndBookmark", "()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;", "GetGetEndBookmarkHandler")]
			get {
				const string __id = "getEndBookmark.()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject maps the returned local reference to a PDOutlineItem wrapper and takes
				// ownership of the reference. A zero handle gives null, matching the nullable
				// property type.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndBookmark", "(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V", "GetSetEndBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_Handler")]
			set {
				const string __id = "setEndBookmark.(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					// Otherwise the wrapper's own handle is passed directly, so no local reference
					// is created and there is nothing to delete afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call has
					// returned. Without it, the wrapper could be collected during the call and its
					// handle released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static IntPtr n_GetEndBookmark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the wrapper, or a zero handle for
			// null, and Java takes it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EndBookmark);
		}

		static Delegate GetGetEndBookmarkHandler ()
		{
			if (cb_getEndBookmark == null)
				cb_getEndBookmark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndBookmark);
			return cb_getEndBookmark;
		}

		static void n_SetEndBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aEndBookmark)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming outline item may be null, and the setter receives it as null; no ! is
			// applied here.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? aEndBookmark = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (native_aEndBookmark, JniHandleOwnership.DoNotTransfer);
			__this.EndBookmark = aEndBookmark;
		}

		static Delegate GetSetEndBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_Handler ()
		{
			if (cb_setEndBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ == null)
				cb_setEndBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_);
			return cb_setEndBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getEndPage' and count(parameter)=0]"
		public virtual unsafe int EndPage {
			[Register ("getEndPage", "()I", "GetGetEndPageHandler")]
			get {
				const string __id = "getEndPage.()I";

				// The end page is a Java int, mapped one-to-one to System.Int32.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setEndPage", "(I)V", "GetSetEndPage_IHandler")]
			set {
				const string __id = "setEndPage.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int goes into the single stack argument slot that "(I)V" declares.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static int n_GetEndPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override's result is returned to Java as a plain int.
			return __this.EndPage;
		}

		static Delegate GetGetEndPageHandler ()
		{
			if (cb_getEndPage == null)
				cb_getEndPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndPage);
			return cb_getEndPage;
		}

		static void n_SetEndPage_I (IntPtr jnienv, IntPtr native__this, int endPageValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument needs no conversion and goes through the virtual setter.
			__this.EndPage = endPageValue;
		}

		static Delegate GetSetEndPage_IHandler ()
		{
			if (cb_setEndPage_I == null)
				cb_setEndPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndPage_I);
			return cb_setEndPage_I;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getIndentThreshold' and count(parameter)=0]"
		public virtual unsafe float IndentThreshold {
			[Register ("getIndentThreshold", "()F", "GetGetIndentThresholdHandler")]
			get {
				const string __id = "getIndentThreshold.()F";

				// Same float marshalling as the other tolerance and threshold settings.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIndentThreshold", "(F)V", "GetSetIndentThreshold_FHandler")]
			set {
				const string __id = "setIndentThreshold.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// One float argument matches the "(F)V" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static float n_GetIndentThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value returned to Java comes from the virtual getter, so an override's value
			// wins.
			return __this.IndentThreshold;
		}

		static Delegate GetGetIndentThresholdHandler ()
		{
			if (cb_getIndentThreshold == null)
				cb_getIndentThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetIndentThreshold);
			return cb_getIndentThreshold;
		}

		static void n_SetIndentThreshold_F (IntPtr jnienv, IntPtr native__this, float indentThresholdValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float from Java is assigned through the virtual setter.
			__this.IndentThreshold = indentThresholdValue;
		}

		static Delegate GetSetIndentThreshold_FHandler ()
		{
			if (cb_setIndentThreshold_F == null)
				cb_setIndentThreshold_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetIndentThreshold_F);
			return cb_setIndentThreshold_F;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getLineSeparator' and count(parameter)=0]"
		public virtual unsafe string? LineSeparator {
			[Register ("getLineSeparator", "()Ljava/lang/String;", "GetGetLineSeparatorHandler")]
			get {
				const string __id = "getLineSeparator.()Ljava/lang/String;";

				// The returned local reference to the separator string is converted below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the characters and frees the reference; a
				// null Java value becomes a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLineSeparator", "(Ljava/lang/String;)V", "GetSetLineSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLineSeparator.(Ljava/lang/String;)V";
				// A null value still goes through NewString, and whatever handle it produces is
				// passed on and then deleted in the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr n_GetLineSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string is made from the virtual getter's result and returned to Java,
			// which owns it from then on.
			return JNIEnv.NewString (__this.LineSeparator);
		}

		static Delegate GetGetLineSeparatorHandler ()
		{
			if (cb_getLineSeparator == null)
				cb_getLineSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineSeparator);
			return cb_getLineSeparator;
		}

		static void n_SetLineSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_separator)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The separator text is converted from the borrowed reference; the ! suppresses the
			// compiler's nullable warning only.
			var separator = JNIEnv.GetString (native_separator, JniHandleOwnership.DoNotTransfer)!;
			__this.LineSeparator = separator;
		}

		static Delegate GetSetLineSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setLineSeparator_Ljava_lang_String_ == null)
				cb_setLineSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLineSeparator_Ljava_lang_String_);
			return cb_setLineSeparator_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getListItemPatterns' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.IList<global::Java.Util.Regex.Pattern>? ListItemPatterns {
			// Protected and typed as a list of java.util.regex.Pattern, so managed subclasses can
			// read or replace the pattern list that the Java class holds.
			[Register ("getListItemPatterns", "()Ljava/util/List;", "GetGetListItemPatternsHandler")]
			get {
				const string __id = "getListItemPatterns.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned java.util.List is wrapped as a JavaList of Pattern and the local
				// reference passes to that wrapper.
				return global::Android.Runtime.JavaList<global::Java.Util.Regex.Pattern>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setListItemPatterns", "(Ljava/util/List;)V", "GetSetListItemPatterns_Ljava_util_List_Handler")]
			set {
				const string __id = "setListItemPatterns.(Ljava/util/List;)V";
				// ToLocalJniHandle converts the managed list into a local java.util.List reference
				// before the call.
				var native_value = global::Android.Runtime.JavaList<global::Java.Util.Regex.Pattern>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both cleanup steps run even if Java throws. The local list reference is
					// deleted, and KeepAlive keeps the managed list reachable until the call is
					// over.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static IntPtr n_GetListItemPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list from the virtual getter is turned back into a local Java list reference for
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Java.Util.Regex.Pattern>.ToLocalJniHandle (__this.ListItemPatterns);
		}

		static Delegate GetGetListItemPatternsHandler ()
		{
			if (cb_getListItemPatterns == null)
				cb_getListItemPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListItemPatterns);
			return cb_getListItemPatterns;
		}

		static void n_SetListItemPatterns_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_patterns)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list argument is wrapped without taking ownership, since the caller keeps
			// its reference.
			var patterns = global::Android.Runtime.JavaList<global::Java.Util.Regex.Pattern>.FromJniHandle (native_patterns, JniHandleOwnership.DoNotTransfer)!;
			__this.ListItemPatterns = patterns;
		}

		static Delegate GetSetListItemPatterns_Ljava_util_List_Handler ()
		{
			if (cb_setListItemPatterns_Ljava_util_List_ == null)
				cb_setListItemPatterns_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListItemPatterns_Ljava_util_List_);
			return cb_setListItemPatterns_Ljava_util_List_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getOutput' and count(parameter)=0]"
		protected virtual unsafe global::Java.IO.Writer? Output {
			// Protected, with only a getter bound. Subclasses can reach the java.io.Writer that
			// the Java class writes to, but cannot replace it through this property.
			[Register ("getOutput", "()Ljava/io/Writer;", "GetGetOutputHandler")]
			get {
				const string __id = "getOutput.()Ljava/io/Writer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Writer reference is wrapped and owned by the managed wrapper; a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference for the virtual getter's Writer.
			return JNIEnv.ToLocalJniHandle (__this.Output);
		}

		static Delegate GetGetOutputHandler ()
		{
			if (cb_getOutput == null)
				cb_getOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutput);
			return cb_getOutput;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getPageEnd' and count(parameter)=0]"
		public virtual unsafe string? PageEnd {
			[Register ("getPageEnd", "()Ljava/lang/String;", "GetGetPageEndHandler")]
			get {
				const string __id = "getPageEnd.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string marshalling as the other text settings: convert, then free the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPageEnd", "(Ljava/lang/String;)V", "GetSetPageEnd_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPageEnd.(Ljava/lang/String;)V";
				// The page-end text is converted to a local Java string for the duration of the
				// call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr n_GetPageEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override's value is converted to a new Java string and returned to Java.
			return JNIEnv.NewString (__this.PageEnd);
		}

		static Delegate GetGetPageEndHandler ()
		{
			if (cb_getPageEnd == null)
				cb_getPageEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageEnd);
			return cb_getPageEnd;
		}

		static void n_SetPageEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageEndValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is read without taking ownership.
			var pageEndValue = JNIEnv.GetString (native_pageEndValue, JniHandleOwnership.DoNotTransfer)!;
			__this.PageEnd = pageEndValue;
		}

		static Delegate GetSetPageEnd_Ljava_lang_String_Handler ()
		{
			if (cb_setPageEnd_Ljava_lang_String_ == null)
				cb_setPageEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageEnd_Ljava_lang_String_);
			return cb_setPageEnd_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getPageStart' and count(parameter)=0]"
		public virtual unsafe string? PageStart {
			[Register ("getPageStart", "()Ljava/lang/String;", "GetGetPageStartHandler")]
			get {
				const string __id = "getPageStart.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The page-start text is read back through the Java getter and freed after
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPageStart", "(Ljava/lang/String;)V", "GetSetPageStart_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPageStart.(Ljava/lang/String;)V";
				// The new local string reference is released in the finally block below, even if
				// the Java setter throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr n_GetPageStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is returned to Java and not deleted here.
			return JNIEnv.NewString (__this.PageStart);
		}

		static Delegate GetGetPageStartHandler ()
		{
			if (cb_getPageStart == null)
				cb_getPageStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageStart);
			return cb_getPageStart;
		}

		static void n_SetPageStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageStartValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value from Java is converted and passed to the virtual setter.
			var pageStartValue = JNIEnv.GetString (native_pageStartValue, JniHandleOwnership.DoNotTransfer)!;
			__this.PageStart = pageStartValue;
		}

		static Delegate GetSetPageStart_Ljava_lang_String_Handler ()
		{
			if (cb_setPageStart_Ljava_lang_String_ == null)
				cb_setPageStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageStart_Ljava_lang_String_);
			return cb_setPageStart_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getParagraphEnd' and count(parameter)=0]"
		public virtual unsafe string? ParagraphEnd {
			[Register ("getParagraphEnd", "()Ljava/lang/String;", "GetGetParagraphEndHandler")]
			get {
				const string __id = "getParagraphEnd.()Ljava/lang/String;";

				// The paragraph-end string arrives as a local reference that GetString converts
				// and releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParagraphEnd", "(Ljava/lang/String;)V", "GetSetParagraphEnd_Ljava_lang_String_Handler")]
			set {
				const string __id = "setParagraphEnd.(Ljava/lang/String;)V";
				// NewString makes the Java copy of the text; the finally block deletes the local
				// reference after the call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr n_GetParagraphEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The getter's string, possibly from an override, is handed back to Java as a new
			// local reference.
			return JNIEnv.NewString (__this.ParagraphEnd);
		}

		static Delegate GetGetParagraphEndHandler ()
		{
			if (cb_getParagraphEnd == null)
				cb_getParagraphEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParagraphEnd);
			return cb_getParagraphEnd;
		}

		static void n_SetParagraphEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted from a borrowed reference and set through the virtual
			// property.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.ParagraphEnd = s;
		}

		static Delegate GetSetParagraphEnd_Ljava_lang_String_Handler ()
		{
			if (cb_setParagraphEnd_Ljava_lang_String_ == null)
				cb_setParagraphEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParagraphEnd_Ljava_lang_String_);
			return cb_setParagraphEnd_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getParagraphStart' and count(parameter)=0]"
		public virtual unsafe string? ParagraphStart {
			[Register ("getParagraphStart", "()Ljava/lang/String;", "GetGetParagraphStartHandler")]
			get {
				const string __id = "getParagraphStart.()Ljava/lang/String;";

				// The paragraph-start string is converted from the returned local reference, which
				// is then released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParagraphStart", "(Ljava/lang/String;)V", "GetSetParagraphStart_Ljava_lang_String_Handler")]
			set {
				const string __id = "setParagraphStart.(Ljava/lang/String;)V";
				// The local reference is created before the try block so that the finally block
				// always has a value to delete.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr n_GetParagraphStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller receives a new string reference built from the managed value.
			return JNIEnv.NewString (__this.ParagraphStart);
		}

		static Delegate GetGetParagraphStartHandler ()
		{
			if (cb_getParagraphStart == null)
				cb_getParagraphStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParagraphStart);
			return cb_getParagraphStart;
		}

		static void n_SetParagraphStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's argument is converted without taking ownership of the caller's reference.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.ParagraphStart = s;
		}

		static Delegate GetSetParagraphStart_Ljava_lang_String_Handler ()
		{
			if (cb_setParagraphStart_Ljava_lang_String_ == null)
				cb_setParagraphStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParagraphStart_Ljava_lang_String_);
			return cb_setParagraphStart_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getSeparateByBeads' and count(parameter)=0]"
		public virtual unsafe bool SeparateByBeads {
			// Only a getter is bound for this flag. Changing it goes through
			// SetShouldSeparateByBeads, whose Java name does not pair with getSeparateByBeads, so
			// the two are not merged into one read-write property.
			[Register ("getSeparateByBeads", "()Z", "GetGetSeparateByBeadsHandler")]
			get {
				const string __id = "getSeparateByBeads.()Z";

				// The boolean comes from Java through a virtual or non-virtual call, depending on
				// whether this is a plain wrapper or a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static bool n_GetSeparateByBeads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of SeparateByBeads supplies the value Java receives here.
			return __this.SeparateByBeads;
		}

		static Delegate GetGetSeparateByBeadsHandler ()
		{
			if (cb_getSeparateByBeads == null)
				cb_getSeparateByBeads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSeparateByBeads);
			return cb_getSeparateByBeads;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getSortByPosition' and count(parameter)=0]"
		public virtual unsafe bool SortByPosition {
			[Register ("getSortByPosition", "()Z", "GetGetSortByPositionHandler")]
			get {
				const string __id = "getSortByPosition.()Z";

				// The flag is read from Java as a JNI boolean and returned as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSortByPosition", "(Z)V", "GetSetSortByPosition_ZHandler")]
			set {
				const string __id = "setSortByPosition.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The bool is passed in the single argument slot that "(Z)V" declares.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static bool n_GetSortByPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual getter's result is returned to Java unchanged.
			return __this.SortByPosition;
		}

		static Delegate GetGetSortByPositionHandler ()
		{
			if (cb_getSortByPosition == null)
				cb_getSortByPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSortByPosition);
			return cb_getSortByPosition;
		}

		static void n_SetSortByPosition_Z (IntPtr jnienv, IntPtr native__this, bool newSortByPosition)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new flag value is passed to the virtual setter, where an override can react to
			// it.
			__this.SortByPosition = newSortByPosition;
		}

		static Delegate GetSetSortByPosition_ZHandler ()
		{
			if (cb_setSortByPosition_Z == null)
				cb_setSortByPosition_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSortByPosition_Z);
			return cb_setSortByPosition_Z;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getSpacingTolerance' and count(parameter)=0]"
		public virtual unsafe float SpacingTolerance {
			[Register ("getSpacingTolerance", "()F", "GetGetSpacingToleranceHandler")]
			get {
				const string __id = "getSpacingTolerance.()F";

				// The spacing tolerance is a 32-bit float in both runtimes, so no precision is
				// lost.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSpacingTolerance", "(F)V", "GetSetSpacingTolerance_FHandler")]
			set {
				const string __id = "setSpacingTolerance.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The float goes to the Java setter through a one-slot stack argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static float n_GetSpacingTolerance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value returned to Java comes from the virtual getter.
			return __this.SpacingTolerance;
		}

		static Delegate GetGetSpacingToleranceHandler ()
		{
			if (cb_getSpacingTolerance == null)
				cb_getSpacingTolerance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpacingTolerance);
			return cb_getSpacingTolerance;
		}

		static void n_SetSpacingTolerance_F (IntPtr jnienv, IntPtr native__this, float spacingToleranceValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float argument is assigned through the virtual setter.
			__this.SpacingTolerance = spacingToleranceValue;
		}

		static Delegate GetSetSpacingTolerance_FHandler ()
		{
			if (cb_setSpacingTolerance_F == null)
				cb_setSpacingTolerance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSpacingTolerance_F);
			return cb_setSpacingTolerance_F;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getStartBookmark' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? StartBookmark {
			[Register ("getStartBookmark", "()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;", "GetGetStartBookmarkHandler")]
			get {
				const string __id = "getStartBookmark.()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The start outline item is wrapped with ownership of the returned local
				// reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartBookmark", "(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V", "GetSetStartBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_Handler")]
			set {
				const string __id = "setStartBookmark.(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null wrapper is sent as a zero handle, meaning Java null; otherwise the
					// existing handle is passed with no new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive stops the wrapper from being collected, and its handle released,
					// before the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static IntPtr n_GetStartBookmark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference, or a zero handle for null, is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.StartBookmark);
		}

		static Delegate GetGetStartBookmarkHandler ()
		{
			if (cb_getStartBookmark == null)
				cb_getStartBookmark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartBookmark);
			return cb_getStartBookmark;
		}

		static void n_SetStartBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aStartBookmark)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java outline item may arrive as null and is passed to the setter as null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? aStartBookmark = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (native_aStartBookmark, JniHandleOwnership.DoNotTransfer);
			__this.StartBookmark = aStartBookmark;
		}

		static Delegate GetSetStartBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_Handler ()
		{
			if (cb_setStartBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ == null)
				cb_setStartBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_);
			return cb_setStartBookmark_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getStartPage' and count(parameter)=0]"
		public virtual unsafe int StartPage {
			[Register ("getStartPage", "()I", "GetGetStartPageHandler")]
			get {
				const string __id = "getStartPage.()I";

				// The start page is returned as a Java int with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setStartPage", "(I)V", "GetSetStartPage_IHandler")]
			set {
				const string __id = "setStartPage.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int argument fills the single slot that "(I)V" declares.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static int n_GetStartPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value Java receives comes from the virtual getter.
			return __this.StartPage;
		}

		static Delegate GetGetStartPageHandler ()
		{
			if (cb_getStartPage == null)
				cb_getStartPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartPage);
			return cb_getStartPage;
		}

		static void n_SetStartPage_I (IntPtr jnienv, IntPtr native__this, int startPageValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The page number from Java is assigned through the virtual setter.
			__this.StartPage = startPageValue;
		}

		static Delegate GetSetStartPage_IHandler ()
		{
			if (cb_setStartPage_I == null)
				cb_setStartPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartPage_I);
			return cb_setStartPage_I;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getSuppressDuplicateOverlappingText' and count(parameter)=0]"
		public virtual unsafe bool SuppressDuplicateOverlappingText {
			[Register ("getSuppressDuplicateOverlappingText", "()Z", "GetGetSuppressDuplicateOverlappingTextHandler")]
			get {
				const string __id = "getSuppressDuplicateOverlappingText.()Z";

				// The flag is read through the Java getter and returned as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSuppressDuplicateOverlappingText", "(Z)V", "GetSetSuppressDuplicateOverlappingText_ZHandler")]
			set {
				const string __id = "setSuppressDuplicateOverlappingText.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The flag is passed as a JNI boolean in one stack argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static bool n_GetSuppressDuplicateOverlappingText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override's value for this flag is returned to Java.
			return __this.SuppressDuplicateOverlappingText;
		}

		static Delegate GetGetSuppressDuplicateOverlappingTextHandler ()
		{
			if (cb_getSuppressDuplicateOverlappingText == null)
				cb_getSuppressDuplicateOverlappingText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSuppressDuplicateOverlappingText);
			return cb_getSuppressDuplicateOverlappingText;
		}

		static void n_SetSuppressDuplicateOverlappingText_Z (IntPtr jnienv, IntPtr native__this, bool suppressDuplicateOverlappingTextValue)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag from Java is stored through the virtual setter.
			__this.SuppressDuplicateOverlappingText = suppressDuplicateOverlappingTextValue;
		}

		static Delegate GetSetSuppressDuplicateOverlappingText_ZHandler ()
		{
			if (cb_setSuppressDuplicateOverlappingText_Z == null)
				cb_setSuppressDuplicateOverlappingText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuppressDuplicateOverlappingText_Z);
			return cb_setSuppressDuplicateOverlappingText_Z;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getWordSeparator' and count(parameter)=0]"
		public virtual unsafe string? WordSeparator {
			[Register ("getWordSeparator", "()Ljava/lang/String;", "GetGetWordSeparatorHandler")]
			get {
				const string __id = "getWordSeparator.()Ljava/lang/String;";

				// The word-separator string is returned as a local reference and converted below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWordSeparator", "(Ljava/lang/String;)V", "GetSetWordSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWordSeparator.(Ljava/lang/String;)V";
				// NewString creates the Java copy of the separator; the finally block frees the
				// local reference afterwards.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr n_GetWordSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual getter's separator is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.WordSeparator);
		}

		static Delegate GetGetWordSeparatorHandler ()
		{
			if (cb_getWordSeparator == null)
				cb_getWordSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWordSeparator);
			return cb_getWordSeparator;
		}

		static void n_SetWordSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_separator)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The separator from Java is converted without taking ownership of the caller's
			// reference.
			var separator = JNIEnv.GetString (native_separator, JniHandleOwnership.DoNotTransfer)!;
			__this.WordSeparator = separator;
		}

		static Delegate GetSetWordSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setWordSeparator_Ljava_lang_String_ == null)
				cb_setWordSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWordSeparator_Ljava_lang_String_);
			return cb_setWordSeparator_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='endArticle' and count(parameter)=0]"
		[Register ("endArticle", "()V", "GetEndArticleHandler")]
		protected virtual unsafe void EndArticle ()
		{
			// For a method with no parameters, the signature is "()V" and a null argument pointer
			// is passed, so no argument array is allocated.
			const string __id = "endArticle.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_EndArticle (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches this when it calls endArticle. The virtual call lets a managed override
			// run, and that override may call base.EndArticle to reach the Java implementation.
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndArticle ();
		}

		static Delegate GetEndArticleHandler ()
		{
			if (cb_endArticle == null)
				cb_endArticle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndArticle);
			return cb_endArticle;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='endDocument' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register ("endDocument", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetEndDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		protected virtual unsafe void EndDocument (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? document)
		{
			// The document parameter is passed by its existing handle, or as zero for null; no
			// local reference is created, so the finally block only needs KeepAlive.
			const string __id = "endDocument.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		static void n_EndDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The document from Java may be null and is passed to the virtual method as null.
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? document = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument (document);
		}

		static Delegate GetEndDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			if (cb_endDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_endDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_endDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='endPage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[Register ("endPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetInvokeEndPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
		protected virtual unsafe void InvokeEndPage (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page)
		{
			// The managed name is InvokeEndPage because C# cannot declare a method and a property
			// with the same name, and EndPage is already the int property. The key still uses the
			// Java name "endPage", so the call reaches the right Java method.
			const string __id = "endPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		static void n_InvokeEndPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
			// Java's endPage calls arrive here and run InvokeEndPage, including a subclass
			// override of it.
			__this.InvokeEndPage (page);
		}

		static Delegate GetInvokeEndPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			// The cache field keeps the Java name (cb_endPage_...) while the handler uses the
			// managed name, so both names point to the same Java-to-managed binding.
			if (cb_endPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_endPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeEndPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_endPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register ("getText", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Ljava/lang/String;", "GetGetText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public virtual unsafe string? GetText (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc)
		{
			// The signature takes one document object and returns a java.lang.String, as the
			// "(L...;)Ljava/lang/String;" form shows.
			const string __id = "getText.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// The Java result is a local string reference, or zero for null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the Java text to a .NET string and frees the local reference
				// before the finally block runs.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the document wrapper reachable until the Java call and the
				// string conversion are both finished.
				global::System.GC.KeepAlive (doc);
			}
		}

		static IntPtr n_GetText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			// The document argument is wrapped without ownership, the virtual GetText runs, and
			// its result is returned to Java as a new string reference.
			return JNIEnv.NewString (__this.GetText (doc));
		}

		static Delegate GetGetText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			if (cb_getText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_getText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_getText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='matchPattern' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.util.regex.Pattern&gt;']]"
		[Register ("matchPattern", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/regex/Pattern;", "")]
		protected unsafe static global::Java.Util.Regex.Pattern? MatchPattern (string? @string, global::System.Collections.Generic.IList<global::Java.Util.Regex.Pattern>? patterns)
		{
			// MatchPattern is static and its Register connector is empty, so no handler or
			// callback exists; managed code cannot override it and Java calls to it never enter
			// managed code.
			const string __id = "matchPattern.(Ljava/lang/String;Ljava/util/List;)Ljava/util/regex/Pattern;";
			// The verbatim identifier @string is needed because string is a C# keyword. Both
			// arguments are converted to local references before the try block so that the finally
			// block can release them.
			var native_string = JNIEnv.NewString (@string);
			var native_patterns = global::Android.Runtime.JavaList<global::Java.Util.Regex.Pattern>.ToLocalJniHandle (patterns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				__args [1] = new JniArgumentValue (native_patterns);
				// StaticMethods calls the Java static method on the class with no instance, so the
				// virtual or non-virtual dispatch choice does not apply.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Pattern is wrapped with ownership of its local reference; a zero
				// handle, meaning no match was returned, gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Regex.Pattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted even if the Java call throws. KeepAlive then
				// keeps the managed list reachable until that point.
				JNIEnv.DeleteLocalRef (native_string);
				JNIEnv.DeleteLocalRef (native_patterns);
				global::System.GC.KeepAlive (patterns);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='processPage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[Register ("processPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
		public override unsafe void ProcessPage (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page)
		{
			// This overrides the base engine's virtual ProcessPage, but it registers its own
			// handler. Java calls to processPage on a managed subclass of this class therefore
			// dispatch to the managed override.
			const string __id = "processPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// For a managed subclass, the non-virtual path runs the Java implementation, so
				// base.ProcessPage inside an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		static void n_ProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
			// The page from Java is wrapped without ownership and may be null.
			__this.ProcessPage (page);
		}

		static Delegate GetProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='processPages' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPageTree']]"
		[Register ("processPages", "(Lcom/telvoto/pdfbox/pdmodel/PDPageTree;)V", "GetProcessPages_Lcom_telvoto_pdfbox_pdmodel_PDPageTree_Handler")]
		protected virtual unsafe void ProcessPages (global::Com.Telvoto.Pdfbox.Pdmodel.PDPageTree? pages)
		{
			// The page tree is passed by its existing handle; no local reference is created.
			const string __id = "processPages.(Lcom/telvoto/pdfbox/pdmodel/PDPageTree;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pages == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pages).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the page tree wrapper until Java has finished with the handle.
				global::System.GC.KeepAlive (pages);
			}
		}

		static void n_ProcessPages_Lcom_telvoto_pdfbox_pdmodel_PDPageTree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPageTree? pages = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPageTree> (native_pages, JniHandleOwnership.DoNotTransfer);
			// Java's processPages calls are routed to the virtual method, so a subclass can take
			// over page iteration.
			__this.ProcessPages (pages);
		}

		static Delegate GetProcessPages_Lcom_telvoto_pdfbox_pdmodel_PDPageTree_Handler ()
		{
			if (cb_processPages_Lcom_telvoto_pdfbox_pdmodel_PDPageTree_ == null)
				cb_processPages_Lcom_telvoto_pdfbox_pdmodel_PDPageTree_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessPages_Lcom_telvoto_pdfbox_pdmodel_PDPageTree_);
			return cb_processPages_Lcom_telvoto_pdfbox_pdmodel_PDPageTree_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='processTextPosition' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.text.TextPosition']]"
		[Register ("processTextPosition", "(Lcom/telvoto/pdfbox/text/TextPosition;)V", "GetProcessTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_Handler")]
		protected virtual unsafe void ProcessTextPosition (global::Com.Telvoto.Pdfbox.Text.TextPosition? text)
		{
			// Each TextPosition is passed by its wrapper's handle, or zero for null.
			const string __id = "processTextPosition.(Lcom/telvoto/pdfbox/text/TextPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the TextPosition wrapper alive through the Java call.
				global::System.GC.KeepAlive (text);
			}
		}

		static void n_ProcessTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Text.TextPosition? text = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.TextPosition> (native_text, JniHandleOwnership.DoNotTransfer);
			// Java's processTextPosition calls reach any managed override with a non-owning
			// TextPosition wrapper, which may be null.
			__this.ProcessTextPosition (text);
		}

		static Delegate GetProcessTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_Handler ()
		{
			if (cb_processTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_ == null)
				cb_processTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_);
			return cb_processTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='setShouldSeparateByBeads' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldSeparateByBeads", "(Z)V", "GetSetShouldSeparateByBeads_ZHandler")]
		public virtual unsafe void SetShouldSeparateByBeads (bool aShouldSeparateByBeads)
		{
			// This is a method rather than a property setter because its Java name,
			// setShouldSeparateByBeads, does not match getSeparateByBeads.
			const string __id = "setShouldSeparateByBeads.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aShouldSeparateByBeads);
			// The flag is passed as the single boolean argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static void n_SetShouldSeparateByBeads_Z (IntPtr jnienv, IntPtr native__this, bool aShouldSeparateByBeads)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls to setShouldSeparateByBeads reach the virtual managed method.
			__this.SetShouldSeparateByBeads (aShouldSeparateByBeads);
		}

		static Delegate GetSetShouldSeparateByBeads_ZHandler ()
		{
			if (cb_setShouldSeparateByBeads_Z == null)
				cb_setShouldSeparateByBeads_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldSeparateByBeads_Z);
			return cb_setShouldSeparateByBeads_Z;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='startArticle' and count(parameter)=0]"
		[Register ("startArticle", "()V", "GetStartArticleHandler")]
		protected virtual unsafe void StartArticle ()
		{
			// This overload has no arguments; its signature "()V" separates it from the boolean
			// overload below.
			const string __id = "startArticle.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_StartArticle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's no-argument startArticle is routed to the managed overload with no
			// parameters.
			__this.StartArticle ();
		}

		static Delegate GetStartArticleHandler ()
		{
			if (cb_startArticle == null)
				cb_startArticle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartArticle);
			return cb_startArticle;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='startArticle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("startArticle", "(Z)V", "GetStartArticle_ZHandler")]
		protected virtual unsafe void StartArticle (bool isLTR)
		{
			// The "(Z)V" signature gives this overload its own key, so its method ID and callback
			// stay separate from the no-argument version.
			const string __id = "startArticle.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isLTR);
			// The isLTR flag is sent as a JNI boolean.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static void n_StartArticle_Z (IntPtr jnienv, IntPtr native__this, bool isLTR)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag from Java is passed unchanged to the virtual boolean overload.
			__this.StartArticle (isLTR);
		}

		static Delegate GetStartArticle_ZHandler ()
		{
			if (cb_startArticle_Z == null)
				cb_startArticle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StartArticle_Z);
			return cb_startArticle_Z;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='startDocument' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register ("startDocument", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetStartDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		protected virtual unsafe void StartDocument (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? document)
		{
			// The document is passed by handle with no local reference to delete, so only
			// KeepAlive is needed afterwards.
			const string __id = "startDocument.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		static void n_StartDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? document = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// Java's startDocument reaches the virtual managed method with a non-owning, possibly
			// null, document wrapper.
			__this.StartDocument (document);
		}

		static Delegate GetStartDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			if (cb_startDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_startDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_startDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='startPage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[Register ("startPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetInvokeStartPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
		protected virtual unsafe void InvokeStartPage (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page)
		{
			// Named InvokeStartPage because the int property StartPage already uses the name
			// StartPage. The key keeps the Java name "startPage" so that the correct Java method
			// is called.
			const string __id = "startPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the page wrapper until the Java call ends.
				global::System.GC.KeepAlive (page);
			}
		}

		static void n_InvokeStartPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
			// Java's startPage calls are routed to InvokeStartPage, including any override of it.
			__this.InvokeStartPage (page);
		}

		static Delegate GetInvokeStartPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_startPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_startPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeStartPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_startPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writeCharacters' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.text.TextPosition']]"
		[Register ("writeCharacters", "(Lcom/telvoto/pdfbox/text/TextPosition;)V", "GetWriteCharacters_Lcom_telvoto_pdfbox_text_TextPosition_Handler")]
		protected virtual unsafe void WriteCharacters (global::Com.Telvoto.Pdfbox.Text.TextPosition? text)
		{
			// One TextPosition object is passed by its existing handle.
			const string __id = "writeCharacters.(Lcom/telvoto/pdfbox/text/TextPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The wrapper stays reachable until Java returns, so its handle cannot be released
				// mid-call.
				global::System.GC.KeepAlive (text);
			}
		}

		static void n_WriteCharacters_Lcom_telvoto_pdfbox_text_TextPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Text.TextPosition? text = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.TextPosition> (native_text, JniHandleOwnership.DoNotTransfer);
			// The TextPosition from Java is wrapped without ownership before the virtual call.
			__this.WriteCharacters (text);
		}

		static Delegate GetWriteCharacters_Lcom_telvoto_pdfbox_text_TextPosition_Handler ()
		{
			if (cb_writeCharacters_Lcom_telvoto_pdfbox_text_TextPosition_ == null)
				cb_writeCharacters_Lcom_telvoto_pdfbox_text_TextPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteCharacters_Lcom_telvoto_pdfbox_text_TextPosition_);
			return cb_writeCharacters_Lcom_telvoto_pdfbox_text_TextPosition_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writeLineSeparator' and count(parameter)=0]"
		[Register ("writeLineSeparator", "()V", "GetWriteLineSeparatorHandler")]
		protected virtual unsafe void WriteLineSeparator ()
		{
			const string __id = "writeLineSeparator.()V";
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_WriteLineSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to writeLineSeparator runs the managed override, if one exists.
			__this.WriteLineSeparator ();
		}

		static Delegate GetWriteLineSeparatorHandler ()
		{
			if (cb_writeLineSeparator == null)
				cb_writeLineSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteLineSeparator);
			return cb_writeLineSeparator;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writePage' and count(parameter)=0]"
		[Register ("writePage", "()V", "GetWritePageHandler")]
		protected virtual unsafe void WritePage ()
		{
			const string __id = "writePage.()V";
			// A null argument pointer matches the empty parameter list of "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_WritePage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's writePage is routed to the virtual managed method.
			__this.WritePage ();
		}

		static Delegate GetWritePageHandler ()
		{
			if (cb_writePage == null)
				cb_writePage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WritePage);
			return cb_writePage;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writePageEnd' and count(parameter)=0]"
		[Register ("writePageEnd", "()V", "GetWritePageEndHandler")]
		protected virtual unsafe void WritePageEnd ()
		{
			const string __id = "writePageEnd.()V";
			// The call has no arguments and needs no reference cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_WritePageEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of WritePageEnd receives Java's writePageEnd calls.
			__this.WritePageEnd ();
		}

		static Delegate GetWritePageEndHandler ()
		{
			if (cb_writePageEnd == null)
				cb_writePageEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WritePageEnd);
			return cb_writePageEnd;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writePageStart' and count(parameter)=0]"
		[Register ("writePageStart", "()V", "GetWritePageStartHandler")]
		protected virtual unsafe void WritePageStart ()
		{
			const string __id = "writePageStart.()V";
			// A parameterless void call forwarded to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_WritePageStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's writePageStart calls reach the virtual managed method.
			__this.WritePageStart ();
		}

		static Delegate GetWritePageStartHandler ()
		{
			if (cb_writePageStart == null)
				cb_writePageStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WritePageStart);
			return cb_writePageStart;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writeParagraphEnd' and count(parameter)=0]"
		[Register ("writeParagraphEnd", "()V", "GetWriteParagraphEndHandler")]
		protected virtual unsafe void WriteParagraphEnd ()
		{
			const string __id = "writeParagraphEnd.()V";
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_WriteParagraphEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's writeParagraphEnd is routed to the managed virtual method.
			__this.WriteParagraphEnd ();
		}

		static Delegate GetWriteParagraphEndHandler ()
		{
			if (cb_writeParagraphEnd == null)
				cb_writeParagraphEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteParagraphEnd);
			return cb_writeParagraphEnd;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writeParagraphSeparator' and count(parameter)=0]"
		[Register ("writeParagraphSeparator", "()V", "GetWriteParagraphSeparatorHandler")]
		protected virtual unsafe void WriteParagraphSeparator ()
		{
			const string __id = "writeParagraphSeparator.()V";
			// A parameterless call with no handles to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_WriteParagraphSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of WriteParagraphSeparator receives Java's calls.
			__this.WriteParagraphSeparator ();
		}

		static Delegate GetWriteParagraphSeparatorHandler ()
		{
			if (cb_writeParagraphSeparator == null)
				cb_writeParagraphSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteParagraphSeparator);
			return cb_writeParagraphSeparator;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writeParagraphStart' and count(parameter)=0]"
		[Register ("writeParagraphStart", "()V", "GetWriteParagraphStartHandler")]
		protected virtual unsafe void WriteParagraphStart ()
		{
			const string __id = "writeParagraphStart.()V";
			// A null argument pointer matches "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_WriteParagraphStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's writeParagraphStart calls run the virtual managed method.
			__this.WriteParagraphStart ();
		}

		static Delegate GetWriteParagraphStartHandler ()
		{
			if (cb_writeParagraphStart == null)
				cb_writeParagraphStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteParagraphStart);
			return cb_writeParagraphStart;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeString", "(Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Handler")]
		protected virtual unsafe void WriteString (string? text)
		{
			// This single-string overload has signature "(Ljava/lang/String;)V"; the two-argument
			// overload below has its own key and callback.
			const string __id = "writeString.(Ljava/lang/String;)V";
			// The text becomes a local Java string here; the finally block deletes it after the
			// call.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static void n_WriteString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text from Java is converted from the caller's reference; the ! adds no runtime
			// null check.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteString (text);
		}

		static Delegate GetWriteString_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteString_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.text.TextPosition&gt;']]"
		[Register ("writeString", "(Ljava/lang/String;Ljava/util/List;)V", "GetWriteString_Ljava_lang_String_Ljava_util_List_Handler")]
		protected virtual unsafe void WriteString (string? text, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Text.TextPosition>? textPositions)
		{
			// The two-argument overload sends a string and a list of TextPosition, which
			// "(Ljava/lang/String;Ljava/util/List;)V" declares.
			const string __id = "writeString.(Ljava/lang/String;Ljava/util/List;)V";
			var native_text = JNIEnv.NewString (text);
			// The positions list becomes a local java.util.List reference, created before the try
			// block so that the finally block can delete it.
			var native_textPositions = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Text.TextPosition>.ToLocalJniHandle (textPositions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// Argument slots must follow the signature's order: slot 0 holds the text and slot
				// 1 holds the list.
				__args [1] = new JniArgumentValue (native_textPositions);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted and the managed list is kept alive until this
				// point, even if Java throws.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_textPositions);
				global::System.GC.KeepAlive (textPositions);
			}
		}

		static void n_WriteString_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_textPositions)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			// The Java list argument is wrapped as a JavaList of TextPosition without taking
			// ownership.
			var textPositions = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Text.TextPosition>.FromJniHandle (native_textPositions, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteString (text, textPositions);
		}

		static Delegate GetWriteString_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_Ljava_util_List_ == null)
				cb_writeString_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteString_Ljava_lang_String_Ljava_util_List_);
			return cb_writeString_Ljava_lang_String_Ljava_util_List_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writeText' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.Writer']]"
		[Register ("writeText", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/Writer;)V", "GetWriteText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Ljava_io_Writer_Handler")]
		public virtual unsafe void WriteText (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::Java.IO.Writer? outputStream)
		{
			// The signature takes a document and a java.io.Writer and returns nothing.
			const string __id = "writeText.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/Writer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// Slot 1 carries the writer's existing handle, or zero for null; neither argument
				// needs a new local reference.
				__args [1] = new JniArgumentValue ((outputStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputStream).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java finishes writing, since Java uses their
				// handles for the whole call.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (outputStream);
			}
		}

		static void n_WriteText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_outputStream)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			// The writer from Java is wrapped without ownership and may be null.
			global::Java.IO.Writer? outputStream = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_outputStream, JniHandleOwnership.DoNotTransfer);
			// Java's writeText calls run the virtual managed method, so a subclass can change how
			// the document is written.
			__this.WriteText (doc, outputStream);
		}

		static Delegate GetWriteText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Ljava_io_Writer_Handler ()
		{
			if (cb_writeText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Ljava_io_Writer_ == null)
				cb_writeText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Ljava_io_Writer_);
			return cb_writeText_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Ljava_io_Writer_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripper']/method[@name='writeWordSeparator' and count(parameter)=0]"
		[Register ("writeWordSeparator", "()V", "GetWriteWordSeparatorHandler")]
		protected virtual unsafe void WriteWordSeparator ()
		{
			// The last parameterless void call, forwarded with a null argument pointer.
			const string __id = "writeWordSeparator.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static void n_WriteWordSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFTextStripper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's writeWordSeparator calls reach the managed override, if present.
			__this.WriteWordSeparator ();
		}

		static Delegate GetWriteWordSeparatorHandler ()
		{
			// Like every other handler, this builds the delegate on the first request and returns
			// the cached delegate after that.
			if (cb_writeWordSeparator == null)
				cb_writeWordSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteWordSeparator);
			return cb_writeWordSeparator;
		}

	}
}
