/*
 * Exposes a Java enum of rendering modes to C# through JNI. Every member routes through the one
 * static `_members` table, passing a constant id string: the field or method name followed by its
 * JNI type signature. The static properties read enum constants from Java static fields. `IsClip`,
 * `IsFill`, `IsStroke` and `IntValue` call instance methods on the Java object this wrapper holds.
 * `FromInt`, `ValueOf` and `Values` call static methods and wrap the Java objects they return as
 * managed `RenderingMode` instances.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingMode']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode", DoNotGenerateAcw=true)]
	public sealed class RenderingMode : global::Java.Lang.Enum {
		/// <summary>
		/// Each access makes a fresh JNI static field read, not a cached value. The returned local
		/// reference is handed to `GetObject` with `TransferLocalRef`, so the wrapper takes
		/// ownership of it and the getter does not delete it.
		/// </summary>
		[global::Android.Runtime.Register ("FILL")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode Fill {
			get {
				// The id must match the Java field name and descriptor exactly. The lookup happens
				// at runtime, so a mismatch here still compiles and only fails on first access.
				const string __id = "FILL.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same read-and-wrap pattern as `Fill`, but against the `FILL_CLIP` field.
		/// </summary>
		[global::Android.Runtime.Register ("FILL_CLIP")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode FillClip {
			get {
				const string __id = "FILL_CLIP.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same pattern as `Fill`; only the field name in the id differs.
		/// </summary>
		[global::Android.Runtime.Register ("FILL_STROKE")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode FillStroke {
			get {
				const string __id = "FILL_STROKE.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same pattern as `Fill`, against `FILL_STROKE_CLIP`.
		/// </summary>
		[global::Android.Runtime.Register ("FILL_STROKE_CLIP")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode FillStrokeClip {
			get {
				const string __id = "FILL_STROKE_CLIP.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same pattern as `Fill`, against `NEITHER`.
		/// </summary>
		[global::Android.Runtime.Register ("NEITHER")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode Neither {
			get {
				const string __id = "NEITHER.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same pattern as `Fill`, against `NEITHER_CLIP`.
		/// </summary>
		[global::Android.Runtime.Register ("NEITHER_CLIP")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode NeitherClip {
			get {
				const string __id = "NEITHER_CLIP.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same pattern as `Fill`, against `STROKE`.
		/// </summary>
		[global::Android.Runtime.Register ("STROKE")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode Stroke {
			get {
				const string __id = "STROKE.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same pattern as `Fill`, against `STROKE_CLIP`.
		/// </summary>
		[global::Android.Runtime.Register ("STROKE_CLIP")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode StrokeClip {
			get {
				const string __id = "STROKE_CLIP.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle to the Java class, taken from the shared peer members. It is the same handle
		/// `ThresholdClass` returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single shared table built from the Java class path and the managed type. All field reads
		/// and method calls in this class depend on it, so it must name the Java class correctly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode", typeof (RenderingMode));

		/// <summary>
		/// Wraps an existing Java reference; `transfer` tells the base class whether it now owns
		/// that reference. `GetObject` reaches this constructor when it builds the managed wrappers
		/// returned above.
		/// </summary>
		internal RenderingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingMode']/method[@name='isClip' and count(parameter)=0]"
		public unsafe bool IsClip {
			[global::Android.Runtime.Register ("isClip", "()Z", "")]
			get {
				// Descriptor `()Z` means no parameters and a Java boolean result.
				const string __id = "isClip.()Z";
				// Calls the Java method on this object's peer with no arguments. The result is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingMode']/method[@name='isFill' and count(parameter)=0]"
		public unsafe bool IsFill {
			[global::Android.Runtime.Register ("isFill", "()Z", "")]
			get {
				// Same call shape as `IsClip`, aimed at the Java `isFill` method.
				const string __id = "isFill.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingMode']/method[@name='isStroke' and count(parameter)=0]"
		public unsafe bool IsStroke {
			[global::Android.Runtime.Register ("isStroke", "()Z", "")]
			get {
				// Same call shape as `IsClip`, aimed at the Java `isStroke` method.
				const string __id = "isStroke.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingMode']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode FromInt (int value)
		{
			// Descriptor `(I)` means one Java int argument, and the method returns a
			// `RenderingMode` object.
			const string __id = "fromInt.(I)Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
			// One argument slot on the stack holds the int. Nothing is allocated on the heap for
			// the call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Whatever the Java `fromInt` does for a given int, including any exception, comes
			// back through this call. No range check happens on the C# side.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingMode']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			// Descriptor `()I` means no parameters and a Java int result.
			const string __id = "intValue.()I";
			// Asks the Java object for its integer form. `FromInt` is the static call that goes
			// the other way, from an int to a constant.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
			// Builds a Java string from `name`. It is a JNI local reference that this method must
			// release itself.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java `valueOf` call resolves the constant by its Java name. For example,
				// "FILL" gives the same constant `Fill` reads.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, so the string reference is never left
				// behind when the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode[] Values ()
		{
			// Descriptor `()[L...;` means no parameters and a Java array of `RenderingMode` is
			// returned.
			const string __id = "values.()[Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Java array is converted into a managed `RenderingMode` array.
			// `TransferLocalRef` hands over the array's local reference, so this method does not
			// delete it.
			return (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode));
		}

	}
}
