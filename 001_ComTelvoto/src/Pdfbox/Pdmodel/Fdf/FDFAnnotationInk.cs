/*
 * Exposes the Java FDF ink annotation class to C# as a managed peer and adds the InkList property.
 * Constructors create and bind the Java object through _members. InkList forwards reads and writes
 * to Java getInkList and setInkList, converting between a Java List and a managed IList of float
 * arrays. The cached delegates and n_ methods carry calls the other way, so Java calls on a
 * managed subclass reach an overridden InkList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf {
	/// <summary>
	/// <para>Wrapper of the /Ink annotation of fdf. It is used for representing an ink annotation. </para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationInk
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationInk", DoNotGenerateAcw=true)]
	public class FDFAnnotationInk : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {
		/// <summary>
		/// Maps to Java's static SUBTYPE field, the subtype name of ink annotations.
		/// </summary>
		[Register ("SUBTYPE")]
		public const string Subtype = "Ink";

		/// <summary>
		/// Hides the base class_ref so that this type reports the ink Java class.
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
		/// Entry for wrapping an existing Java ink annotation without creating a new one; transfer
		/// sets who owns the reference.
		/// </summary>
		protected FDFAnnotationInk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Creates a new instance. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationInk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when a handle is already bound, avoiding a second Java object for
			// this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The handle must be set before FinishCreateInstance, which is given this;
			// TransferLocalRef makes this wrapper the owner of the new reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Creates an FDF interactive forms element from a com.telvoto.pdfbox.cos dictionary. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationInk (global::Com.Telvoto.Pdfbox.Cos.COSDictionary a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary becomes a Java null reference; otherwise its existing handle
				// is passed.
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Holds the dictionary wrapper alive until the JNI calls return.
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// <para>Creates a new InkAnnotation instance from a DOM element. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationInk (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				// The same lifetime guard applies to the DOM element wrapper.
				global::System.GC.KeepAlive (element);
			}
		}
		/// <summary>
		/// Delegate cached on first use for Java calls of getInkList.
		/// </summary>
		static Delegate? cb_getInkList;
#pragma warning disable 0169
		static Delegate GetGetInkListHandler ()
		{
			if (cb_getInkList == null)
				cb_getInkList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInkList);
			return cb_getInkList;
		}

		static IntPtr n_GetInkList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationInk? __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationInk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual InkList so a managed override is honoured, then converts the list
			// into a Java list local reference returned to the Java caller.
			return global::Android.Runtime.JavaList<float[]>.ToLocalJniHandle (__this.InkList);
		}
#pragma warning restore 0169

		static Delegate? cb_setInkList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetInkList_Ljava_util_List_Handler ()
		{
			if (cb_setInkList_Ljava_util_List_ == null)
				cb_setInkList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInkList_Ljava_util_List_);
			return cb_setInkList_Ljava_util_List_;
		}

		static void n_SetInkList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inklist)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationInk? __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationInk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reference belongs to the Java caller, so DoNotTransfer wraps it without
			// taking ownership; the ! in the next line only silences the nullable warning and does
			// not check for null.
			global::System.Collections.Generic.IList<float[]>? inklist = global::Android.Runtime.JavaList<float[]>.FromJniHandle (native_inklist, JniHandleOwnership.DoNotTransfer);
			__this.InkList = inklist!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationInk']/method[@name='getInkList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<float[]>? InkList {
			[Register ("getInkList", "()Ljava/util/List;", "GetGetInkListHandler")]
			get {
				// TransferLocalRef hands the returned Java list reference to the managed wrapper,
				// which takes over releasing it; each element is surfaced as a float array.
				return global::Android.Runtime.JavaList<float[]>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInkList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInkList", "(Ljava/util/List;)V", "GetSetInkList_Ljava_util_List_Handler")]
			set {
				// Builds a Java list local reference from the managed list for the duration of
				// this call.
				IntPtr native_value = global::Android.Runtime.JavaList<float[]>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInkList.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deletes the temporary Java list reference even if the call throws. Keeping
					// value alive afterwards ensures the managed list is not collected before Java
					// has used the reference built from it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Member table linking the Java ink annotation class to this type for method and
		/// constructor lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationInk", typeof (FDFAnnotationInk));
	}
}
