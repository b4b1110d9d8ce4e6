/*
 * Exposes the Java FDF highlight annotation class as a managed peer derived from the text-markup
 * binding, adding only constructors and its own JNI member table. Each public constructor creates
 * the Java object through _members and binds its handle to this instance, while all other members
 * are inherited. No Java-to-managed callbacks are declared here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf {
	/// <summary>
	/// <para>Wrapper of the /Highlight annotation of fdf. It is used for representing an highlight annotation. </para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationHighlight
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationHighlight", DoNotGenerateAcw=true)]
	public class FDFAnnotationHighlight : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationTextMarkup {
		/// <summary>
		/// Maps to the Java static field SUBTYPE, the subtype name for highlight annotations.
		/// </summary>
		[Register ("SUBTYPE")]
		public const string Subtype = "Highlight";

		/// <summary>
		/// Hides the inherited class_ref so that code in this type gets the highlight Java class,
		/// not the text-markup one.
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
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// owns the reference.
		/// </summary>
		protected FDFAnnotationHighlight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructor.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationHighlight () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Returns early when a handle is already bound, so no second Java object is created
			// for this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into three steps: create the Java object, bind it here while
			// taking over the local reference, then finish construction with this as the target.
			// That last step needs the handle already set.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Creates an FDF interactive forms element from a com.telvoto.pdfbox.cos dictionary. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationHighlight (global::Com.Telvoto.Pdfbox.Cos.COSDictionary a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null reference; otherwise the dictionary's existing Java
				// handle is passed.
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary wrapper from being collected while its handle is in use by
				// the JNI calls.
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// <para>Creates a new HighlightAnnotation instance from a DOM element. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationHighlight (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The element interface is cast to Java.Lang.Object to reach its JNI handle; null
				// is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Member table binding the Java highlight class name to this type; the constructors look
		/// up their signatures through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationHighlight", typeof (FDFAnnotationHighlight));
	}
}
