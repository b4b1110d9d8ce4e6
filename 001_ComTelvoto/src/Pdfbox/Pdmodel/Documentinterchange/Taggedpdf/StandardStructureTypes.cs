/*
 * Holds the standard structure type names as string constants, each tied by its Register attribute
 * to a Java field of the same class, and exposes that class's static types list. Because the names
 * are C# constants, their values are fixed into any code that uses them when that code is built,
 * and they are never read from the Java fields at run time. Only Types crosses into Java. Each get
 * reads the static field through _members and wraps the returned list. Each set converts the given
 * IList to a Java list reference, stores it in the field and releases that temporary reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/StandardStructureTypes", DoNotGenerateAcw=true)]
	public class StandardStructureTypes : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='ANNOT']"
		[Register ("ANNOT")]
		public const string Annot = (string) "Annot";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='ART']"
		[Register ("ART")]
		public const string Art = (string) "Art";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='BIB_ENTRY']"
		[Register ("BIB_ENTRY")]
		public const string BibEntry = (string) "BibEntry";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='BLOCK_QUOTE']"
		[Register ("BLOCK_QUOTE")]
		public const string BlockQuote = (string) "BlockQuote";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='CAPTION']"
		[Register ("CAPTION")]
		public const string Caption = (string) "Caption";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='CODE']"
		[Register ("CODE")]
		public const string Code = (string) "Code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='DIV']"
		[Register ("DIV")]
		public const string Div = (string) "Div";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='DOCUMENT']"
		[Register ("DOCUMENT")]
		public const string Document = (string) "Document";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='Figure']"
		[Register ("Figure")]
		public const string Figure = (string) "Figure";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='FORM']"
		[Register ("FORM")]
		public const string Form = (string) "Form";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='FORMULA']"
		[Register ("FORMULA")]
		public const string Formula = (string) "Formula";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='H']"
		[Register ("H")]
		public const string H = (string) "H";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='H1']"
		[Register ("H1")]
		public const string H1 = (string) "H1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='H2']"
		[Register ("H2")]
		public const string H2 = (string) "H2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='H3']"
		[Register ("H3")]
		public const string H3 = (string) "H3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='H4']"
		[Register ("H4")]
		public const string H4 = (string) "H4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='H5']"
		[Register ("H5")]
		public const string H5 = (string) "H5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='H6']"
		[Register ("H6")]
		public const string H6 = (string) "H6";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='INDEX']"
		[Register ("INDEX")]
		public const string Index = (string) "Index";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='L']"
		[Register ("L")]
		public const string L = (string) "L";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='LBL']"
		[Register ("LBL")]
		public const string Lbl = (string) "Lbl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='LI']"
		[Register ("LI")]
		public const string Li = (string) "LI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='LINK']"
		[Register ("LINK")]
		public const string Link = (string) "Link";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='L_BODY']"
		[Register ("L_BODY")]
		public const string LBody = (string) "LBody";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='NON_STRUCT']"
		[Register ("NON_STRUCT")]
		public const string NonStruct = (string) "NonStruct";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='NOTE']"
		[Register ("NOTE")]
		public const string Note = (string) "Note";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='P']"
		[Register ("P")]
		public const string P = (string) "P";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='PART']"
		[Register ("PART")]
		public const string Part = (string) "Part";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='PRIVATE']"
		[Register ("PRIVATE")]
		public const string Private = (string) "Private";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='QUOTE']"
		[Register ("QUOTE")]
		public const string Quote = (string) "Quote";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='RB']"
		[Register ("RB")]
		public const string Rb = (string) "RB";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='REFERENCE']"
		[Register ("REFERENCE")]
		public const string Reference = (string) "Reference";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='RP']"
		[Register ("RP")]
		public const string Rp = (string) "RP";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='RT']"
		[Register ("RT")]
		public const string Rt = (string) "RT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='RUBY']"
		[Register ("RUBY")]
		public const string Ruby = (string) "Ruby";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='SECT']"
		[Register ("SECT")]
		public const string Sect = (string) "Sect";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='SPAN']"
		[Register ("SPAN")]
		public const string Span = (string) "Span";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='TABLE']"
		[Register ("TABLE")]
		public const string Table = (string) "Table";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='TD']"
		[Register ("TD")]
		public const string Td = (string) "TD";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='TH']"
		[Register ("TH")]
		public const string Th = (string) "TH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='TOC']"
		[Register ("TOC")]
		public const string Toc = (string) "TOC";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='TOCI']"
		[Register ("TOCI")]
		public const string Toci = (string) "TOCI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='TR']"
		[Register ("TR")]
		public const string Tr = (string) "TR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='T_BODY']"
		[Register ("T_BODY")]
		public const string TBody = (string) "TBody";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='T_FOOT']"
		[Register ("T_FOOT")]
		public const string TFoot = (string) "TFoot";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='T_HEAD']"
		[Register ("T_HEAD")]
		public const string THead = (string) "THead";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='WARICHU']"
		[Register ("WARICHU")]
		public const string Warichu = (string) "Warichu";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='WP']"
		[Register ("WP")]
		public const string Wp = (string) "WP";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='WT']"
		[Register ("WT")]
		public const string Wt = (string) "WT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='StandardStructureTypes']/field[@name='types']"
		[Register ("types")]
		public static global::System.Collections.IList Types {
			// Nothing is cached on the managed side, so every read makes a fresh JNI field access
			// and reflects whatever the Java field holds at that moment.
			get {
				// The id pairs the Java field name with its JNI type, java.util.List. Get and set
				// use the same id, so both touch the same static field.
				const string __id = "types.Ljava/util/List;";
			
				try {
					// The field value arrives as a local reference, and TransferLocalRef hands
					// ownership of it to the JavaList wrapper. As a result, the caller does not
					// release it separately.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes replace the whole Java field with the list made from the given value. A write
			// does not merge the value into the list already stored there.
			set {
				const string __id = "types.Ljava/util/List;";
				// ToLocalJniHandle produces a local Java list reference for the given IList. It is
				// created before the try block, so the finally block can always release it.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);

				try {
					// The raw handle is wrapped in a JniObjectReference only so it can be passed
					// to SetValue. The static field then refers to the list object itself.
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					// Deletes the temporary local reference whether or not SetValue succeeded. The
					// static field holds its own reference to the list, so the stored value
					// survives this delete.
					JNIEnv.DeleteLocalRef (__v);
				}

			}
		}

		/// <summary>
		/// Handle of the Java class object for StandardStructureTypes, read from _members. The new
		/// modifier hides the base class member of the same name, so this type reports its own
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type. The static field access behind Types
		/// goes through its StaticFields, and the class handle exposed below is read from it as
		/// well.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/StandardStructureTypes", typeof (StandardStructureTypes));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so every instance reports the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Same class handle as class_ref, exposed through the override that the base
			// Java.Lang.Object reads.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is StandardStructureTypes.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. No public constructor is declared, so from managed code
		/// an instance comes only from a subclass or from a Java reference being wrapped.
		/// </summary>
		protected StandardStructureTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
