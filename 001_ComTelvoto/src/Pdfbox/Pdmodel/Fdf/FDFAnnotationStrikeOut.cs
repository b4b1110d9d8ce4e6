/*
 * Wraps a Java strike-out text-markup annotation, adding only constructors to what
 * FDFAnnotationTextMarkup already provides. Each public constructor asks the shared _members table
 * to create the Java object, then makes this peer own the returned reference. The protected
 * constructor is used when an existing Java strike-out object needs a C# wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationStrikeOut']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationStrikeOut", DoNotGenerateAcw=true)]
	public partial class FDFAnnotationStrikeOut : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationTextMarkup {
		/// <summary>
		/// Hides the parent's class_ref, so this type hands out the strike-out class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the strike-out member table, so JNI lookups resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, this marks the strike-out class as the end of the
			// binding, so managed subclasses can be recognised.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime must wrap a Java strike-out object it already has; transfer states
		/// how the reference is owned.
		/// </summary>
		protected FDFAnnotationStrikeOut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One JNI table for the class, keyed by its Java name and shared by all its constructors.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationStrikeOut", typeof (FDFAnnotationStrikeOut));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationStrikeOut']/field[@name='SUBTYPE']"
		[Register ("SUBTYPE")]
		public const string Subtype = (string) "StrikeOut";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationStrikeOut']/constructor[@name='FDFAnnotationStrikeOut' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationStrikeOut () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already non-zero means this peer is bound, so the constructor
			// returns without creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer owns the new reference from here on; FinishCreateInstance then completes
			// construction, which for a subclass can mean calling the Java constructor on this
			// handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationStrikeOut']/constructor[@name='FDFAnnotationStrikeOut' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Element']]"
		[Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationStrikeOut (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				// Keeps element alive until the Java constructor has returned.
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationStrikeOut']/constructor[@name='FDFAnnotationStrikeOut' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationStrikeOut (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary reaches Java as a null reference; otherwise its handle is
				// passed.
				__args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary wrapper alive while the Java constructor still needs its
				// handle.
				global::System.GC.KeepAlive (dictionary);
			}
		}

	}
}
