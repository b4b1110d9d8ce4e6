/*
 * Exposes three Java types from a PDF library's page model package to .NET code on Android: an
 * exception type, two Java enums for page layout and page mode, and a name-tree node for
 * destinations. Each wrapper holds a JNI handle to a Java object. Each wrapper routes its
 * properties and methods through a per-class static peer-members table, keyed by the JNI class
 * name, which looks up and caches field and method IDs. Enum constants and lookups are static Java
 * calls whose returned local references are handed to managed wrappers. The tree node also carries
 * callback plumbing so Java code can reach managed overrides of its two protected methods.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel {

// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='MissingResourceException']"
[Register ("com/telvoto/pdfbox/pdmodel/MissingResourceException", DoNotGenerateAcw=true)]
public sealed partial class MissingResourceException : global::Java.IO.IOException {
	/// <summary>
	/// Peer-members table for the Java class named in the string. Every JNI access made by this
	/// type goes through it, and the managed type given here is what the runtime links to that Java
	/// class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/MissingResourceException", typeof (MissingResourceException));

	/// <summary>
	/// Wraps a Java exception object that already exists. The transfer value says whether the
	/// wrapper takes over the passed reference or leaves it with the caller.
	/// </summary>
	internal MissingResourceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	/// <summary>
	/// Raw JNI class handle for code in this assembly that needs the jclass directly. The reference
	/// belongs to the table's peer type, so callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime this class's own table, so that members inherited from the base exception
	/// wrapper resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Returns the same handle as class_ref, exposed through the override that the base wrapper
	/// machinery reads.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Because the class is sealed, this is always MissingResourceException, the type the table was
	/// built with.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']"
[Register ("com/telvoto/pdfbox/pdmodel/PageLayout", DoNotGenerateAcw=true)]
public sealed partial class PageLayout : global::Java.Lang.Enum {


	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/field[@name='ONE_COLUMN']"
	[Register ("ONE_COLUMN")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout OneColumn {
		get {
			// The id is the Java field name and its JNI type descriptor joined by a dot. The table
			// splits it to look up the static field ID, so both halves must match the Java class
			// exactly.
			const string __id = "ONE_COLUMN.Lcom/telvoto/pdfbox/pdmodel/PageLayout;";
			// The static field is read on every get; no managed copy of the constant is kept here.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The read yields a JNI local reference. TransferLocalRef hands it to GetObject, which
			// releases it after finding or creating the managed wrapper, so repeated gets do not
			// pile up local references.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/field[@name='SINGLE_PAGE']"
	[Register ("SINGLE_PAGE")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout SinglePage {
		get {
			// Same read-and-wrap steps as OneColumn; only the field name in the id differs.
			const string __id = "SINGLE_PAGE.Lcom/telvoto/pdfbox/pdmodel/PageLayout;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/field[@name='TWO_COLUMN_LEFT']"
	[Register ("TWO_COLUMN_LEFT")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout TwoColumnLeft {
		get {
			// Each constant needs its own id string, because the field ID is cached per id in the
			// table.
			const string __id = "TWO_COLUMN_LEFT.Lcom/telvoto/pdfbox/pdmodel/PageLayout;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/field[@name='TWO_COLUMN_RIGHT']"
	[Register ("TWO_COLUMN_RIGHT")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout TwoColumnRight {
		get {
			const string __id = "TWO_COLUMN_RIGHT.Lcom/telvoto/pdfbox/pdmodel/PageLayout;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/field[@name='TWO_PAGE_LEFT']"
	[Register ("TWO_PAGE_LEFT")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout TwoPageLeft {
		get {
			const string __id = "TWO_PAGE_LEFT.Lcom/telvoto/pdfbox/pdmodel/PageLayout;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/field[@name='TWO_PAGE_RIGHT']"
	[Register ("TWO_PAGE_RIGHT")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout TwoPageRight {
		get {
			const string __id = "TWO_PAGE_RIGHT.Lcom/telvoto/pdfbox/pdmodel/PageLayout;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Declared after the constant properties that use it. Static field initializers run before any
	/// static member is first used, so every getter above sees it already set.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PageLayout", typeof (PageLayout));

	/// <summary>
	/// JNI class handle of the Java enum, taken from the table's peer type.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lets the inherited Java.Lang.Enum members resolve against this enum's Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap a Java enum constant that reaches managed code. No public
	/// constructor exists, because Java enum instances cannot be created from outside.
	/// </summary>
	internal PageLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("fromString", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PageLayout;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout FromString (string value)
	{
		// Turns the managed string into a new Java string local reference. The finally block
		// deletes it whether the Java call returns or throws.
		global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			// A single argument slot on the stack. The pointer is only valid inside this method,
			// which is enough for the synchronous JNI call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// A static call whose id is the method name plus its JNI signature. A Java exception
			// thrown here comes back as a managed exception, and the finally block still runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PageLayout;", __args);
			// The returned local reference is passed to the wrapper lookup and released there.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting the argument reference right away keeps the thread's local reference table
			// from growing on repeated lookups.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/method[@name='stringValue' and count(parameter)=0]"
	[Register ("stringValue", "()Ljava/lang/String;", "")]
	public unsafe string StringValue ()
	{
		const string __id = "stringValue.()Ljava/lang/String;";
		// Dispatches virtually on the Java object itself, so the Java class decides which
		// stringValue body runs. The call takes no arguments, hence the null argument pointer.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);

		// GetString copies the Java text into a managed string and releases the local reference.
		// The null-forgiving mark does no check, so a null from Java would still pass through.
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PageLayout;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout ValueOf (string name)
	{
		// Java's enum valueOf needs the exact constant name, such as "SINGLE_PAGE" from the field
		// ids above. For a name with no matching constant it throws IllegalArgumentException,
		// which surfaces here as a managed exception.
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PageLayout;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageLayout']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/PageLayout;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout[] Values ()
	{
		const string __id = "values.()[Lcom/telvoto/pdfbox/pdmodel/PageLayout;";
		// A static call with no parameters, so no argument buffer is built.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

		// GetArray builds a managed array of wrappers from the Java array and releases the array's
		// local reference. Java's values() returns a new array on every call, so changing the
		// result does not affect the enum.
		return (global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout));
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']"
[Register ("com/telvoto/pdfbox/pdmodel/PageMode", DoNotGenerateAcw=true)]
public sealed partial class PageMode : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/field[@name='FULL_SCREEN']"
	[Register ("FULL_SCREEN")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageMode FullScreen {
		get {
			// Reads the FULL_SCREEN field using the same descriptor pattern as the PageLayout
			// constants, with PageMode as the field type.
			const string __id = "FULL_SCREEN.Lcom/telvoto/pdfbox/pdmodel/PageMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/field[@name='USE_ATTACHMENTS']"
	[Register ("USE_ATTACHMENTS")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageMode UseAttachments {
		get {
			const string __id = "USE_ATTACHMENTS.Lcom/telvoto/pdfbox/pdmodel/PageMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/field[@name='USE_NONE']"
	[Register ("USE_NONE")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageMode UseNone {
		get {
			const string __id = "USE_NONE.Lcom/telvoto/pdfbox/pdmodel/PageMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/field[@name='USE_OPTIONAL_CONTENT']"
	[Register ("USE_OPTIONAL_CONTENT")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageMode UseOptionalContent {
		get {
			const string __id = "USE_OPTIONAL_CONTENT.Lcom/telvoto/pdfbox/pdmodel/PageMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/field[@name='USE_OUTLINES']"
	[Register ("USE_OUTLINES")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageMode UseOutlines {
		get {
			const string __id = "USE_OUTLINES.Lcom/telvoto/pdfbox/pdmodel/PageMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/field[@name='USE_THUMBS']"
	[Register ("USE_THUMBS")]
	public static global::Com.Telvoto.Pdfbox.Pdmodel.PageMode UseThumbs {
		get {
			const string __id = "USE_THUMBS.Lcom/telvoto/pdfbox/pdmodel/PageMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same late placement as in PageLayout. It is still safe, because static initializers run
	/// before first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PageMode", typeof (PageMode));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Runtime-only wrapping constructor; enum constants are obtained through the static
	/// properties, Values or the lookup methods.
	/// </summary>
	internal PageMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("fromString", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PageMode;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PageMode FromString (string value)
	{
		// Released in the finally block, as in PageLayout.FromString.
		global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PageMode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/method[@name='stringValue' and count(parameter)=0]"
	[Register ("stringValue", "()Ljava/lang/String;", "")]
	public unsafe string StringValue ()
	{
		const string __id = "stringValue.()Ljava/lang/String;";
		// Dispatches on the Java object, just like PageLayout.StringValue.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);

		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PageMode;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PageMode ValueOf (string name)
	{
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Unknown names make Java throw, as with PageLayout.ValueOf.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PageMode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PageMode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/PageMode;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PageMode[] Values ()
	{
		const string __id = "values.()[Lcom/telvoto/pdfbox/pdmodel/PageMode;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

		// The cast is safe only because GetArray is told the element type PageMode.
		return (global::Com.Telvoto.Pdfbox.Pdmodel.PageMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.PageMode));
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDestinationNameTreeNode']"
[Register ("com/telvoto/pdfbox/pdmodel/PDDestinationNameTreeNode", DoNotGenerateAcw=true)]
public partial class PDDestinationNameTreeNode : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode {

	/// <summary>
	/// Delegate for the Java-to-managed callback of convertCOSToPD. It is built on first request
	/// and then reused.
	/// </summary>
	static Delegate? cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
	/// <summary>
	/// This method is named in the Register attribute on ConvertCOSToPD. The runtime uses it when a
	/// managed subclass overrides that method and Java needs a native entry point, so the two names
	/// must stay in sync.
	/// </summary>
	static Delegate GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
	{
		if (cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
			cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_);
		return cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
	}

	/// <summary>
	/// Entry point that Java calls. It wraps the receiver and the argument without taking their
	/// references, because Java still owns them. It then calls the managed virtual method so that a
	/// subclass override runs, and returns a new local reference to the result for Java to own.
	/// </summary>
	static IntPtr n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.PDDestinationNameTreeNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDestinationNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument stays nullable, since Java may pass null.
		global::Com.Telvoto.Pdfbox.Cos.COSBase? @base = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__base, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? __ret = __this.ConvertCOSToPD (@base);
		// Returns a fresh local reference, because the managed wrapper keeps its own handle and
		// Java must get one it can release.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback delegate for createChildNode, cached in the same way as the one above.
	/// </summary>
	static Delegate? cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning disable 0169
	static Delegate GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
	{
		if (cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
			cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_);
		return cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
	}

	/// <summary>
	/// Mirrors the convertCOSToPD entry point, forwarding a dictionary to the managed
	/// CreateChildNode.
	/// </summary>
	static IntPtr n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dic)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.PDDestinationNameTreeNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDestinationNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_dic, JniHandleOwnership.DoNotTransfer);
		// The managed override may return any PDNameTreeNode wrapper; its handle is what Java
		// receives.
		global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode? __ret = __this.CreateChildNode (dic);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Table for the destination name-tree node class. Unlike the enums, this class is not sealed,
	/// so subclasses share this table through the overrides below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDDestinationNameTreeNode", typeof (PDDestinationNameTreeNode));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// When an instance's actual managed type differs from this class and type pair, meaning it is
	/// a managed subclass, virtual invocations call the Java method non-virtually. This stops Java
	/// from dispatching back into the managed override and recursing.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Protected so that managed subclasses can chain to it when the runtime wraps an existing Java
	/// object.
	/// </summary>
	protected PDDestinationNameTreeNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDestinationNameTreeNode']/method[@name='convertCOSToPD' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
	[Register ("convertCOSToPD", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageDestination;", "GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
	protected unsafe override global::Java.Lang.Object? ConvertCOSToPD (global::Com.Telvoto.Pdfbox.Cos.COSBase? @base)
	{
		// The try block is only there so the finally can keep the argument alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			// The Java signature returns PDPageDestination, but the managed override returns
			// Java.Lang.Object to match the base method. The result is therefore wrapped as a
			// plain Java object.
			const string __id = "convertCOSToPD.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageDestination;";
			// Calls virtually or non-virtually depending on the threshold check, so an override in
			// a managed subclass can still reach this Java implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument wrapper from being collected, and its handle released, before the
			// Java call has finished with it.
			global::System.GC.KeepAlive (@base);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDestinationNameTreeNode']/method[@name='createChildNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
	[Register ("createChildNode", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", "GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
	protected unsafe override global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode? CreateChildNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in ConvertCOSToPD, a null dictionary becomes Java null.
			__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
			const string __id = "createChildNode.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java return value is wrapped as the node type the override declares.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps dic alive for the length of the JNI call, because only its raw handle was
			// copied into the argument.
			global::System.GC.KeepAlive (dic);
		}
	}

}
}
