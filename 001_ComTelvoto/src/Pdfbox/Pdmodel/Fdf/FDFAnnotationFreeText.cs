/*
 * Exposes the Java FDF free-text annotation class to C# as a managed peer. Each constructor
 * creates the matching Java object and binds its handle to this instance, and each property or
 * method forwards to the Java method whose name and JNI signature appear in its string key. Calls
 * run both ways. Managed callers reach Java through the _members table, which finds methods by
 * those keys. Java callers reach overridable managed members through the cached delegates that the
 * Get...Handler methods return, and the Register attributes name those methods. Justification is a
 * string in both directions, while Rotation is read as a string but written as an int through
 * SetRotation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf {
	/// <summary>
	/// <para>Wrapper of the /FreeText annotation of fdf. It is used for representing a text annotation. </para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationFreeText
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationFreeText", DoNotGenerateAcw=true)]
	public class FDFAnnotationFreeText : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {
		/// <summary>
		/// Binds to the Java static field SUBTYPE; the value is the annotation subtype name this
		/// class stands for.
		/// </summary>
		[Register ("SUBTYPE")]
		public const string Subtype = "FreeText";

		/// <summary>
		/// JNI class handle for the Java type, resolved through _members; new hides the base
		/// class's member of the same name, so this type reports its own class.
		/// </summary>
		new internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this level of the hierarchy covers, both taken from the same _members table.
		/// </summary>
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected FDFAnnotationFreeText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Creates a new instance. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationFreeText () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means a Java object is already bound to this instance, so going on
			// would create a second Java object for the same managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation has three steps: Start creates the Java object for the runtime type,
			// SetHandle binds it with TransferLocalRef so this wrapper owns the local reference,
			// and Finish completes construction. Finish receives this, so the handle has to be
			// bound first.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Creates an FDF interactive forms element from a com.telvoto.pdfbox.cos dictionary. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationFreeText (global::Com.Telvoto.Pdfbox.Cos.COSDictionary a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the wrapper's existing Java handle is passed, so Java sees the same dictionary
				// object.
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the managed dictionary wrapper alive until both JNI calls return, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// <para>Creates a new FreeTextAnnotation instance from a DOM element. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationFreeText (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element becomes a Java null reference; otherwise the interface is cast to
				// Java.Lang.Object to reach its JNI handle.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				// Holds the element wrapper alive for the duration of the JNI calls.
				global::System.GC.KeepAlive (element);
			}
		}
		/// <summary>
		/// Delegate for Java-to-managed calls of getJustification, built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getJustification;
#pragma warning disable 0169
		static Delegate GetGetJustificationHandler ()
		{
			if (cb_getJustification == null)
				cb_getJustification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJustification);
			return cb_getJustification;
		}

		/// <summary>
		/// Called from Java. GetObject with DoNotTransfer finds the managed peer without taking
		/// over the caller's reference. The method then reads the virtual property so that a C#
		/// override is used, and NewString hands back a new Java string local reference.
		/// </summary>
		static IntPtr n_GetJustification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationFreeText? __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationFreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Justification);
		}
#pragma warning restore 0169

		static Delegate? cb_setJustification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJustification_Ljava_lang_String_Handler ()
		{
			if (cb_setJustification_Ljava_lang_String_ == null)
				cb_setJustification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJustification_Ljava_lang_String_);
			return cb_setJustification_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter. Both incoming references belong to the Java caller, hence
		/// DoNotTransfer, and the converted string goes through the virtual property.
		/// </summary>
		static void n_SetJustification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_justification)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationFreeText? __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationFreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? justification = JNIEnv.GetString (native_justification, JniHandleOwnership.DoNotTransfer);
			__this.Justification = justification;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationFreeText']/method[@name='getJustification' and count(parameter)=0]"
		public virtual unsafe string? Justification {
			[Register ("getJustification", "()Ljava/lang/String;", "GetGetJustificationHandler")]
			get {
				// The Java method returns a local reference; TransferLocalRef lets GetString
				// release it after copying the text into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJustification.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setJustification", "(Ljava/lang/String;)V", "GetSetJustification_Ljava_lang_String_Handler")]
			set {
				// NewString makes a Java local reference for the managed string. The finally block
				// deletes it even if the Java call throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setJustification.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate that routes Java calls of getRotation to the managed Rotation property.
		/// </summary>
		static Delegate? cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRotation);
			return cb_getRotation;
		}

		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationFreeText? __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationFreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the text from the managed Rotation getter as a new Java string local
			// reference.
			return JNIEnv.NewString (__this.Rotation);
		}
#pragma warning restore 0169

		static Delegate? cb_setRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// Java setRotation(int) arrives here with a plain int, which needs no conversion, and is
		/// passed on to the virtual SetRotation.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationFreeText? __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationFreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotation (rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationFreeText']/method[@name='getRotation' and count(parameter)=0]"
		public virtual unsafe string? Rotation {
			[Register ("getRotation", "()Ljava/lang/String;", "GetGetRotationHandler")]
			get {
				// The Java getter's signature returns a String, so rotation arrives as text rather
				// than a number; the property has no setter, so writes go through
				// SetRotation(int).
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRotation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationFreeText']/method[@name='setRotation' and count(parameter)=1]"
		[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
		public virtual unsafe void SetRotation (int rotation)
		{
			// The int is passed by value in a one-slot argument buffer on the stack, so there is
			// no Java reference to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotation.(I)V", this, __args);
		}

		/// <summary>
		/// Member table that ties the Java class name to this managed type; every Invoke and
		/// CreateInstance call above resolves its name-and-signature key through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationFreeText", typeof (FDFAnnotationFreeText));
	}
}
