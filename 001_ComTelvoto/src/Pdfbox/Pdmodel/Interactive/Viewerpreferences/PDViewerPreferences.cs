/*
 * Lets C# code use a Java object that holds viewer preferences for PDF documents. Every property
 * and method forwards through JNI to the Java instance whose handle this wrapper holds, and five
 * nested classes wrap the Java enums for page boundaries, duplex, non-full-screen page mode, print
 * scaling and reading direction. Each wrapper type owns one static _members table that resolves
 * Java members from name-plus-signature strings, so each string must match the Java declaration
 * exactly. The Invoke helpers carry calls from C# to Java, while the n_ methods and their cached
 * cb_ delegates carry calls from Java back to overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences {
	/// <java-name>com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences</java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences", DoNotGenerateAcw=true)]
	public class PDViewerPreferences : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <java-name>BOUNDARY_ART_BOX</java-name>
		[global::Android.Runtime.Register ("BOUNDARY_ART_BOX")]
		[global::System.Obsolete ("deprecated")]
		public const string BoundaryArtBox = (string) "ArtBox";

		/// <java-name>BOUNDARY_BLEED_BOX</java-name>
		[global::Android.Runtime.Register ("BOUNDARY_BLEED_BOX")]
		[global::System.Obsolete ("deprecated")]
		public const string BoundaryBleedBox = (string) "BleedBox";

		/// <java-name>BOUNDARY_CROP_BOX</java-name>
		[global::Android.Runtime.Register ("BOUNDARY_CROP_BOX")]
		[global::System.Obsolete ("deprecated")]
		public const string BoundaryCropBox = (string) "CropBox";

		/// <java-name>BOUNDARY_MEDIA_BOX</java-name>
		[global::Android.Runtime.Register ("BOUNDARY_MEDIA_BOX")]
		[global::System.Obsolete ("deprecated")]
		public const string BoundaryMediaBox = (string) "MediaBox";

		/// <java-name>BOUNDARY_TRIM_BOX</java-name>
		[global::Android.Runtime.Register ("BOUNDARY_TRIM_BOX")]
		[global::System.Obsolete ("deprecated")]
		public const string BoundaryTrimBox = (string) "TrimBox";

		/// <java-name>NON_FULL_SCREEN_PAGE_MODE_USE_NONE</java-name>
		[global::Android.Runtime.Register ("NON_FULL_SCREEN_PAGE_MODE_USE_NONE")]
		[global::System.Obsolete ("deprecated")]
		public const string NonFullScreenPageModeUseNone = (string) "UseNone";

		/// <java-name>NON_FULL_SCREEN_PAGE_MODE_USE_OPTIONAL_CONTENT</java-name>
		[global::Android.Runtime.Register ("NON_FULL_SCREEN_PAGE_MODE_USE_OPTIONAL_CONTENT")]
		[global::System.Obsolete ("deprecated")]
		public const string NonFullScreenPageModeUseOptionalContent = (string) "UseOC";

		/// <java-name>NON_FULL_SCREEN_PAGE_MODE_USE_OUTLINES</java-name>
		[global::Android.Runtime.Register ("NON_FULL_SCREEN_PAGE_MODE_USE_OUTLINES")]
		[global::System.Obsolete ("deprecated")]
		public const string NonFullScreenPageModeUseOutlines = (string) "UseOutlines";

		/// <java-name>NON_FULL_SCREEN_PAGE_MODE_USE_THUMBS</java-name>
		[global::Android.Runtime.Register ("NON_FULL_SCREEN_PAGE_MODE_USE_THUMBS")]
		[global::System.Obsolete ("deprecated")]
		public const string NonFullScreenPageModeUseThumbs = (string) "UseThumbs";

		/// <java-name>READING_DIRECTION_L2R</java-name>
		[global::Android.Runtime.Register ("READING_DIRECTION_L2R")]
		[global::System.Obsolete ("deprecated")]
		public const string ReadingDirectionL2r = (string) "L2R";

		/// <java-name>READING_DIRECTION_R2L</java-name>
		[global::Android.Runtime.Register ("READING_DIRECTION_R2L")]
		[global::System.Obsolete ("deprecated")]
		public const string ReadingDirectionR2l = (string) "R2L";

		/// <java-name>com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY</java-name>
		[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY", DoNotGenerateAcw=true)]
		public sealed class BOUNDARY : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java enum's static field ArtBox. The key is the field name, a dot, then
			/// the field's JNI type descriptor, which for an enum constant is the enum class
			/// itself. The outer string constant BoundaryArtBox holds the same text, "ArtBox", so
			/// BOUNDARY.ValueOf(BoundaryArtBox) reaches this same constant. TransferLocalRef hands
			/// the returned local reference to the wrapper, so nothing here deletes it.
			/// </summary>
			[global::Android.Runtime.Register ("ArtBox")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY ArtBox {
				// The field is looked up again on every access and no managed copy is kept, so
				// each read of this property is a separate JNI round trip.
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (_members.StaticFields.GetObjectValue ("ArtBox.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// BleedBox follows the ArtBox pattern and only the field name changes. The Register
			/// name and the name inside the key must both equal the Java field name, because a
			/// mismatch is not caught at build time and fails only when the getter first runs.
			/// </summary>
			[global::Android.Runtime.Register ("BleedBox")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY BleedBox {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (_members.StaticFields.GetObjectValue ("BleedBox.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// CropBox matches the outer constant BoundaryCropBox, "CropBox", letter for letter.
			/// Name lookups through ValueOf depend on that equality, because Java's enum lookup by
			/// name is case-sensitive.
			/// </summary>
			[global::Android.Runtime.Register ("CropBox")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY CropBox {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (_members.StaticFields.GetObjectValue ("CropBox.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// MediaBox uses the same single static-field read. The descriptor after the dot names
			/// the nested Java class with a $ separator, which is the form the JVM uses for inner
			/// classes.
			/// </summary>
			[global::Android.Runtime.Register ("MediaBox")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY MediaBox {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (_members.StaticFields.GetObjectValue ("MediaBox.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// TrimBox is the last constant bound in this class. A constant added on the Java side
			/// can still come back from Values() or ValueOf, but it has no named C# property unless
			/// one is added here with its exact Java field name.
			/// </summary>
			[global::Android.Runtime.Register ("TrimBox")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY TrimBox {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (_members.StaticFields.GetObjectValue ("TrimBox.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}
			/// <summary>
			/// Raw JNI class handle for the Java enum, read from the shared _members table. The new
			/// modifier hides the inherited member of the same name, so code in this type that asks
			/// for class_ref gets this enum's class rather than a base Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own member table routes base-class operations and the Invoke
			/// helpers to this Java class. If another table were returned, every field and method
			/// lookup would be resolved against the wrong class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where bound Java code ends and managed code
			/// begins. The base runtime compares an instance's actual managed type against them
			/// when it chooses between virtual and non-virtual Java calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is the managed type recorded in _members, which is BOUNDARY, because
			/// the table was created with typeof (BOUNDARY).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java reference, and transfer says whether this
			/// wrapper takes over that reference, as TransferLocalRef does, or leaves it with the
			/// caller. Because it is internal, it cannot create new enum values: instances come
			/// only from the static properties, ValueOf or Values.
			/// </summary>
			internal BOUNDARY (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks a constant up by its exact, case-sensitive Java name. ValueOf("CropBox")
			/// yields the CropBox constant. "cropbox" or any unknown name makes Java's Enum.valueOf
			/// throw IllegalArgumentException, and a null name makes it throw NullPointerException;
			/// either one reaches C# as a Java exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY ValueOf (string? name)
			{
				// Creates a Java string as a local reference that this method owns and must
				// delete. The finally block below releases it whatever valueOf does.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// stackalloc puts the one-slot argument buffer on the stack, so it never needs
					// freeing. It lives only until the method returns, which is enough because the
					// JNI call is synchronous.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// This is a static call, so there is no target instance. The key pairs valueOf
					// with a descriptor that takes one java.lang.String and returns this enum.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;", __args);
					// TransferLocalRef lets the wrapper take over the returned local reference, so
					// the only reference this method deletes itself is native_name.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally frees the JNI local-reference slot even when valueOf
					// throws. Without it, repeated calls on a thread that stays in native code
					// could exhaust the thread's local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum. Java's values() builds a new array on each
			/// call and GetArray copies it into a new managed array, so changing the result affects
			/// no later call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY[] Values ()
			{
				// The cast is needed because GetArray returns an untyped Array, built from the
				// element type passed as the last argument. The argument buffer is null because
				// values() takes no parameters.
				return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY));
			}

			/// <summary>
			/// Holds one static member table for this Java type, keyed by the JNI class name. Every
			/// member of BOUNDARY resolves through it, so a wrong class name here would break all
			/// of them at their first use.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY", typeof (BOUNDARY));
		}

		/// <java-name>com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX</java-name>
		[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX", DoNotGenerateAcw=true)]
		public sealed class DUPLEX : global::Java.Lang.Enum {

			/// <summary>
			/// DUPLEX wraps a Java enum whose constants bound here are DuplexFlipLongEdge,
			/// DuplexFlipShortEdge and Simplex. Each property reads the static field of the same
			/// name. Unlike BOUNDARY, no outer string constants exist for these names.
			/// </summary>
			[global::Android.Runtime.Register ("DuplexFlipLongEdge")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX DuplexFlipLongEdge {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX> (_members.StaticFields.GetObjectValue ("DuplexFlipLongEdge.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads DuplexFlipShortEdge. The descriptor in the key must name
			/// PDViewerPreferences$DUPLEX exactly, because the JVM matches a field's type as well
			/// as its name.
			/// </summary>
			[global::Android.Runtime.Register ("DuplexFlipShortEdge")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX DuplexFlipShortEdge {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX> (_members.StaticFields.GetObjectValue ("DuplexFlipShortEdge.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Simplex is bound like the other two constants. SetDuplex accepts any of these
			/// wrappers, while the outer Duplex property reports the current setting only as a
			/// string.
			/// </summary>
			[global::Android.Runtime.Register ("Simplex")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX Simplex {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX> (_members.StaticFields.GetObjectValue ("Simplex.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}
			/// <summary>
			/// Plays the same role as BOUNDARY.class_ref but resolves through DUPLEX's own table,
			/// so the two handles refer to different Java classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each nested enum overrides JniPeerMembers with its own table. If the nested types
			/// shared one table, DUPLEX lookups would be resolved against another class.
			/// </summary>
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
			/// The runtime uses this when a Java DUPLEX reference, such as a field value or a
			/// callback argument, has to appear in C# as an object.
			/// </summary>
			internal DUPLEX (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Converts a name back to a constant. The string read from the outer Duplex property
			/// can be passed here, but the call succeeds only when the string equals a Java
			/// constant name such as Simplex; any other text throws IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX ValueOf (string? name)
			{
				// The managed name becomes a Java string local reference owned by this method, and
				// the finally block below frees it on every path.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Static invocation with one argument. The descriptor says the method takes a
					// String and returns PDViewerPreferences$DUPLEX.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The reference is freed here and not by the caller, because no reference to
					// native_name escapes this method.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a fresh array of all DUPLEX constants on every call. Its length is the
			/// number of constants the Java enum declares.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX[] Values ()
			{
				// GetArray with TransferLocalRef consumes the array reference returned by values()
				// and then wraps each element as a DUPLEX.
				return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX));
			}

			/// <summary>
			/// The class name given here decides where every DUPLEX member is looked up. typeof
			/// (DUPLEX) ties the table to this managed type, which ThresholdType then reports.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX", typeof (DUPLEX));
		}

		/// <java-name>com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE</java-name>
		[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE", DoNotGenerateAcw=true)]
		public sealed class NON_FULL_SCREEN_PAGE_MODE : global::Java.Lang.Enum {

			/// <summary>
			/// NON_FULL_SCREEN_PAGE_MODE wraps a Java enum with UseNone, UseOC, UseOutlines and
			/// UseThumbs. The outer string constants carry the same names. For example,
			/// NonFullScreenPageModeUseOptionalContent is "UseOC", so
			/// ValueOf(NonFullScreenPageModeUseOptionalContent) returns the UseOC constant.
			/// </summary>
			[global::Android.Runtime.Register ("UseNone")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE UseNone {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE> (_members.StaticFields.GetObjectValue ("UseNone.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The C# property keeps the Java spelling UseOC, because the Register name and the
			/// field key must both equal the Java field name.
			/// </summary>
			[global::Android.Runtime.Register ("UseOC")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE UseOC {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE> (_members.StaticFields.GetObjectValue ("UseOC.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// UseOutlines uses the same static-field read, and TransferLocalRef again leaves the
			/// returned reference to the wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("UseOutlines")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE UseOutlines {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE> (_members.StaticFields.GetObjectValue ("UseOutlines.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// UseThumbs is the last constant bound here. The outer constant
			/// NonFullScreenPageModeUseThumbs holds the identical text.
			/// </summary>
			[global::Android.Runtime.Register ("UseThumbs")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE UseThumbs {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE> (_members.StaticFields.GetObjectValue ("UseThumbs.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}
			/// <summary>
			/// Handle of the Java NON_FULL_SCREEN_PAGE_MODE class, obtained through this type's own
			/// table and not the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at this enum's own member table, so inherited
			/// Java.Lang.Enum operations run against the right class.
			/// </summary>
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
			/// Wraps a Java page-mode reference that already exists. It cannot create new modes,
			/// because Java enums have a fixed set of instances.
			/// </summary>
			internal NON_FULL_SCREEN_PAGE_MODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ValueOf("UseThumbs") and ValueOf(NonFullScreenPageModeUseThumbs) give the same
			/// constant. A name from another enum, such as "Simplex", throws
			/// IllegalArgumentException because each enum checks only its own constants.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE ValueOf (string? name)
			{
				// Creates a local reference for the name. It is owned here and released in the
				// finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// The key is valueOf plus its descriptor. Java methods with the same name
					// differ only by descriptor, so the full string selects the version that takes
					// one String.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name reference whether valueOf returned a constant or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all page-mode constants as a new managed array that the caller is free to
			/// change.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE[] Values ()
			{
				return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE));
			}

			/// <summary>
			/// Member table for the Java page-mode enum. All the static properties, ValueOf and
			/// Values above read through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE", typeof (NON_FULL_SCREEN_PAGE_MODE));
		}

		/// <java-name>com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING</java-name>
		[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING", DoNotGenerateAcw=true)]
		public sealed class PRINT_SCALING : global::Java.Lang.Enum {

			/// <summary>
			/// PRINT_SCALING wraps a Java enum with the two constants AppDefault and None. The
			/// outer class exposes PrintScaling only as a string getter, so SetPrintScaling with
			/// one of these wrappers is the way offered here to change it.
			/// </summary>
			[global::Android.Runtime.Register ("AppDefault")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING AppDefault {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING> (_members.StaticFields.GetObjectValue ("AppDefault.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The C# property None is a static member of PRINT_SCALING, not a null value.
			/// SetPrintScaling(PRINT_SCALING.None) passes a real Java object, whereas
			/// SetPrintScaling(null) passes a Java null.
			/// </summary>
			[global::Android.Runtime.Register ("None")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING None {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING> (_members.StaticFields.GetObjectValue ("None.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}
			/// <summary>
			/// Class handle for the Java print-scaling enum, taken from its own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the print-scaling member table, so lookups inherited from the base class
			/// resolve against this enum.
			/// </summary>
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
			/// Wraps an existing Java print-scaling reference, for example one passed into the
			/// SetPrintScaling callback.
			/// </summary>
			internal PRINT_SCALING (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns AppDefault for "AppDefault" and None for "None". Any other text, including a
			/// different letter case, makes Java throw IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING ValueOf (string? name)
			{
				// The Java string made here is freed in finally, so neither a successful lookup
				// nor a thrown exception leaves it behind.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Static call into the enum's valueOf(String). The descriptor's return type
					// names this nested class.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference after the call, whatever its outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every print-scaling constant in a new managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING[] Values ()
			{
				return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING));
			}

			/// <summary>
			/// Member table for the Java PRINT_SCALING class, shared by every member of this
			/// wrapper.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING", typeof (PRINT_SCALING));
		}

		/// <java-name>com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION</java-name>
		[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION", DoNotGenerateAcw=true)]
		public sealed class READING_DIRECTION : global::Java.Lang.Enum {

			/// <summary>
			/// The C# name L2r differs from the Java field L2R. The Register attribute and the key
			/// keep the Java spelling, and the outer constant ReadingDirectionL2r is "L2R", which
			/// matches the field rather than the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("L2R")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION L2r {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION> (_members.StaticFields.GetObjectValue ("L2R.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// R2l reads the field R2L. READING_DIRECTION.ValueOf(ReadingDirectionR2l) looks up
			/// "R2L" and returns this same constant, but ValueOf("R2l") fails because Java's lookup
			/// is case-sensitive.
			/// </summary>
			[global::Android.Runtime.Register ("R2L")]
			public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION R2l {
				get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION> (_members.StaticFields.GetObjectValue ("R2L.Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}
			/// <summary>
			/// Class handle for the Java reading-direction enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the reading-direction member table to the base class.
			/// </summary>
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
			/// Wraps an existing Java reading-direction reference. New directions cannot be created
			/// from C#.
			/// </summary>
			internal READING_DIRECTION (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Accepts exactly "L2R" or "R2L", the values of the outer string constants. Any other
			/// text throws.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION ValueOf (string? name)
			{
				// Creates a local reference to the name and releases it in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Invokes the static valueOf with the one-String descriptor and the result
					// type of this enum.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference on every path, including a Java exception.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array holding each reading-direction constant.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION[] Values ()
			{
				return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION));
			}

			/// <summary>
			/// Member table for the Java READING_DIRECTION class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION", typeof (READING_DIRECTION));
		}

		/// <summary>
		/// Member table for the outer Java class. It is declared after the nested types, but as a
		/// static readonly field it is initialized before any member of this class first reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences", typeof (PDViewerPreferences));

		/// <summary>
		/// JNI handle of the outer Java class. It hides the inherited class_ref, just as each
		/// nested type does.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes every Invoke call in this class resolve against the outer Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType when the runtime decides how to dispatch calls for instances
		/// whose managed type is a subclass of this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType is PDViewerPreferences itself, because _members was built with typeof
		/// (PDViewerPreferences).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. The runtime calls it to wrap a Java object that already exists,
		/// such as one returned from Java, and no new Java object is created.
		/// </summary>
		protected PDViewerPreferences (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object around dic. A null dic becomes a Java null argument, and the
		/// Java constructor decides how to handle it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDViewerPreferences (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, for instance when Java itself
			// started constructing a managed subclass. Returning early keeps one Java object per
			// wrapper instead of making a second.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes dic's JNI handle rather than the managed object. The cast to
				// Java.Lang.Object reaches the Handle of the wrapper.
				__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				// Passing the runtime type lets a managed subclass start its own Java class
				// instead of the base one. The descriptor selects the constructor that takes a
				// COSDictionary.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance so that a call the Java
				// constructor makes back into an overridden member already finds this wrapper. If
				// the two steps were reversed, such callbacks would run with no managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments used to start it,
				// and the two must match.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps dic reachable until the JNI calls finish. Otherwise the collector could
				// finalize it and release its handle while Java still reads the raw value stored
				// in __args.
				global::System.GC.KeepAlive (dic);
			}
		}

		/// <summary>
		/// Callback delegate for getCOSObject. It is created once, on first request, and held in a
		/// static field so it stays alive as long as Java may call it.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter. The runtime calls it by name when it
		/// registers a managed subclass with Java, which is why no C# code calls it and the
		/// unused-member warnings are disabled around it.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			// Builds the delegate on the first request and reuses it afterwards. CreateDelegate
			// wraps n_GetCOSObject so that a managed exception is passed to Java rather than
			// unwinding through native frames.
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Entry point from Java. It runs when Java calls getCOSObject on an object whose managed
		/// type overrides COSObject, so the C# override supplies the result.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this. DoNotTransfer is used because the
			// reference belongs to the Java caller's frame and must not be freed here.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java will own. Handing back the wrapper's own
			// handle instead would let the wrapper's later release invalidate what Java holds.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <java-name>getCOSObject</java-name>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// The Register attribute links this getter to Java's getCOSObject, and its third part
			// names the handler method above for override support.
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// The __id string is the Java method name, a dot, then the JNI signature:
				// "()Lcom/telvoto/pdfbox/cos/COSBase;" means no arguments and a COSBase result.
				// It must match the Java declaration exactly, or the lookup fails when the call is
				// made. No arguments are passed, hence null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// For an instance of a managed subclass, InvokeVirtualObjectMethod calls the Java
				// method non-virtually, so base.COSObject inside an override reaches Java's code
				// instead of recursing into the override. A Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getDuplex, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_getDuplex;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for getDuplex and creates it on first use. Only the runtime
		/// calls this method, by the name given in the Register attribute.
		/// </summary>
		static Delegate GetGetDuplexHandler ()
		{
			if (cb_getDuplex == null)
				cb_getDuplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDuplex);
			return cb_getDuplex;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Duplex, and forwards to that
		/// override.
		/// </summary>
		static IntPtr n_GetDuplex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString produces a local reference that goes back to Java as the method result.
			// Java then owns it, which is why it is not deleted here the way the setters delete
			// theirs.
			return JNIEnv.NewString (__this.Duplex);
		}
#pragma warning restore 0169

		/// <java-name>getDuplex</java-name>
		public virtual unsafe string? Duplex {
			// Duplex has only a getter. The value is changed through SetDuplex with a DUPLEX
			// wrapper, and the string read here can be turned back into a wrapper with
			// DUPLEX.ValueOf.
			[global::Android.Runtime.Register ("getDuplex", "()Ljava/lang/String;", "GetGetDuplexHandler")]
			get {
				const string __id = "getDuplex.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string and, with
				// TransferLocalRef, deletes the returned reference. A Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the page-mode getter. It sits apart from the two setter callbacks,
		/// one for the string setter and one for the enum setter.
		/// </summary>
		static Delegate? cb_getNonFullScreenPageMode;
#pragma warning disable 0169
		static Delegate GetGetNonFullScreenPageModeHandler ()
		{
			if (cb_getNonFullScreenPageMode == null)
				cb_getNonFullScreenPageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonFullScreenPageMode);
			return cb_getNonFullScreenPageMode;
		}

		/// <summary>
		/// Java-to-managed path for getNonFullScreenPageMode. It runs the C# getter, including any
		/// override.
		/// </summary>
		static IntPtr n_GetNonFullScreenPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string returned to Java is a new local reference, and ownership passes to Java
			// along with the result.
			return JNIEnv.NewString (__this.NonFullScreenPageMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler for the string setter is marked obsolete, like the string constants it pairs
		/// with. The enum overload SetNonFullScreenPageMode below is a separate Java method with
		/// its own handler and cached delegate.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetSetNonFullScreenPageMode_Ljava_lang_String_Handler ()
		{
			// Creates the string-setter callback on first request and keeps it in the static field
			// declared after these methods. Declaration order of static fields does not matter
			// here.
			if (cb_setNonFullScreenPageMode_Ljava_lang_String_ == null)
				cb_setNonFullScreenPageMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNonFullScreenPageMode_Ljava_lang_String_);
			return cb_setNonFullScreenPageMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setNonFullScreenPageMode(String). The incoming string is
		/// copied with DoNotTransfer, because the reference belongs to the Java caller, and is then
		/// assigned to the property so a managed override of its setter runs.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetNonFullScreenPageMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.NonFullScreenPageMode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the string overload of setNonFullScreenPageMode. The enum
		/// overload is cached in a separate field with a longer name.
		/// </summary>
		static Delegate? cb_setNonFullScreenPageMode_Ljava_lang_String_;
		/// <java-name>setNonFullScreenPageMode</java-name>
		public virtual unsafe string? NonFullScreenPageMode {
			// The getter and setter map to two Java methods, getNonFullScreenPageMode() and
			// setNonFullScreenPageMode(String). SetNonFullScreenPageMode with a wrapper is a
			// third, separate method.
			[global::Android.Runtime.Register ("getNonFullScreenPageMode", "()Ljava/lang/String;", "GetGetNonFullScreenPageModeHandler")]
			get {
				const string __id = "getNonFullScreenPageMode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The string setter accepts any text. With the outer constants, NonFullScreenPageMode
			// = NonFullScreenPageModeUseOutlines sends "UseOutlines" to Java.
			[global::Android.Runtime.Register ("setNonFullScreenPageMode", "(Ljava/lang/String;)V", "GetSetNonFullScreenPageMode_Ljava_lang_String_Handler")] set {
				// The local reference is created before the try block. A null value gives a zero
				// handle, which reaches Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setNonFullScreenPageMode.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A void virtual call, so the only cleanup needed afterwards is the string
					// reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so that a Java exception thrown by the setter does not leak
					// the reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getPrintArea, following the same lazy pattern as the other getters.
		/// </summary>
		static Delegate? cb_getPrintArea;
#pragma warning disable 0169
		static Delegate GetGetPrintAreaHandler ()
		{
			if (cb_getPrintArea == null)
				cb_getPrintArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintArea);
			return cb_getPrintArea;
		}

		static IntPtr n_GetPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string to Java as a new local reference owned by Java.
			return JNIEnv.NewString (__this.PrintArea);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete-marked handler for the string setter of the print area. The BOUNDARY overload
		/// of setPrintArea has its own handler further down.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetSetPrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPrintArea_Ljava_lang_String_ == null)
				cb_setPrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintArea_Ljava_lang_String_);
			return cb_setPrintArea_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setPrintArea(String) on a managed subclass, and assigns the copied
		/// string to PrintArea.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetPrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintArea = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the string setter of the print area.
		/// </summary>
		static Delegate? cb_setPrintArea_Ljava_lang_String_;
		/// <java-name>setPrintArea</java-name>
		public virtual unsafe string? PrintArea {
			// PrintArea reads and writes the print area as text. The outer constants such as
			// BoundaryCropBox supply the same names as the BOUNDARY constants.
			[global::Android.Runtime.Register ("getPrintArea", "()Ljava/lang/String;", "GetGetPrintAreaHandler")]
			get {
				const string __id = "getPrintArea.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting PrintArea = BoundaryTrimBox sends "TrimBox". SetPrintArea(BOUNDARY.TrimBox)
			// calls a different Java method with an enum argument instead.
			[global::Android.Runtime.Register ("setPrintArea", "(Ljava/lang/String;)V", "GetSetPrintArea_Ljava_lang_String_Handler")] set {
				// Converts the value to a Java string that this setter owns until the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setPrintArea.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference even if setPrintArea throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getPrintClip.
		/// </summary>
		static Delegate? cb_getPrintClip;
#pragma warning disable 0169
		static Delegate GetGetPrintClipHandler ()
		{
			if (cb_getPrintClip == null)
				cb_getPrintClip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintClip);
			return cb_getPrintClip;
		}

		static IntPtr n_GetPrintClip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's print-clip string to Java, which becomes its owner.
			return JNIEnv.NewString (__this.PrintClip);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete-marked handler for setPrintClip(String). It is paired with the string constants
		/// and is distinct from the BOUNDARY setter.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetSetPrintClip_Ljava_lang_String_Handler ()
		{
			if (cb_setPrintClip_Ljava_lang_String_ == null)
				cb_setPrintClip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintClip_Ljava_lang_String_);
			return cb_setPrintClip_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side calls to setPrintClip(String) on a managed subclass arrive here and are routed
		/// to the PrintClip setter.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetPrintClip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintClip = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the string setter of the print clip.
		/// </summary>
		static Delegate? cb_setPrintClip_Ljava_lang_String_;
		/// <java-name>setPrintClip</java-name>
		public virtual unsafe string? PrintClip {
			// Reads the print clip as a string. Passing the result to BOUNDARY.ValueOf gives a
			// wrapper only when the text equals a BOUNDARY constant name.
			[global::Android.Runtime.Register ("getPrintClip", "()Ljava/lang/String;", "GetGetPrintClipHandler")]
			get {
				const string __id = "getPrintClip.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sends the given text to setPrintClip(String). null travels as a Java null.
			[global::Android.Runtime.Register ("setPrintClip", "(Ljava/lang/String;)V", "GetSetPrintClip_Ljava_lang_String_Handler")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setPrintClip.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java string created for the argument.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getPrintScaling. No string setter exists for print scaling, so there
		/// is no matching setter cache.
		/// </summary>
		static Delegate? cb_getPrintScaling;
#pragma warning disable 0169
		static Delegate GetGetPrintScalingHandler ()
		{
			if (cb_getPrintScaling == null)
				cb_getPrintScaling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintScaling);
			return cb_getPrintScaling;
		}

		static IntPtr n_GetPrintScaling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's value to Java as a new string reference.
			return JNIEnv.NewString (__this.PrintScaling);
		}
#pragma warning restore 0169

		/// <java-name>getPrintScaling</java-name>
		public virtual unsafe string? PrintScaling {
			// Read-only as text. PRINT_SCALING.ValueOf turns it into a wrapper only when it equals
			// "AppDefault" or "None".
			[global::Android.Runtime.Register ("getPrintScaling", "()Ljava/lang/String;", "GetGetPrintScalingHandler")]
			get {
				const string __id = "getPrintScaling.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getReadingDirection.
		/// </summary>
		static Delegate? cb_getReadingDirection;
#pragma warning disable 0169
		static Delegate GetGetReadingDirectionHandler ()
		{
			if (cb_getReadingDirection == null)
				cb_getReadingDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadingDirection);
			return cb_getReadingDirection;
		}

		static IntPtr n_GetReadingDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the override's direction string back to Java.
			return JNIEnv.NewString (__this.ReadingDirection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete-marked handler for setReadingDirection(String). The READING_DIRECTION overload
		/// is registered separately.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetSetReadingDirection_Ljava_lang_String_Handler ()
		{
			if (cb_setReadingDirection_Ljava_lang_String_ == null)
				cb_setReadingDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReadingDirection_Ljava_lang_String_);
			return cb_setReadingDirection_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java sets the reading direction by string on a managed subclass, and forwards
		/// the copied string to the property.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetReadingDirection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadingDirection = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the string overload of setReadingDirection.
		/// </summary>
		static Delegate? cb_setReadingDirection_Ljava_lang_String_;
		/// <java-name>getReadingDirection</java-name>
		public virtual unsafe string? ReadingDirection {
			// ReadingDirection = ReadingDirectionR2l sends "R2L". Reading it back and calling
			// READING_DIRECTION.ValueOf yields the R2l constant only if the getter returns that
			// exact text.
			[global::Android.Runtime.Register ("getReadingDirection", "()Ljava/lang/String;", "GetGetReadingDirectionHandler")]
			get {
				const string __id = "getReadingDirection.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The string setter and SetReadingDirection(READING_DIRECTION) reach two different
			// Java methods that share a name but have different descriptors.
			[global::Android.Runtime.Register ("setReadingDirection", "(Ljava/lang/String;)V", "GetSetReadingDirection_Ljava_lang_String_Handler")] set {
				// Local reference for the new value, owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setReadingDirection.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees it after the call, including when Java throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getViewArea.
		/// </summary>
		static Delegate? cb_getViewArea;
#pragma warning disable 0169
		static Delegate GetGetViewAreaHandler ()
		{
			if (cb_getViewArea == null)
				cb_getViewArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewArea);
			return cb_getViewArea;
		}

		static IntPtr n_GetViewArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's view-area string to Java as a new reference.
			return JNIEnv.NewString (__this.ViewArea);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete-marked handler for the string form of setViewArea.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetSetViewArea_Ljava_lang_String_Handler ()
		{
			if (cb_setViewArea_Ljava_lang_String_ == null)
				cb_setViewArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewArea_Ljava_lang_String_);
			return cb_setViewArea_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setViewArea(String). It copies the Java string without taking
		/// ownership and assigns it to ViewArea.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetViewArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ViewArea = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the string setter of the view area.
		/// </summary>
		static Delegate? cb_setViewArea_Ljava_lang_String_;
		/// <java-name>setViewArea</java-name>
		public virtual unsafe string? ViewArea {
			// View area as text. Its values line up with the outer Boundary string constants and
			// the BOUNDARY field names.
			[global::Android.Runtime.Register ("getViewArea", "()Ljava/lang/String;", "GetGetViewAreaHandler")]
			get {
				const string __id = "getViewArea.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sends the text to setViewArea(String). SetViewArea(BOUNDARY) is the enum-typed
			// counterpart.
			[global::Android.Runtime.Register ("setViewArea", "(Ljava/lang/String;)V", "GetSetViewArea_Ljava_lang_String_Handler")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setViewArea.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Cleans up the argument string in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getViewClip.
		/// </summary>
		static Delegate? cb_getViewClip;
#pragma warning disable 0169
		static Delegate GetGetViewClipHandler ()
		{
			if (cb_getViewClip == null)
				cb_getViewClip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewClip);
			return cb_getViewClip;
		}

		static IntPtr n_GetViewClip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the view-clip string to Java as the result.
			return JNIEnv.NewString (__this.ViewClip);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete-marked handler for setViewClip(String).
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetSetViewClip_Ljava_lang_String_Handler ()
		{
			if (cb_setViewClip_Ljava_lang_String_ == null)
				cb_setViewClip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewClip_Ljava_lang_String_);
			return cb_setViewClip_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls to setViewClip(String) on managed subclasses.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetViewClip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ViewClip = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the string setter of the view clip.
		/// </summary>
		static Delegate? cb_setViewClip_Ljava_lang_String_;
		/// <java-name>setViewClip</java-name>
		public virtual unsafe string? ViewClip {
			// View clip as text. Converting it with BOUNDARY.ValueOf succeeds only for exact
			// constant names.
			[global::Android.Runtime.Register ("getViewClip", "()Ljava/lang/String;", "GetGetViewClipHandler")]
			get {
				const string __id = "getViewClip.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the view clip through setViewClip(String).
			[global::Android.Runtime.Register ("setViewClip", "(Ljava/lang/String;)V", "GetSetViewClip_Ljava_lang_String_Handler")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setViewClip.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument string after setViewClip returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for centerWindow. The boolean getters need no reference handling in
		/// either direction.
		/// </summary>
		static Delegate? cb_centerWindow;
#pragma warning disable 0169
		static Delegate GetCenterWindowHandler ()
		{
			if (cb_centerWindow == null)
				cb_centerWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CenterWindow);
			return cb_centerWindow;
		}

		/// <summary>
		/// Called from Java for managed subclasses that override CenterWindow. The bool result goes
		/// back to Java directly as a jboolean.
		/// </summary>
		static bool n_CenterWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CenterWindow ();
		}
#pragma warning restore 0169

		/// <java-name>centerWindow</java-name>
		[global::Android.Runtime.Register ("centerWindow", "()Z", "GetCenterWindowHandler")]
		public virtual unsafe bool CenterWindow ()
		{
			// In the descriptor "()Z", the empty parentheses mean no arguments and Z means a
			// boolean result. A different descriptor would not find the Java method.
			const string __id = "centerWindow.()Z";
			// InvokeVirtualBooleanMethod returns the value directly, so no reference is created
			// and there is nothing to free.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for displayDocTitle.
		/// </summary>
		static Delegate? cb_displayDocTitle;
#pragma warning disable 0169
		static Delegate GetDisplayDocTitleHandler ()
		{
			if (cb_displayDocTitle == null)
				cb_displayDocTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisplayDocTitle);
			return cb_displayDocTitle;
		}

		/// <summary>
		/// Routes Java's displayDocTitle call to a managed override.
		/// </summary>
		static bool n_DisplayDocTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisplayDocTitle ();
		}
#pragma warning restore 0169

		/// <java-name>displayDocTitle</java-name>
		[global::Android.Runtime.Register ("displayDocTitle", "()Z", "GetDisplayDocTitleHandler")]
		public virtual unsafe bool DisplayDocTitle ()
		{
			// Same no-argument, boolean-returning descriptor as the other flag getters.
			const string __id = "displayDocTitle.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for fitWindow.
		/// </summary>
		static Delegate? cb_fitWindow;
#pragma warning disable 0169
		static Delegate GetFitWindowHandler ()
		{
			if (cb_fitWindow == null)
				cb_fitWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FitWindow);
			return cb_fitWindow;
		}

		/// <summary>
		/// Routes Java's fitWindow call to a managed override.
		/// </summary>
		static bool n_FitWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FitWindow ();
		}
#pragma warning restore 0169

		/// <java-name>fitWindow</java-name>
		[global::Android.Runtime.Register ("fitWindow", "()Z", "GetFitWindowHandler")]
		public virtual unsafe bool FitWindow ()
		{
			// Queries the fit-window flag, which SetFitWindow writes.
			const string __id = "fitWindow.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for hideMenubar.
		/// </summary>
		static Delegate? cb_hideMenubar;
#pragma warning disable 0169
		static Delegate GetHideMenubarHandler ()
		{
			if (cb_hideMenubar == null)
				cb_hideMenubar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HideMenubar);
			return cb_hideMenubar;
		}

		/// <summary>
		/// Forwards Java's hideMenubar call to the managed override.
		/// </summary>
		static bool n_HideMenubar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HideMenubar ();
		}
#pragma warning restore 0169

		/// <java-name>hideMenubar</java-name>
		[global::Android.Runtime.Register ("hideMenubar", "()Z", "GetHideMenubarHandler")]
		public virtual unsafe bool HideMenubar ()
		{
			// Reads the flag that SetHideMenubar writes.
			const string __id = "hideMenubar.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for hideToolbar.
		/// </summary>
		static Delegate? cb_hideToolbar;
#pragma warning disable 0169
		static Delegate GetHideToolbarHandler ()
		{
			if (cb_hideToolbar == null)
				cb_hideToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HideToolbar);
			return cb_hideToolbar;
		}

		/// <summary>
		/// Forwards Java's hideToolbar call to the managed override.
		/// </summary>
		static bool n_HideToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HideToolbar ();
		}
#pragma warning restore 0169

		/// <java-name>hideToolbar</java-name>
		[global::Android.Runtime.Register ("hideToolbar", "()Z", "GetHideToolbarHandler")]
		public virtual unsafe bool HideToolbar ()
		{
			// Reads the flag that SetHideToolbar writes.
			const string __id = "hideToolbar.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for hideWindowUI.
		/// </summary>
		static Delegate? cb_hideWindowUI;
#pragma warning disable 0169
		static Delegate GetHideWindowUIHandler ()
		{
			if (cb_hideWindowUI == null)
				cb_hideWindowUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HideWindowUI);
			return cb_hideWindowUI;
		}

		/// <summary>
		/// Forwards Java's hideWindowUI call to the managed override.
		/// </summary>
		static bool n_HideWindowUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HideWindowUI ();
		}
#pragma warning restore 0169

		/// <java-name>hideWindowUI</java-name>
		[global::Android.Runtime.Register ("hideWindowUI", "()Z", "GetHideWindowUIHandler")]
		public virtual unsafe bool HideWindowUI ()
		{
			// Reads the flag that SetHideWindowUI writes.
			const string __id = "hideWindowUI.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for setCenterWindow. Its delegate type takes a bool argument and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_setCenterWindow_Z;
#pragma warning disable 0169
		static Delegate GetSetCenterWindow_ZHandler ()
		{
			if (cb_setCenterWindow_Z == null)
				cb_setCenterWindow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCenterWindow_Z);
			return cb_setCenterWindow_Z;
		}

		/// <summary>
		/// Java passes the flag as a primitive, so the value needs no conversion or release before
		/// the override receives it.
		/// </summary>
		static void n_SetCenterWindow_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCenterWindow (value);
		}
#pragma warning restore 0169

		/// <java-name>setCenterWindow</java-name>
		[global::Android.Runtime.Register ("setCenterWindow", "(Z)V", "GetSetCenterWindow_ZHandler")]
		public virtual unsafe void SetCenterWindow (bool value)
		{
			// In "(Z)V", Z is one boolean parameter and V is a void result. This setter pairs with
			// the CenterWindow getter.
			const string __id = "setCenterWindow.(Z)V";
			// A one-slot stack buffer is enough for the single boolean argument.
			var __args = stackalloc JniArgumentValue [1];
			// A bool is passed by value, so there is no reference to free and therefore no
			// try/finally here, unlike the string setters.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setDisplayDocTitle.
		/// </summary>
		static Delegate? cb_setDisplayDocTitle_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayDocTitle_ZHandler ()
		{
			if (cb_setDisplayDocTitle_Z == null)
				cb_setDisplayDocTitle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisplayDocTitle_Z);
			return cb_setDisplayDocTitle_Z;
		}

		/// <summary>
		/// Forwards the primitive flag from Java to the managed override.
		/// </summary>
		static void n_SetDisplayDocTitle_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayDocTitle (value);
		}
#pragma warning restore 0169

		/// <java-name>setDisplayDocTitle</java-name>
		[global::Android.Runtime.Register ("setDisplayDocTitle", "(Z)V", "GetSetDisplayDocTitle_ZHandler")]
		public virtual unsafe void SetDisplayDocTitle (bool value)
		{
			// Writes the display-doc-title flag that DisplayDocTitle reads.
			const string __id = "setDisplayDocTitle.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setDuplex. Its long name encodes the Java parameter type so it
		/// cannot clash with other overloads.
		/// </summary>
		static Delegate? cb_setDuplex_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_DUPLEX_;
#pragma warning disable 0169
		static Delegate GetSetDuplex_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_DUPLEX_Handler ()
		{
			if (cb_setDuplex_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_DUPLEX_ == null)
				cb_setDuplex_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_DUPLEX_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDuplex_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_DUPLEX_);
			return cb_setDuplex_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_DUPLEX_;
		}

		/// <summary>
		/// Java-to-managed path for setDuplex, which Java calls when a managed subclass overrides
		/// SetDuplex.
		/// </summary>
		static void n_SetDuplex_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_DUPLEX_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java enum reference without taking ownership, because the Java
			// caller's frame still owns it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDuplex (value);
		}
#pragma warning restore 0169

		/// <java-name>setDuplex</java-name>
		[global::Android.Runtime.Register ("setDuplex", "(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX;)V", "GetSetDuplex_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_DUPLEX_Handler")]
		public virtual unsafe void SetDuplex (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.DUPLEX? value)
		{
			// The descriptor names the nested Java enum with $, and it must match exactly for the
			// call to resolve.
			const string __id = "setDuplex.(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$DUPLEX;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's handle. A null wrapper is sent as a zero handle, which is a
				// Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the JNI call returns, so its handle cannot be
				// released while Java is still using the raw value in __args.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for setFitWindow.
		/// </summary>
		static Delegate? cb_setFitWindow_Z;
#pragma warning disable 0169
		static Delegate GetSetFitWindow_ZHandler ()
		{
			if (cb_setFitWindow_Z == null)
				cb_setFitWindow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFitWindow_Z);
			return cb_setFitWindow_Z;
		}

		static void n_SetFitWindow_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFitWindow (value);
		}
#pragma warning restore 0169

		/// <java-name>setFitWindow</java-name>
		[global::Android.Runtime.Register ("setFitWindow", "(Z)V", "GetSetFitWindow_ZHandler")]
		public virtual unsafe void SetFitWindow (bool value)
		{
			// Writes the fit-window flag. As with the other boolean setters, no references are
			// involved.
			const string __id = "setFitWindow.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setHideMenubar.
		/// </summary>
		static Delegate? cb_setHideMenubar_Z;
#pragma warning disable 0169
		static Delegate GetSetHideMenubar_ZHandler ()
		{
			if (cb_setHideMenubar_Z == null)
				cb_setHideMenubar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideMenubar_Z);
			return cb_setHideMenubar_Z;
		}

		static void n_SetHideMenubar_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHideMenubar (value);
		}
#pragma warning restore 0169

		/// <java-name>setHideMenubar</java-name>
		[global::Android.Runtime.Register ("setHideMenubar", "(Z)V", "GetSetHideMenubar_ZHandler")]
		public virtual unsafe void SetHideMenubar (bool value)
		{
			// Writes the hide-menubar flag read by HideMenubar.
			const string __id = "setHideMenubar.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setHideToolbar.
		/// </summary>
		static Delegate? cb_setHideToolbar_Z;
#pragma warning disable 0169
		static Delegate GetSetHideToolbar_ZHandler ()
		{
			if (cb_setHideToolbar_Z == null)
				cb_setHideToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideToolbar_Z);
			return cb_setHideToolbar_Z;
		}

		static void n_SetHideToolbar_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHideToolbar (value);
		}
#pragma warning restore 0169

		/// <java-name>setHideToolbar</java-name>
		[global::Android.Runtime.Register ("setHideToolbar", "(Z)V", "GetSetHideToolbar_ZHandler")]
		public virtual unsafe void SetHideToolbar (bool value)
		{
			// Writes the hide-toolbar flag read by HideToolbar.
			const string __id = "setHideToolbar.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setHideWindowUI.
		/// </summary>
		static Delegate? cb_setHideWindowUI_Z;
#pragma warning disable 0169
		static Delegate GetSetHideWindowUI_ZHandler ()
		{
			if (cb_setHideWindowUI_Z == null)
				cb_setHideWindowUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideWindowUI_Z);
			return cb_setHideWindowUI_Z;
		}

		static void n_SetHideWindowUI_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHideWindowUI (value);
		}
#pragma warning restore 0169

		/// <java-name>setHideWindowUI</java-name>
		[global::Android.Runtime.Register ("setHideWindowUI", "(Z)V", "GetSetHideWindowUI_ZHandler")]
		public virtual unsafe void SetHideWindowUI (bool value)
		{
			// Writes the hide-window-UI flag read by HideWindowUI.
			const string __id = "setHideWindowUI.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the enum overload of setNonFullScreenPageMode. It is separate from
		/// the string overload's cache because Java sees the two as different methods.
		/// </summary>
		static Delegate? cb_setNonFullScreenPageMode_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_NON_FULL_SCREEN_PAGE_MODE_;
#pragma warning disable 0169
		static Delegate GetSetNonFullScreenPageMode_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_NON_FULL_SCREEN_PAGE_MODE_Handler ()
		{
			if (cb_setNonFullScreenPageMode_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_NON_FULL_SCREEN_PAGE_MODE_ == null)
				cb_setNonFullScreenPageMode_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_NON_FULL_SCREEN_PAGE_MODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNonFullScreenPageMode_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_NON_FULL_SCREEN_PAGE_MODE_);
			return cb_setNonFullScreenPageMode_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_NON_FULL_SCREEN_PAGE_MODE_;
		}

		static void n_SetNonFullScreenPageMode_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_NON_FULL_SCREEN_PAGE_MODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java page-mode constant that arrived from Java, leaving the reference with
			// its owner.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNonFullScreenPageMode (value);
		}
#pragma warning restore 0169

		/// <java-name>setNonFullScreenPageMode</java-name>
		[global::Android.Runtime.Register ("setNonFullScreenPageMode", "(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;)V", "GetSetNonFullScreenPageMode_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_NON_FULL_SCREEN_PAGE_MODE_Handler")]
		public virtual unsafe void SetNonFullScreenPageMode (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.NON_FULL_SCREEN_PAGE_MODE? value)
		{
			// Enum overload: SetNonFullScreenPageMode(NON_FULL_SCREEN_PAGE_MODE.UseOC) reaches the
			// Java method that takes the enum, while assigning "UseOC" to the
			// NonFullScreenPageMode property reaches the String one.
			const string __id = "setNonFullScreenPageMode.(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$NON_FULL_SCREEN_PAGE_MODE;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null wrapper becomes a Java null, and anything else sends its current handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper alive across the call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for the BOUNDARY overload of setPrintArea.
		/// </summary>
		static Delegate? cb_setPrintArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_;
#pragma warning disable 0169
		static Delegate GetSetPrintArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_Handler ()
		{
			if (cb_setPrintArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ == null)
				cb_setPrintArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_);
			return cb_setPrintArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_;
		}

		static void n_SetPrintArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BOUNDARY reference passed from Java before forwarding it to the override.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintArea (value);
		}
#pragma warning restore 0169

		/// <java-name>setPrintArea</java-name>
		[global::Android.Runtime.Register ("setPrintArea", "(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;)V", "GetSetPrintArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_Handler")]
		public virtual unsafe void SetPrintArea (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY? value)
		{
			// BOUNDARY-typed setter for the print area, distinct from the string setter on the
			// PrintArea property.
			const string __id = "setPrintArea.(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends the constant's handle, or a Java null for null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for the BOUNDARY overload of setPrintClip.
		/// </summary>
		static Delegate? cb_setPrintClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_;
#pragma warning disable 0169
		static Delegate GetSetPrintClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_Handler ()
		{
			if (cb_setPrintClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ == null)
				cb_setPrintClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_);
			return cb_setPrintClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_;
		}

		static void n_SetPrintClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a BOUNDARY wrapper for the Java argument without taking ownership.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintClip (value);
		}
#pragma warning restore 0169

		/// <java-name>setPrintClip</java-name>
		[global::Android.Runtime.Register ("setPrintClip", "(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;)V", "GetSetPrintClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_Handler")]
		public virtual unsafe void SetPrintClip (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY? value)
		{
			// BOUNDARY-typed setter for the print clip. PrintClip reads the result back as a
			// string.
			const string __id = "setPrintClip.(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for setPrintScaling, the only setter this class offers for print scaling.
		/// </summary>
		static Delegate? cb_setPrintScaling_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_PRINT_SCALING_;
#pragma warning disable 0169
		static Delegate GetSetPrintScaling_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_PRINT_SCALING_Handler ()
		{
			if (cb_setPrintScaling_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_PRINT_SCALING_ == null)
				cb_setPrintScaling_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_PRINT_SCALING_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintScaling_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_PRINT_SCALING_);
			return cb_setPrintScaling_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_PRINT_SCALING_;
		}

		static void n_SetPrintScaling_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_PRINT_SCALING_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the PRINT_SCALING constant passed from Java.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintScaling (value);
		}
#pragma warning restore 0169

		/// <java-name>setPrintScaling</java-name>
		[global::Android.Runtime.Register ("setPrintScaling", "(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING;)V", "GetSetPrintScaling_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_PRINT_SCALING_Handler")]
		public virtual unsafe void SetPrintScaling (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.PRINT_SCALING? value)
		{
			// The descriptor takes PRINT_SCALING and returns void. PrintScaling reads the result
			// back as a string.
			const string __id = "setPrintScaling.(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$PRINT_SCALING;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// PRINT_SCALING.None sends a real constant, whereas null sends a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for the READING_DIRECTION overload of setReadingDirection.
		/// </summary>
		static Delegate? cb_setReadingDirection_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_READING_DIRECTION_;
#pragma warning disable 0169
		static Delegate GetSetReadingDirection_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_READING_DIRECTION_Handler ()
		{
			if (cb_setReadingDirection_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_READING_DIRECTION_ == null)
				cb_setReadingDirection_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_READING_DIRECTION_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReadingDirection_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_READING_DIRECTION_);
			return cb_setReadingDirection_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_READING_DIRECTION_;
		}

		static void n_SetReadingDirection_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_READING_DIRECTION_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming direction constant, leaving the reference with the Java caller.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReadingDirection (value);
		}
#pragma warning restore 0169

		/// <java-name>setReadingDirection</java-name>
		[global::Android.Runtime.Register ("setReadingDirection", "(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION;)V", "GetSetReadingDirection_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_READING_DIRECTION_Handler")]
		public virtual unsafe void SetReadingDirection (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.READING_DIRECTION? value)
		{
			// Enum overload, so SetReadingDirection(READING_DIRECTION.L2r) reaches Java's
			// setReadingDirection that takes the enum rather than a String.
			const string __id = "setReadingDirection.(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$READING_DIRECTION;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for the BOUNDARY overload of setViewArea.
		/// </summary>
		static Delegate? cb_setViewArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_;
#pragma warning disable 0169
		static Delegate GetSetViewArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_Handler ()
		{
			if (cb_setViewArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ == null)
				cb_setViewArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_);
			return cb_setViewArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_;
		}

		static void n_SetViewArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BOUNDARY argument from Java and forwards it to the override.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewArea (value);
		}
#pragma warning restore 0169

		/// <java-name>setViewArea</java-name>
		[global::Android.Runtime.Register ("setViewArea", "(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;)V", "GetSetViewArea_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_Handler")]
		public virtual unsafe void SetViewArea (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY? value)
		{
			// BOUNDARY-typed setter for the view area. ViewArea reads the value back as a string.
			const string __id = "setViewArea.(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for the BOUNDARY overload of setViewClip, the last override hook in this
		/// class.
		/// </summary>
		static Delegate? cb_setViewClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_;
#pragma warning disable 0169
		static Delegate GetSetViewClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_Handler ()
		{
			if (cb_setViewClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ == null)
				cb_setViewClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_);
			return cb_setViewClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_;
		}

		static void n_SetViewClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BOUNDARY argument received from Java.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewClip (value);
		}
#pragma warning restore 0169

		/// <java-name>setViewClip</java-name>
		[global::Android.Runtime.Register ("setViewClip", "(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;)V", "GetSetViewClip_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_BOUNDARY_Handler")]
		public virtual unsafe void SetViewClip (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences.BOUNDARY? value)
		{
			// BOUNDARY-typed setter for the view clip. ViewClip offers the string form.
			const string __id = "setViewClip.(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences$BOUNDARY;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the hold on value only after setViewClip has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
