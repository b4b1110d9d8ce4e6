/*
 * Exposes the Java BlendMode class to .NET through JNI. It offers one static factory and a set of
 * static fields, and each call or read looks up its Java member by a name-and-signature string in
 * the shared _members table. GetInstance passes a COS object to Java and wraps whatever blend mode
 * Java returns. Each field property reads its Java static field again on every access.
 * BlendModeInvoker is a concrete subclass bound to the same Java class, so Java objects known only
 * as the abstract BlendMode can still get a managed wrapper. No blending is computed in this file;
 * that work happens on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode", DoNotGenerateAcw=true)]
	public abstract class BlendMode : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("getInstance", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode? GetInstance (global::Com.Telvoto.Pdfbox.Cos.COSBase? cosBlendMode)
		{
			// The id joins the Java method name with its JNI signature: one COSBase argument and a
			// BlendMode result. It is resolved against _members, so the text must match the Java
			// method exactly or the call fails when it runs.
			const string __id = "getInstance.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode;";
			try {
				// One argument slot on the stack. It only has to live until the JNI call below
				// returns, so there is no heap allocation and nothing to clean up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cosBlendMode becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the existing handle of the managed wrapper is passed, and no new reference is
				// created for it.
				__args [0] = new JniArgumentValue (cosBlendMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosBlendMode).Handle);
				// The static call returns a local reference, and TransferLocalRef hands it to
				// GetObject, which wraps it and releases the local reference. The declared result
				// is BlendMode, but the wrapped object may be a subclass of it.
				global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode? __ret = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the argument's managed wrapper reachable until the Java call has returned.
				// Without this, the collector could finalize the wrapper and release the handle
				// placed in __args while Java is still using it.
				global::System.GC.KeepAlive (cosBlendMode);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='COLOR_BURN']"
		[Register ("COLOR_BURN")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? ColorBurn {
			// Nothing is cached. Each read of this property, and of every similar property below,
			// goes through JNI again and wraps the current value of the Java static field.
			get {
				// Field ids take the form NAME.descriptor. The descriptor names
				// SeparableBlendMode, so the field is typed and wrapped as SeparableBlendMode even
				// though it is declared on BlendMode.
				const string __id = "COLOR_BURN.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetObject
				// release it after wrapping. If the Java field is null, the property returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='COLOR_DODGE']"
		[Register ("COLOR_DODGE")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? ColorDodge {
			get {
				const string __id = "COLOR_DODGE.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='COMPATIBLE']"
		[Register ("COMPATIBLE")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? Compatible {
			get {
				const string __id = "COMPATIBLE.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='DARKEN']"
		[Register ("DARKEN")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? Darken {
			get {
				const string __id = "DARKEN.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='DIFFERENCE']"
		[Register ("DIFFERENCE")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? Difference {
			get {
				const string __id = "DIFFERENCE.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='EXCLUSION']"
		[Register ("EXCLUSION")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? Exclusion {
			get {
				const string __id = "EXCLUSION.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='HARD_LIGHT']"
		[Register ("HARD_LIGHT")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? HardLight {
			get {
				const string __id = "HARD_LIGHT.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='LIGHTEN']"
		[Register ("LIGHTEN")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? Lighten {
			get {
				const string __id = "LIGHTEN.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='MULTIPLY']"
		[Register ("MULTIPLY")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? Multiply {
			get {
				const string __id = "MULTIPLY.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? Normal {
			get {
				const string __id = "NORMAL.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='OVERLAY']"
		[Register ("OVERLAY")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? Overlay {
			get {
				const string __id = "OVERLAY.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='SCREEN']"
		[Register ("SCREEN")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? Screen {
			get {
				const string __id = "SCREEN.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='BlendMode']/field[@name='SOFT_LIGHT']"
		[Register ("SOFT_LIGHT")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode? SoftLight {
			get {
				const string __id = "SOFT_LIGHT.Lcom/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java BlendMode class, taken from the peer table. The new modifier
		/// hides the inherited member of the same name, so code in this assembly gets this class's
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table that pairs this managed type with the Java class name. Every member id above
		/// is looked up through it, and it is built once when the type initializes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode", typeof (BlendMode));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base Java.Lang.Object machinery use BlendMode's peer table rather than the
			// one belonging to Java.Lang.Object.
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode._members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This Java class handle, and the managed type below, report the level of the
			// hierarchy this binding stands for. The base class compares them with an instance's
			// actual type when it dispatches calls.
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode._members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, and transfer decides
		/// whether the wrapper takes over the given reference. Because BlendMode is abstract, this
		/// constructor is only reached through subclasses such as BlendModeInvoker.
		/// </summary>
		protected BlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	/// <summary>
	/// Registered under the same Java class name as BlendMode. BlendMode is abstract and cannot be
	/// instantiated, so this concrete subclass gives the runtime something to create when Java
	/// returns an object whose only known type is BlendMode. DoNotGenerateAcw marks that no Java
	/// callable wrapper is made for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode", DoNotGenerateAcw=true)]
	internal class BlendModeInvoker : BlendMode {
		/// <summary>
		/// Only forwards to the BlendMode constructor; the invoker adds no behaviour of its own.
		/// </summary>
		public BlendModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate peer table for the same Java class, registered with the invoker type, so that
		/// ManagedPeerType below reports BlendModeInvoker rather than BlendMode.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode", typeof (BlendModeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Replaces BlendMode's peer table with the invoker's own table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
