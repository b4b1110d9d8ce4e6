/*
 * Provides a read-only C# view of a Java object that exposes a registry string, an ordering
 * string, a supplement number and its underlying COS object. Each getter invokes the Java getter
 * by its id string through _members and converts the result. The class is sealed and has only an
 * internal (IntPtr, JniHandleOwnership) constructor, so C# code obtains instances only as wrappers
 * of references returned from Java. None of its getters registers a callback handler, so there is
 * no path for Java to call back into managed code here.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;

using Java.Lang;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Com.Telvoto.Pdfbox.Cos;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDSystemInfo']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDCIDSystemInfo", DoNotGenerateAcw=true)]
	public sealed partial class PDCIDSystemInfo : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// JNI class handle taken from _members; declared new, so it hides the class_ref of the
		/// Java.Lang.Object base.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the runtime will call the other constructor for any IJavaPeerable-derived types.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the runtime will call the other constructor for any IJavaPeerable-derived types.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the runtime will call the other constructor for any IJavaPeerable-derived types.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: wraps an existing Java reference, and transfer decides whether the
		/// wrapper owns that reference.
		/// </summary>
		internal PDCIDSystemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this managed type to its JNI class name; every getter resolves its Java method
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDCIDSystemInfo", typeof (PDCIDSystemInfo));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDSystemInfo']/method[@name='getCOSObject' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// The empty third argument means no handler is registered, so this getter has no
			// Java-to-managed callback path.
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
		
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Wraps the returned reference as COSBase and takes ownership of the local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDSystemInfo']/method[@name='getOrdering' and count(parameter)=0]"
		public unsafe string Ordering {
			[global::Android.Runtime.Register ("getOrdering", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOrdering.()Ljava/lang/String;";
		
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Converts the returned java.lang.String reference to a C# string and releases the local
		// reference.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDSystemInfo']/method[@name='getRegistry' and count(parameter)=0]"
		public unsafe string Registry {
			[global::Android.Runtime.Register ("getRegistry", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRegistry.()Ljava/lang/String;";
		
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Same conversion as Ordering, applied to the registry string.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDSystemInfo']/method[@name='getSupplement' and count(parameter)=0]"
		public unsafe int Supplement {
			[global::Android.Runtime.Register ("getSupplement", "()I", "")]
			get {
				const string __id = "getSupplement.()I";
		
		// The Java int comes back directly as a C# int, so there is no reference to release.
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
			}
		}

	}
}
