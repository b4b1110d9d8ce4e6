/*
 * Exposes a Java TrueType font object to managed code. Each property or method packs its arguments
 * into JNI values, calls the matching Java method by name and signature through the shared
 * _members table, and wraps the returned reference, string, list, map, stream, array or primitive
 * as a managed value. The static Get...Handler methods in the second half carry calls the other
 * way. Each lazily builds and caches a delegate over an n_ method, which finds the managed peer
 * for the Java this pointer and calls the virtual member, so Java callers reach managed overrides.
 * Instances wrap an existing Java reference through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/TrueTypeFont", DoNotGenerateAcw=true)]
	public class TrueTypeFont : global::Java.Lang.Object, global::Com.Telvoto.Fontbox.IFontBoxFont, global::Java.IO.ICloseable {
		/// <summary>
		/// Binds this managed type to its Java class name. Every member below looks up its Java
		/// method here by a "name.signature" key. For example, "getAdvanceWidth.(I)I" names
		/// getAdvanceWidth taking one int and returning an int, and "getTableBytes.(...)[B" returns
		/// a byte array. A wrong key surfaces as a lookup failure at call time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/TrueTypeFont", typeof (TrueTypeFont));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access rather than stored
		/// separately, so it always agrees with the peer type the instance members use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, so calls made through the base
		/// resolve against this Java class. It is hidden from debugger and editor listings because
		/// callers are not meant to use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and ThresholdType against the actual runtime type
		/// of the instance. It uses the result to decide whether a call must skip virtual dispatch,
		/// so a managed subclass override that calls base does not re-enter itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose runtime type differs from the
		/// type returned here is treated as a managed subclass of this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object. The transfer value says
		/// whether the wrapper takes over the given reference (TransferLocalRef, TransferGlobalRef)
		/// or must leave it with the caller (DoNotTransfer), so passing the wrong one leaks or
		/// double-frees a reference.
		/// </summary>
		protected TrueTypeFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getCmap' and count(parameter)=0]"
		[Register ("getCmap", "()Lcom/telvoto/fontbox/ttf/CmapTable;", "GetGetCmapHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.CmapTable Cmap {
			// No arguments are passed, so the argument pointer is null. The returned local
			// reference goes to GetObject with TransferLocalRef, so the wrapper takes ownership
			// and no DeleteLocalRef is needed here. A zero handle from Java comes back as null.
			get {
				const string __id = "getCmap.()Lcom/telvoto/fontbox/ttf/CmapTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getFontBBox' and count(parameter)=0]"
		[Register ("getFontBBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetFontBBoxHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox? FontBBox {
			// Same call-and-wrap path as Cmap. The result is declared nullable, so callers must
			// handle a Java null bounding box.
			get {
				const string __id = "getFontBBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getFontMatrix' and count(parameter)=0]"
		[Register ("getFontMatrix", "()Ljava/util/List;", "GetGetFontMatrixHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Number> FontMatrix {
			// The Java List is passed to JavaList with TransferLocalRef, so elements come back
			// typed as Java.Lang.Number and must be converted by the caller, for example with
			// FloatValue().
			get {
				const string __id = "getFontMatrix.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Number>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getGlyph' and count(parameter)=0]"
		[Register ("getGlyph", "()Lcom/telvoto/fontbox/ttf/GlyphTable;", "GetGetGlyphHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.GlyphTable Glyph {
			// Returns whatever getGlyph yields, wrapped through GetObject. Repeated reads make a
			// fresh JNI call each time; nothing is cached on the managed side.
			get {
				const string __id = "getGlyph.()Lcom/telvoto/fontbox/ttf/GlyphTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.GlyphTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getHeader' and count(parameter)=0]"
		[Register ("getHeader", "()Lcom/telvoto/fontbox/ttf/HeaderTable;", "GetGetHeaderHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.HeaderTable Header {
			// The JNI signature in the key must match the return type named in the Register
			// attribute, here HeaderTable, or the lookup in _members fails.
			get {
				const string __id = "getHeader.()Lcom/telvoto/fontbox/ttf/HeaderTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getHorizontalHeader' and count(parameter)=0]"
		[Register ("getHorizontalHeader", "()Lcom/telvoto/fontbox/ttf/HorizontalHeaderTable;", "GetGetHorizontalHeaderHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.HorizontalHeaderTable HorizontalHeader {
			// Same pattern as the other table getters: call the Java getter with no arguments,
			// then wrap and own the returned local reference.
			get {
				const string __id = "getHorizontalHeader.()Lcom/telvoto/fontbox/ttf/HorizontalHeaderTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HorizontalHeaderTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getHorizontalMetrics' and count(parameter)=0]"
		[Register ("getHorizontalMetrics", "()Lcom/telvoto/fontbox/ttf/HorizontalMetricsTable;", "GetGetHorizontalMetricsHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.HorizontalMetricsTable HorizontalMetrics {
			// The result type HorizontalMetricsTable is fixed by the signature string. GetObject
			// casts the wrapped peer to it.
			get {
				const string __id = "getHorizontalMetrics.()Lcom/telvoto/fontbox/ttf/HorizontalMetricsTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HorizontalMetricsTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getIndexToLocation' and count(parameter)=0]"
		[Register ("getIndexToLocation", "()Lcom/telvoto/fontbox/ttf/IndexToLocationTable;", "GetGetIndexToLocationHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.IndexToLocationTable IndexToLocation {
			// One virtual Java call per read, with ownership of the returned local reference
			// passed to the wrapper.
			get {
				const string __id = "getIndexToLocation.()Lcom/telvoto/fontbox/ttf/IndexToLocationTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.IndexToLocationTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getKerning' and count(parameter)=0]"
		[Register ("getKerning", "()Lcom/telvoto/fontbox/ttf/KerningTable;", "GetGetKerningHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.KerningTable Kerning {
			// Each read calls getKerning again; keep the returned object if it is needed several
			// times, to avoid repeated JNI crossings.
			get {
				const string __id = "getKerning.()Lcom/telvoto/fontbox/ttf/KerningTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.KerningTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getMaximumProfile' and count(parameter)=0]"
		[Register ("getMaximumProfile", "()Lcom/telvoto/fontbox/ttf/MaximumProfileTable;", "GetGetMaximumProfileHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable MaximumProfile {
			// Calls getMaximumProfile and wraps the result. A zero handle becomes null despite the
			// non-nullable declaration.
			get {
				const string __id = "getMaximumProfile.()Lcom/telvoto/fontbox/ttf/MaximumProfileTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public virtual unsafe string? Name {
			// Strings are not wrapped as peers. GetString turns the Java string into a managed
			// string and, through TransferLocalRef, releases the local reference.
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getNaming' and count(parameter)=0]"
		[Register ("getNaming", "()Lcom/telvoto/fontbox/ttf/NamingTable;", "GetGetNamingHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.NamingTable Naming {
			// Calls getNaming and wraps the result like the other table getters.
			get {
				const string __id = "getNaming.()Lcom/telvoto/fontbox/ttf/NamingTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NamingTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getNumberOfGlyphs' and count(parameter)=0]"
		[Register ("getNumberOfGlyphs", "()I", "GetGetNumberOfGlyphsHandler")]
		public virtual unsafe int NumberOfGlyphs {
			// Primitive results need no wrapping: InvokeVirtualInt32Method returns the Java int
			// directly, and there is no reference to release.
			get {
				const string __id = "getNumberOfGlyphs.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getOS2Windows' and count(parameter)=0]"
		[Register ("getOS2Windows", "()Lcom/telvoto/fontbox/ttf/OS2WindowsMetricsTable;", "GetGetOS2WindowsHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable OS2Windows {
			// Calls getOS2Windows; the name is used as it stands in both the Java method and the
			// managed property.
			get {
				const string __id = "getOS2Windows.()Lcom/telvoto/fontbox/ttf/OS2WindowsMetricsTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getOriginalData' and count(parameter)=0]"
		[Register ("getOriginalData", "()Ljava/io/InputStream;", "GetGetOriginalDataHandler")]
		public virtual unsafe global::System.IO.Stream? OriginalData {
			// InputStreamInvoker presents the Java InputStream as a System.IO.Stream, so reads on
			// the returned stream go back across JNI to the Java stream.
			get {
				const string __id = "getOriginalData.()Ljava/io/InputStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getPostScript' and count(parameter)=0]"
		[Register ("getPostScript", "()Lcom/telvoto/fontbox/ttf/PostScriptTable;", "GetGetPostScriptHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.PostScriptTable PostScript {
			get {
				const string __id = "getPostScript.()Lcom/telvoto/fontbox/ttf/PostScriptTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getTableMap' and count(parameter)=0]"
		[Register ("getTableMap", "()Ljava/util/Map;", "GetGetTableMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string?, global::Com.Telvoto.Fontbox.Ttf.TTFTable?>? TableMap {
			// JavaDictionary exposes the Java Map as IDictionary. Keys are read as strings and
			// values as TTFTable wrappers, both possibly null.
			get {
				const string __id = "getTableMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Telvoto.Fontbox.Ttf.TTFTable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getTables' and count(parameter)=0]"
		[Register ("getTables", "()Ljava/util/Collection;", "GetGetTablesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Telvoto.Fontbox.Ttf.TTFTable?>? Tables {
			// JavaCollection presents the Java Collection as ICollection of TTFTable, with
			// elements converted to managed wrappers as they are read.
			get {
				const string __id = "getTables.()Ljava/util/Collection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaCollection<global::Com.Telvoto.Fontbox.Ttf.TTFTable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getUnicodeCmap' and count(parameter)=0]"
		[Register ("getUnicodeCmap", "()Lcom/telvoto/fontbox/ttf/CmapSubtable;", "GetGetUnicodeCmapHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.CmapSubtable UnicodeCmap {
			// The parameterless getUnicodeCmap is a different Java overload from
			// GetUnicodeCmap(bool) below. Each has its own signature key, ()… here and (Z)… there.
			get {
				const string __id = "getUnicodeCmap.()Lcom/telvoto/fontbox/ttf/CmapSubtable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapSubtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getUnitsPerEm' and count(parameter)=0]"
		[Register ("getUnitsPerEm", "()I", "GetGetUnitsPerEmHandler")]
		public virtual unsafe int UnitsPerEm {
			// Returns the Java int from getUnitsPerEm unchanged. A zero value is passed through,
			// so any division by it is the caller's concern.
			get {
				const string __id = "getUnitsPerEm.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getVersion' and count(parameter)=0]"
		[Register ("getVersion", "()F", "GetGetVersionHandler")]
		public virtual unsafe float Version {
			// The "()F" signature maps to InvokeVirtualSingleMethod, so the Java float arrives as
			// a C# float with no conversion step.
			get {
				const string __id = "getVersion.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getVerticalHeader' and count(parameter)=0]"
		[Register ("getVerticalHeader", "()Lcom/telvoto/fontbox/ttf/VerticalHeaderTable;", "GetGetVerticalHeaderHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable VerticalHeader {
			// Calls getVerticalHeader and wraps the returned table.
			get {
				const string __id = "getVerticalHeader.()Lcom/telvoto/fontbox/ttf/VerticalHeaderTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getVerticalMetrics' and count(parameter)=0]"
		[Register ("getVerticalMetrics", "()Lcom/telvoto/fontbox/ttf/VerticalMetricsTable;", "GetGetVerticalMetricsHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.VerticalMetricsTable VerticalMetrics {
			// Calls getVerticalMetrics with the same ownership rules: the wrapper takes the local
			// reference.
			get {
				const string __id = "getVerticalMetrics.()Lcom/telvoto/fontbox/ttf/VerticalMetricsTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalMetricsTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getVerticalOrigin' and count(parameter)=0]"
		[Register ("getVerticalOrigin", "()Lcom/telvoto/fontbox/ttf/VerticalOriginTable;", "GetGetVerticalOriginHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.VerticalOriginTable VerticalOrigin {
			// Calls getVerticalOrigin and wraps the result through GetObject.
			get {
				const string __id = "getVerticalOrigin.()Lcom/telvoto/fontbox/ttf/VerticalOriginTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalOriginTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Invokes only the Java close. The managed wrapper and its JNI handle stay valid until
			// the wrapper itself is disposed, so Close and Dispose are separate steps.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getAdvanceHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAdvanceHeight", "(I)I", "GetGetAdvanceHeight_IHandler")]
		public virtual unsafe int GetAdvanceHeight (int gid)
		{
			// The "(I)I" signature means one Java int in and one out.
			const string __id = "getAdvanceHeight.(I)I";

			// stackalloc puts the one-slot argument buffer on the stack, which is why the method
			// is unsafe. The buffer lives only for this call and needs no cleanup.
			var __args = stackalloc JniArgumentValue [1];
			// gid is passed as a JNI int with no range check here. For example,
			// GetAdvanceHeight(3) sends 3 and returns whatever int getAdvanceHeight yields, so
			// out-of-range values are judged on the Java side.
			__args [0] = new JniArgumentValue (gid);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getAdvanceWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAdvanceWidth", "(I)I", "GetGetAdvanceWidth_IHandler")]
		public virtual unsafe int GetAdvanceWidth (int gid)
		{
			// Same shape as GetAdvanceHeight, differing only in the Java method named by the key.
			const string __id = "getAdvanceWidth.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// The value is copied into the argument slot as a Java int; negative values are passed
			// through unchanged.
			__args [0] = new JniArgumentValue (gid);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Path? GetPath (string? name)
		{
			// The signature returns android.graphics.Path, so the result is wrapped as the Android
			// Path class, not a font-specific type.
			const string __id = "getPath.(Ljava/lang/String;)Landroid/graphics/Path;";
			// NewString creates a Java string local reference from name. It must be deleted once
			// the call is done, which the finally block does even if the Java call throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The argument slot holds the raw string handle; ownership stays here, not with
				// the callee.
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result handle is owned by the wrapper through TransferLocalRef. It is taken
				// before the finally deletes the argument string, so the two references are
				// released independently.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string local reference keeps repeated calls from piling up local
				// references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getTableBytes' and count(parameter)=1 and parameter[1][@type='com.telvoto.fontbox.ttf.TTFTable']]"
		[Register ("getTableBytes", "(Lcom/telvoto/fontbox/ttf/TTFTable;)[B", "GetGetTableBytes_Lcom_telvoto_fontbox_ttf_TTFTable_Handler")]
		public virtual unsafe byte[]? GetTableBytes (global::Com.Telvoto.Fontbox.Ttf.TTFTable? table)
		{
			// Here the argument is an existing peer, so no new JNI reference is created and there
			// is nothing to delete afterwards.
			const string __id = "getTableBytes.(Lcom/telvoto/fontbox/ttf/TTFTable;)[B";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null table becomes IntPtr.Zero, which is a Java null. Otherwise the existing
				// handle of the wrapper is passed as it is.
				__args [0] = new JniArgumentValue ((object) table == null ? IntPtr.Zero : ((global::Java.Lang.Object) table).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray reads the returned Java byte[] into a managed byte[] and releases the
				// local reference. A zero handle yields null, matching the nullable return type.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the table wrapper reachable until the Java call has returned. Without it
				// the GC could finalize the wrapper right after its Handle was read, releasing the
				// reference while Java still uses it.
				global::System.GC.KeepAlive (table);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getUnicodeCmap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getUnicodeCmap", "(Z)Lcom/telvoto/fontbox/ttf/CmapSubtable;", "GetGetUnicodeCmap_ZHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.CmapSubtable GetUnicodeCmap (bool isStrict)
		{
			// The "(Z)" part marks a single Java boolean argument, which selects this overload
			// over the parameterless one.
			const string __id = "getUnicodeCmap.(Z)Lcom/telvoto/fontbox/ttf/CmapSubtable;";

			var __args = stackalloc JniArgumentValue [1];
			// isStrict is packed as a JNI boolean. For example, GetUnicodeCmap(true) passes true
			// to getUnicodeCmap(boolean).
			__args [0] = new JniArgumentValue (isStrict);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapSubtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='getWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWidth", "(Ljava/lang/String;)F", "GetGetWidth_Ljava_lang_String_Handler")]
		public virtual unsafe float GetWidth (string name)
		{
			// name is declared non-nullable here, unlike GetPath, but it goes through the same
			// NewString and DeleteLocalRef handling.
			const string __id = "getWidth.(Ljava/lang/String;)F";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The float is returned straight from inside try, so the finally deleting the
				// string reference runs after the value is obtained.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasGlyph (string name)
		{
			// Returns a JNI boolean through InvokeVirtualBooleanMethod; the string argument is
			// handled as in GetWidth.
			const string __id = "hasGlyph.(Ljava/lang/String;)Z";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java boolean is returned directly; the finally then releases the name
				// reference.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TrueTypeFont']/method[@name='nameToGID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("nameToGID", "(Ljava/lang/String;)I", "GetNameToGID_Ljava_lang_String_Handler")]
		public virtual unsafe int NameToGID (string name)
		{
			// Looks up by string and returns an int, with the same local-reference discipline as
			// the other string-taking methods.
			const string __id = "nameToGID.(Ljava/lang/String;)I";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The int is returned unchanged from nameToGID, including any sentinel value the
				// Java side uses for a missing name.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The static field holds the delegate once built, keeping it reachable while the Java
		/// runtime may still call through the native function bound to it.
		/// </summary>
		static Delegate? cb_getCmap;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on Cmap. The runtime calls it by
		/// that name when it registers native methods for a managed subclass, so nothing in this
		/// class calls it directly.
		/// </summary>
		static Delegate GetGetCmapHandler ()
		{
			// The delegate is built on the first request and reused afterwards. The cast to the
			// marshal delegate type must match n_GetCmap's parameters (env, this) and IntPtr
			// return, and CreateDelegate adds the runtime's exception handling for calls that come
			// from Java.
			if (cb_getCmap is null)
				cb_getCmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCmap);
			return cb_getCmap;
		}

		/// <summary>
		/// Entry point when Java calls getCmap on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetCmap (IntPtr jnienv, IntPtr native__this)
		{
			// Java's this arrives as a borrowed reference, so GetObject uses DoNotTransfer and
			// finds the existing managed peer without taking ownership.
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual Cmap property, so a managed override runs.
			// ToLocalJniHandle hands Java a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Cmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the FontBBox connector, kept alive by the static field.
		/// </summary>
		static Delegate? cb_getFontBBox;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on FontBBox.
		/// </summary>
		static Delegate GetGetFontBBoxHandler ()
		{
			// Lazy, first-use creation; every later request returns the same delegate.
			if (cb_getFontBBox is null)
				cb_getFontBBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBBox);
			return cb_getFontBBox;
		}

		/// <summary>
		/// Called from Java for getFontBBox on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetFontBBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null FontBBox becomes a null handle for Java, since the property is nullable.
			return JNIEnv.ToLocalJniHandle (__this.FontBBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the FontMatrix connector.
		/// </summary>
		static Delegate? cb_getFontMatrix;
#pragma warning disable 0169
		static Delegate GetGetFontMatrixHandler ()
		{
			// Built once; the marshal delegate type is the same as for the other no-argument,
			// reference-returning getters.
			if (cb_getFontMatrix is null)
				cb_getFontMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontMatrix);
			return cb_getFontMatrix;
		}

		/// <summary>
		/// Java entry for getFontMatrix on a managed subclass.
		/// </summary>
		static IntPtr n_GetFontMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lists cannot be handed back like plain peers. JavaList.ToLocalJniHandle converts the
			// managed IList of Number into a Java List reference for the caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Number>.ToLocalJniHandle (__this.FontMatrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Glyph connector.
		/// </summary>
		static Delegate? cb_getGlyph;
#pragma warning disable 0169
		static Delegate GetGetGlyphHandler ()
		{
			// Delegate creation happens only on the first request.
			if (cb_getGlyph is null)
				cb_getGlyph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlyph);
			return cb_getGlyph;
		}

		/// <summary>
		/// Java entry for getGlyph; it resolves the managed peer and reads the virtual Glyph
		/// property.
		/// </summary>
		static IntPtr n_GetGlyph (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Glyph table for Java.
			return JNIEnv.ToLocalJniHandle (__this.Glyph);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Header connector.
		/// </summary>
		static Delegate? cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			// Built once and reused for every later registration request.
			if (cb_getHeader is null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader);
			return cb_getHeader;
		}

		/// <summary>
		/// Java entry for getHeader on a managed subclass.
		/// </summary>
		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value is converted to a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the HorizontalHeader connector.
		/// </summary>
		static Delegate? cb_getHorizontalHeader;
#pragma warning disable 0169
		static Delegate GetGetHorizontalHeaderHandler ()
		{
			// First-use creation of the delegate wrapping n_GetHorizontalHeader.
			if (cb_getHorizontalHeader is null)
				cb_getHorizontalHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHorizontalHeader);
			return cb_getHorizontalHeader;
		}

		/// <summary>
		/// Java entry for getHorizontalHeader.
		/// </summary>
		static IntPtr n_GetHorizontalHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch means a subclass override decides the table returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.HorizontalHeader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the HorizontalMetrics connector.
		/// </summary>
		static Delegate? cb_getHorizontalMetrics;
#pragma warning disable 0169
		static Delegate GetGetHorizontalMetricsHandler ()
		{
			// Created only when first requested.
			if (cb_getHorizontalMetrics is null)
				cb_getHorizontalMetrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHorizontalMetrics);
			return cb_getHorizontalMetrics;
		}

		/// <summary>
		/// Java entry for getHorizontalMetrics on a managed subclass.
		/// </summary>
		static IntPtr n_GetHorizontalMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.HorizontalMetrics);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the IndexToLocation connector.
		/// </summary>
		static Delegate? cb_getIndexToLocation;
#pragma warning disable 0169
		static Delegate GetGetIndexToLocationHandler ()
		{
			// Lazily wraps n_GetIndexToLocation.
			if (cb_getIndexToLocation is null)
				cb_getIndexToLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexToLocation);
			return cb_getIndexToLocation;
		}

		/// <summary>
		/// Java entry for getIndexToLocation.
		/// </summary>
		static IntPtr n_GetIndexToLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual IndexToLocation result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.IndexToLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Kerning connector.
		/// </summary>
		static Delegate? cb_getKerning;
#pragma warning disable 0169
		static Delegate GetGetKerningHandler ()
		{
			// Built on first request, then reused.
			if (cb_getKerning is null)
				cb_getKerning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKerning);
			return cb_getKerning;
		}

		/// <summary>
		/// Java entry for getKerning.
		/// </summary>
		static IntPtr n_GetKerning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Kerning value becomes a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.Kerning);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the MaximumProfile connector.
		/// </summary>
		static Delegate? cb_getMaximumProfile;
#pragma warning disable 0169
		static Delegate GetGetMaximumProfileHandler ()
		{
			// One-time delegate creation for n_GetMaximumProfile.
			if (cb_getMaximumProfile is null)
				cb_getMaximumProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumProfile);
			return cb_getMaximumProfile;
		}

		/// <summary>
		/// Java entry for getMaximumProfile.
		/// </summary>
		static IntPtr n_GetMaximumProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the result for Java through ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.MaximumProfile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Name connector.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Created on first request only.
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java entry for getName on a managed subclass.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings go back through NewString rather than ToLocalJniHandle, creating a Java
			// string local reference from the managed Name value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Naming connector.
		/// </summary>
		static Delegate? cb_getNaming;
#pragma warning disable 0169
		static Delegate GetGetNamingHandler ()
		{
			// Lazily wraps n_GetNaming.
			if (cb_getNaming is null)
				cb_getNaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNaming);
			return cb_getNaming;
		}

		/// <summary>
		/// Java entry for getNaming.
		/// </summary>
		static IntPtr n_GetNaming (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Naming table as a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.Naming);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the NumberOfGlyphs connector.
		/// </summary>
		static Delegate? cb_getNumberOfGlyphs;
#pragma warning disable 0169
		static Delegate GetGetNumberOfGlyphsHandler ()
		{
			// This marshal delegate type returns an int rather than a reference, matching
			// n_GetNumberOfGlyphs.
			if (cb_getNumberOfGlyphs is null)
				cb_getNumberOfGlyphs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfGlyphs);
			return cb_getNumberOfGlyphs;
		}

		/// <summary>
		/// Java entry for getNumberOfGlyphs; it returns a primitive, so no reference is created.
		/// </summary>
		static int n_GetNumberOfGlyphs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the virtual property is returned to Java as is.
			return __this.NumberOfGlyphs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the OS2Windows connector.
		/// </summary>
		static Delegate? cb_getOS2Windows;
#pragma warning disable 0169
		static Delegate GetGetOS2WindowsHandler ()
		{
			// Built once on first request.
			if (cb_getOS2Windows is null)
				cb_getOS2Windows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOS2Windows);
			return cb_getOS2Windows;
		}

		/// <summary>
		/// Java entry for getOS2Windows.
		/// </summary>
		static IntPtr n_GetOS2Windows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual OS2Windows result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.OS2Windows);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the OriginalData connector.
		/// </summary>
		static Delegate? cb_getOriginalData;
#pragma warning disable 0169
		static Delegate GetGetOriginalDataHandler ()
		{
			// Lazily wraps n_GetOriginalData.
			if (cb_getOriginalData is null)
				cb_getOriginalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalData);
			return cb_getOriginalData;
		}

		/// <summary>
		/// Java entry for getOriginalData on a managed subclass.
		/// </summary>
		static IntPtr n_GetOriginalData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamAdapter presents the managed Stream to Java as an InputStream, so Java
			// reads are served by the managed stream.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OriginalData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the PostScript connector.
		/// </summary>
		static Delegate? cb_getPostScript;
#pragma warning disable 0169
		static Delegate GetGetPostScriptHandler ()
		{
			// Created on first request only.
			if (cb_getPostScript is null)
				cb_getPostScript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostScript);
			return cb_getPostScript;
		}

		/// <summary>
		/// Java entry for getPostScript.
		/// </summary>
		static IntPtr n_GetPostScript (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the PostScript table as a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.PostScript);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the TableMap connector.
		/// </summary>
		static Delegate? cb_getTableMap;
#pragma warning disable 0169
		static Delegate GetGetTableMapHandler ()
		{
			// One-time creation of the delegate for n_GetTableMap.
			if (cb_getTableMap is null)
				cb_getTableMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTableMap);
			return cb_getTableMap;
		}

		/// <summary>
		/// Java entry for getTableMap.
		/// </summary>
		static IntPtr n_GetTableMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary.ToLocalJniHandle turns the managed IDictionary into a Java Map
			// reference; a null map yields a null handle.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Telvoto.Fontbox.Ttf.TTFTable>.ToLocalJniHandle (__this.TableMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Tables connector.
		/// </summary>
		static Delegate? cb_getTables;
#pragma warning disable 0169
		static Delegate GetGetTablesHandler ()
		{
			// Lazily wraps n_GetTables.
			if (cb_getTables is null)
				cb_getTables = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTables);
			return cb_getTables;
		}

		/// <summary>
		/// Java entry for getTables.
		/// </summary>
		static IntPtr n_GetTables (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaCollection.ToLocalJniHandle turns the managed ICollection into a Java Collection
			// reference.
			return global::Android.Runtime.JavaCollection<global::Com.Telvoto.Fontbox.Ttf.TTFTable>.ToLocalJniHandle (__this.Tables);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the parameterless UnicodeCmap connector. It is separate from
		/// cb_getUnicodeCmap_Z because the two Java overloads register apart.
		/// </summary>
		static Delegate? cb_getUnicodeCmap;
#pragma warning disable 0169
		static Delegate GetGetUnicodeCmapHandler ()
		{
			// Built on first request.
			if (cb_getUnicodeCmap is null)
				cb_getUnicodeCmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnicodeCmap);
			return cb_getUnicodeCmap;
		}

		/// <summary>
		/// Java entry for the no-argument getUnicodeCmap.
		/// </summary>
		static IntPtr n_GetUnicodeCmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual UnicodeCmap property, not GetUnicodeCmap(bool), and returns it as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.UnicodeCmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the UnitsPerEm connector.
		/// </summary>
		static Delegate? cb_getUnitsPerEm;
#pragma warning disable 0169
		static Delegate GetGetUnitsPerEmHandler ()
		{
			// The int-returning marshal delegate type matches n_GetUnitsPerEm.
			if (cb_getUnitsPerEm is null)
				cb_getUnitsPerEm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnitsPerEm);
			return cb_getUnitsPerEm;
		}

		/// <summary>
		/// Java entry for getUnitsPerEm; it returns a primitive int.
		/// </summary>
		static int n_GetUnitsPerEm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value from the virtual property goes back unchanged.
			return __this.UnitsPerEm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Version connector.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			// This marshal delegate type returns a float, matching the "()F" signature.
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java entry for getVersion.
		/// </summary>
		static float n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the float from the virtual Version property directly.
			return __this.Version;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the VerticalHeader connector.
		/// </summary>
		static Delegate? cb_getVerticalHeader;
#pragma warning disable 0169
		static Delegate GetGetVerticalHeaderHandler ()
		{
			// Created once on first request.
			if (cb_getVerticalHeader is null)
				cb_getVerticalHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerticalHeader);
			return cb_getVerticalHeader;
		}

		/// <summary>
		/// Java entry for getVerticalHeader.
		/// </summary>
		static IntPtr n_GetVerticalHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the VerticalHeader table as a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.VerticalHeader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the VerticalMetrics connector.
		/// </summary>
		static Delegate? cb_getVerticalMetrics;
#pragma warning disable 0169
		static Delegate GetGetVerticalMetricsHandler ()
		{
			// Lazily wraps n_GetVerticalMetrics.
			if (cb_getVerticalMetrics is null)
				cb_getVerticalMetrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerticalMetrics);
			return cb_getVerticalMetrics;
		}

		/// <summary>
		/// Java entry for getVerticalMetrics.
		/// </summary>
		static IntPtr n_GetVerticalMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.VerticalMetrics);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the VerticalOrigin connector.
		/// </summary>
		static Delegate? cb_getVerticalOrigin;
#pragma warning disable 0169
		static Delegate GetGetVerticalOriginHandler ()
		{
			// Built on first request, reused afterwards.
			if (cb_getVerticalOrigin is null)
				cb_getVerticalOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerticalOrigin);
			return cb_getVerticalOrigin;
		}

		/// <summary>
		/// Java entry for getVerticalOrigin.
		/// </summary>
		static IntPtr n_GetVerticalOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the VerticalOrigin table as a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.VerticalOrigin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Close connector.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			// This marshal delegate type has a void return, matching n_Close.
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java entry for close on a managed subclass; nothing is returned.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Close, so a managed override runs. If it calls base, the threshold
			// settings send the call to Java's close instead of back here.
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the GetAdvanceHeight connector. The _I suffix separates it by its
		/// int parameter.
		/// </summary>
		static Delegate? cb_getAdvanceHeight_I;
#pragma warning disable 0169
		static Delegate GetGetAdvanceHeight_IHandler ()
		{
			// This marshal delegate type takes one extra int and returns an int, matching
			// n_GetAdvanceHeight_I.
			if (cb_getAdvanceHeight_I is null)
				cb_getAdvanceHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetAdvanceHeight_I);
			return cb_getAdvanceHeight_I;
		}

		/// <summary>
		/// Java entry for getAdvanceHeight(int); gid arrives as a plain int.
		/// </summary>
		static int n_GetAdvanceHeight_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// gid is forwarded unchanged to the virtual method. For example, a Java call with 7
			// reaches GetAdvanceHeight(7).
			return __this.GetAdvanceHeight (gid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the GetAdvanceWidth connector.
		/// </summary>
		static Delegate? cb_getAdvanceWidth_I;
#pragma warning disable 0169
		static Delegate GetGetAdvanceWidth_IHandler ()
		{
			// Created on first request only.
			if (cb_getAdvanceWidth_I is null)
				cb_getAdvanceWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetAdvanceWidth_I);
			return cb_getAdvanceWidth_I;
		}

		/// <summary>
		/// Java entry for getAdvanceWidth(int).
		/// </summary>
		static int n_GetAdvanceWidth_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards gid unchanged and returns the managed int to Java.
			return __this.GetAdvanceWidth (gid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the GetPath connector, named after its Java string parameter.
		/// </summary>
		static Delegate? cb_getPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPath_Ljava_lang_String_Handler ()
		{
			// The marshal delegate type takes one reference argument and returns a reference,
			// matching n_GetPath_Ljava_lang_String_.
			if (cb_getPath_Ljava_lang_String_ is null)
				cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPath_Ljava_lang_String_);
			return cb_getPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getPath(String); native_name is a reference the Java caller still owns.
		/// </summary>
		static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the Java string into a managed string without deleting the
			// caller's reference.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed Path result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPath (name));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the GetTableBytes connector.
		/// </summary>
		static Delegate? cb_getTableBytes_Lcom_telvoto_fontbox_ttf_TTFTable_;
#pragma warning disable 0169
		static Delegate GetGetTableBytes_Lcom_telvoto_fontbox_ttf_TTFTable_Handler ()
		{
			// Built once; it shares the reference-in, reference-out delegate type with GetPath.
			if (cb_getTableBytes_Lcom_telvoto_fontbox_ttf_TTFTable_ is null)
				cb_getTableBytes_Lcom_telvoto_fontbox_ttf_TTFTable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTableBytes_Lcom_telvoto_fontbox_ttf_TTFTable_);
			return cb_getTableBytes_Lcom_telvoto_fontbox_ttf_TTFTable_;
		}

		/// <summary>
		/// Java entry for getTableBytes(TTFTable).
		/// </summary>
		static IntPtr n_GetTableBytes_Lcom_telvoto_fontbox_ttf_TTFTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The table argument is looked up without taking ownership; a Java null gives a null
			// wrapper.
			global::Com.Telvoto.Fontbox.Ttf.TTFTable? table = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TTFTable> (native_table, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] from the managed result to return to the caller.
			return JNIEnv.NewArray (__this.GetTableBytes (table));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the boolean overload of getUnicodeCmap.
		/// </summary>
		static Delegate? cb_getUnicodeCmap_Z;
#pragma warning disable 0169
		static Delegate GetGetUnicodeCmap_ZHandler ()
		{
			// This marshal delegate type takes a boolean and returns a reference.
			if (cb_getUnicodeCmap_Z is null)
				cb_getUnicodeCmap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetUnicodeCmap_Z);
			return cb_getUnicodeCmap_Z;
		}

		/// <summary>
		/// Java entry for getUnicodeCmap(boolean).
		/// </summary>
		static IntPtr n_GetUnicodeCmap_Z (IntPtr jnienv, IntPtr native__this, bool isStrict)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards isStrict to the virtual GetUnicodeCmap(bool) and returns its result as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetUnicodeCmap (isStrict));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the GetWidth connector.
		/// </summary>
		static Delegate? cb_getWidth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWidth_Ljava_lang_String_Handler ()
		{
			// This marshal delegate type takes a reference and returns a float.
			if (cb_getWidth_Ljava_lang_String_ is null)
				cb_getWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetWidth_Ljava_lang_String_);
			return cb_getWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getWidth(String).
		/// </summary>
		static float n_GetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string to a managed string, leaving the caller's
			// reference alone.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the float from the virtual GetWidth to Java.
			return __this.GetWidth (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the HasGlyph connector.
		/// </summary>
		static Delegate? cb_hasGlyph_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasGlyph_Ljava_lang_String_Handler ()
		{
			// This marshal delegate type takes a reference and returns a boolean.
			if (cb_hasGlyph_Ljava_lang_String_ is null)
				cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasGlyph_Ljava_lang_String_);
			return cb_hasGlyph_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for hasGlyph(String).
		/// </summary>
		static bool n_HasGlyph_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name is read without taking ownership of the Java string.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the managed boolean result directly to Java.
			return __this.HasGlyph (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the NameToGID connector.
		/// </summary>
		static Delegate? cb_nameToGID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNameToGID_Ljava_lang_String_Handler ()
		{
			// This marshal delegate type takes a reference and returns an int; it is built on
			// first request.
			if (cb_nameToGID_Ljava_lang_String_ is null)
				cb_nameToGID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_NameToGID_Ljava_lang_String_);
			return cb_nameToGID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for nameToGID(String) on a managed subclass.
		/// </summary>
		static int n_NameToGID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string into a managed string.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual NameToGID and returns its int to Java.
			return __this.NameToGID (name);
		}
#pragma warning restore 0169
	}
}
