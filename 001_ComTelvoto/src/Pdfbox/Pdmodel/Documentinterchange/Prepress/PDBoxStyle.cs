/*
 * Wraps a Java box-style object through JNI, exposing its guideline colour, style, width and line
 * dash pattern to .NET code, along with its underlying COS object for the `ICOSObjectable`
 * interface. Getters and setters pack values into JNI arguments and call the named Java method
 * through the static `_members` peer table. Because the class is sealed, it registers no callback
 * handlers and all calls go one way, from managed code into Java. Two string constants name the
 * guideline style values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Prepress {
	/// <summary>
	/// <para>This represents a PDF art box style.</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/documentinterchange/prepress/PDBoxStyle
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/prepress/PDBoxStyle", DoNotGenerateAcw=true)]
	public sealed class PDBoxStyle : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		/// <summary>
		/// Marked `const`, so the value is copied into calling code at build time; `Register` ties
		/// it to the Java static field of the same name.
		/// </summary>
		[Register ("GUIDELINE_STYLE_DASHED")]
		public const string GuidelineStyleDashed = (string) "D";

		[Register ("GUIDELINE_STYLE_SOLID")]
		public const string GuidelineStyleSolid = (string) "S";
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerMembers.ManagedPeerType is always referenced.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always referenced.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always referenced.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; it is internal because the class
		/// is sealed and only binding code creates wrappers this way.
		/// </summary>
		internal PDBoxStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved from the base type.")]
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:RequiresUnreferencedCode", Justification = "The native constructor is preserved from the base type.")]
		public unsafe PDBoxStyle ()
		:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null is passed for the argument array. `SetHandle` takes
			// ownership of the new local reference before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved from the base type.")]
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:RequiresUnreferencedCode", Justification = "The native constructor is preserved from the base type.")]
		public unsafe PDBoxStyle (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic)
		:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is sent as Java null; how the Java constructor treats that is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((object) dic == null ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dic);
			}
		}

		/// <summary>
		/// The Java method returns a `COSDictionary`, but the property is typed as `COSBase`, the
		/// type the interface property is declared with.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor GuidelineColor {
			[Register ("getGuidelineColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGuidelineColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The `!` asserts a non-null result to the compiler; the value comes from Java
		/// `getGuidelineStyle` and is copied into a managed string.
		/// </summary>
		public unsafe string GuidelineStyle {
			[Register ("getGuidelineStyle", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGuidelineStyle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setGuidelineStyle", "(Ljava/lang/String;)V", "")]
			set {
				// The setter builds its own Java string local reference, so it must delete it in
				// `finally`; object arguments elsewhere use `KeepAlive` instead, because their
				// wrappers own their references.
				IntPtr native_style = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_style);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setGuidelineStyle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_style);
				}
			}
		}

		/// <summary>
		/// A float is passed to Java by value, so the setter has no handle to keep alive or
		/// release.
		/// </summary>
		public unsafe float GuidelineWidth {
			[Register ("getGuidelineWidth", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getGuidelineWidth.()F", this, null);
			}
			[Register ("setGuidelineWidth", "(F)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setGuidelineWidth.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Returns a typed dash pattern wrapper, while the setter takes a raw `COSArray`; because
		/// of that mismatch the setter is a separate method rather than a property setter.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern LineDashPattern {
			[Register ("getLineDashPattern", "()Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLineDashPattern.()Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java `setGuideLineColor`, spelled with a capital L as in the call string, which
		/// differs from the `GuidelineColor` getter; it is therefore exposed as a method rather
		/// than a property setter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerMembers.ManagedPeerType is always referenced.")]
		[Register ("setGuideLineColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "")]
		public unsafe void SetGuideLineColor (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? color)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setGuideLineColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Hands the dash array handle to Java `setLineDashPattern`; reading it back goes through
		/// `LineDashPattern`, which returns a different type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerMembers.ManagedPeerType is always referenced.")]
		[Register ("setLineDashPattern", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe void SetLineDashPattern (global::Com.Telvoto.Pdfbox.Cos.COSArray? dashArray)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) dashArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) dashArray).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLineDashPattern.(Lcom/telvoto/pdfbox/cos/COSArray;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dashArray);
			}
		}

		/// <summary>
		/// Peer table keyed on this Java class name; every member above resolves its Java method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/prepress/PDBoxStyle", typeof (PDBoxStyle));
	}
}
