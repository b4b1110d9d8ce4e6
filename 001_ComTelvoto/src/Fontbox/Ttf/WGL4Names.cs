/*
 * Exposes static data from a Java class to C#: a string array, a map, and a compile-time count.
 * The two properties read the Java static fields again on each access and wrap what they get in
 * managed collection types. The class is sealed, and its only constructor is internal, so it is
 * used through its static members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='WGL4Names']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/WGL4Names", DoNotGenerateAcw=true)]
	public sealed class WGL4Names : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='WGL4Names']/field[@name='MAC_GLYPH_NAMES']"
		[Register ("MAC_GLYPH_NAMES")]
		public static global::System.Collections.Generic.IList<string> MacGlyphNames {
			// Reads the static `String[]` field by name and descriptor each time. The wrapper
			// takes over the returned local reference, as `TransferLocalRef` states.
			get {
				// `[Ljava/lang/String;` is the JNI descriptor for a String array. It must match
				// the Java field's type, or the lookup fails.
				const string __id = "MAC_GLYPH_NAMES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='WGL4Names']/field[@name='MAC_GLYPH_NAMES_INDICES']"
		[Register ("MAC_GLYPH_NAMES_INDICES")]
		public static global::System.Collections.IDictionary MacGlyphNamesIndices {
			// Reads the static Java Map on each access and wraps it as an `IDictionary`. The keys
			// and values come back untyped.
			get {
				const string __id = "MAC_GLYPH_NAMES_INDICES.Ljava/util/Map;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `TransferLocalRef` hands the local reference from the field read to the
				// dictionary wrapper.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='WGL4Names']/field[@name='NUMBER_OF_MAC_GLYPHS']"
		[Register ("NUMBER_OF_MAC_GLYPHS")]
		public const int NumberOfMacGlyphs = (int) 258;

		/// <summary>
		/// JNI class handle for this Java class, from `_members`. It hides the base class's
		/// `class_ref`.
		/// </summary>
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
		/// Internal, so only this assembly can wrap an existing reference.
		/// </summary>
		internal WGL4Names (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All static field reads above resolve through this object, keyed to the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/WGL4Names", typeof (WGL4Names));
	}
}
