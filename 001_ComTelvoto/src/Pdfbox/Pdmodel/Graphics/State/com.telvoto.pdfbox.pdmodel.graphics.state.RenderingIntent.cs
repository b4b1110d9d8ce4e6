/*
 * Exposes a Java enum of rendering intents to .NET: four constants read from the enum's static
 * fields, lookups from a string through `fromString` and `valueOf`, the constant's own string
 * through `stringValue`, and the full set through `values`. Each member resolves its Java field or
 * method by name and JNI signature through the shared member table. String arguments are copied
 * into Java strings, and those local references are freed even when the call throws. Returned
 * references are handed over to the wrapper that GetObject produces.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingIntent']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent", DoNotGenerateAcw=true)]
	public sealed partial class RenderingIntent : global::Java.Lang.Enum {
		/// <summary>
		/// Member table binding the Java enum class to this sealed managed type; the static fields
		/// and methods below are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent", typeof (RenderingIntent));

		internal new static IntPtr class_ref {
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
		/// The constructor is internal, so outside code cannot create new constants and gets them
		/// only through the static members.
		/// </summary>
		internal RenderingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingIntent']/field[@name='ABSOLUTE_COLORIMETRIC']"
		[Register ("ABSOLUTE_COLORIMETRIC")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent AbsoluteColorimetric {
			get {
				// Field ids join the field name and its type signature; each of the four constant
				// properties reads its static field again on every access.
				const string __id = "ABSOLUTE_COLORIMETRIC.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;";
				// The returned local reference is handed to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingIntent']/field[@name='PERCEPTUAL']"
		[Register ("PERCEPTUAL")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent Perceptual {
			get {
				const string __id = "PERCEPTUAL.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingIntent']/field[@name='RELATIVE_COLORIMETRIC']"
		[Register ("RELATIVE_COLORIMETRIC")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent RelativeColorimetric {
			get {
				const string __id = "RELATIVE_COLORIMETRIC.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingIntent']/field[@name='SATURATION']"
		[Register ("SATURATION")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent Saturation {
			get {
				const string __id = "SATURATION.Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingIntent']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent FromString (string value)
		{
			// Copies the .NET string into a new Java string whose local reference this method must
			// free.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "fromString.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingIntent']/method[@name='stringValue' and count(parameter)=0]"
		[Register ("stringValue", "()Ljava/lang/String;", "")]
		public unsafe string StringValue ()
		{
			const string __id = "stringValue.()Ljava/lang/String;";
			// Uses the abstract-style invoke, so the call always dispatches on the Java object's
			// actual class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to .NET and frees the returned local reference in the same
			// step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingIntent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent ValueOf (string name)
		{
			// Lookup by the constant's declared name through the enum's static `valueOf`; the
			// temporary Java string is freed in the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='RenderingIntent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent[]? Values ()
		{
			const string __id = "values.()[Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;";
			// `values` takes no arguments, hence the null argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed array of wrappers; the result type is
			// nullable because the conversion can yield null.
			return (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent));
		}
	}

}
