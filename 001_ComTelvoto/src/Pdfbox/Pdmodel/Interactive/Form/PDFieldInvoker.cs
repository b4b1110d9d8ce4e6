/*
 * Wraps an existing Java PDField object in a concrete managed class so that its flags, type and
 * string value can be read from .NET. The single static member table `_members` is tied to the
 * Java class name. Each property getter looks up a Java method through that table by name and JNI
 * signature, calls it on the wrapped object and converts the result. Nothing here creates a Java
 * object; instances only come from a handle that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDField']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDField", DoNotGenerateAcw=true)]
	internal class PDFieldInvoker : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField {

		/// <summary>
		/// Binds this managed object to a Java reference that already exists. `transfer` tells the
		/// base class how to treat ownership of that reference; no Java constructor runs here.
		/// </summary>
		public PDFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One shared table for every instance. It maps the Java class
		/// `com/telvoto/pdfbox/pdmodel/interactive/form/PDField` to this managed type, and every
		/// method lookup below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDField", typeof (PDFieldInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in `_members`, that is `PDFieldInvoker`, in place
			// of the base class's value.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDField']/method[@name='getFieldFlags' and count(parameter)=0]"
		public override unsafe int FieldFlags
		{
			[Register ("getFieldFlags", "()I", "GetGetFieldFlagsHandler")]
			get
			{
				// The key joins the Java method name and its JNI signature: `()I` means no
				// arguments and an `int` result. The abstract call runs whatever implementation
				// the Java object's own class supplies, and the `int` comes back without
				// conversion.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getFieldFlags.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDField']/method[@name='getFieldType' and count(parameter)=0]"
		public override unsafe string? FieldType
		{
			[Register ("getFieldType", "()Ljava/lang/String;", "GetGetFieldTypeHandler")]
			get
			{
				// The Java call returns a local reference to a `java.lang.String`.
				// `TransferLocalRef` hands that reference to `GetString`, which takes it over
				// while converting it to a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFieldType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDField']/method[@name='getValueAsString' and count(parameter)=0]"
		public override unsafe string? ValueAsString
		{
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get
			{
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValueAsString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
