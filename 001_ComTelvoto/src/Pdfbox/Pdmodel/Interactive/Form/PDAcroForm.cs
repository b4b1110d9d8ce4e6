/*
 * Wraps a Java AcroForm object so .NET code can read and change a PDF form's fields, default
 * appearance, resources and flags through JNI. Each property or method builds a JNI argument
 * array, calls the Java method named by its signature string through the shared _members lookup
 * cache, and converts the Java result back to a managed wrapper, string or list. A wrapper is
 * either created over an existing Java reference or constructed with a document, which allocates
 * and initializes a new Java object. The class is sealed, so every call dispatches straight to the
 * Java method and no managed override is possible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form
{
	/// <summary>
	/// DoNotGenerateAcw = true tells the Android toolchain not to create a Java-side wrapper class,
	/// because the named Java class is used as it is.
	/// </summary>
	[Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm", DoNotGenerateAcw = true)]
	public sealed class PDAcroForm : Java.Lang.Object, Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
	{
		/// <summary>
		/// Caches the JNI class reference and the method IDs, looked up by the "name.(signature)"
		/// strings each member passes in __id, so each lookup happens at most once per signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm", typeof (PDAcroForm));

		/// <summary>
		/// Raw JNI class handle, for code in this assembly that needs the Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference passed in or leaves it to the caller.
		/// </summary>
		internal PDAcroForm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
		public unsafe PDAcroForm (PDDocument doc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";

			// A non-zero Handle means the managed object is already bound to a Java instance, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : doc.Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper and takes over the local reference, and FinishCreateInstance then runs
				// the Java constructor. The handle has to be set before the constructor runs, so
				// Java code that calls back during construction finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed doc wrapper from being finalized while its handle is still in
				// use by the JNI call.
				GC.KeepAlive (doc);
			}
		}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAcroForm (PDDocument doc, Com.Telvoto.Pdfbox.Cos.COSDictionary form) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : doc.Handle);
				// Both arguments map null to a Java null independently, so either one can be
				// omitted.
				__args [1] = new JniArgumentValue (form == null ? IntPtr.Zero : form.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (doc);
				GC.KeepAlive (form);
			}
		}

		public unsafe bool AppendOnly {
			[Register ("isAppendOnly", "()Z", "")]
			get {
				const string __id = "isAppendOnly.()Z";
				// InvokeAbstract calls the Java method on the instance without checking for
				// managed overrides, which is enough because the class is sealed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setAppendOnly", "(Z)V", "")]
			set {
				const string __id = "setAppendOnly.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The Java getter returns a COSDictionary, but the property exposes it as the more general
		/// COSBase.
		/// </summary>
		public unsafe Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so nothing is left to free here.
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string DefaultAppearance {
			[Register ("getDefaultAppearance", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDefaultAppearance.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultAppearance", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDefaultAppearance.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string local reference. The finally
				// block deletes it even if the call throws, so the JNI local reference table does
				// not grow.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe PDResources DefaultResources {
			[Register ("getDefaultResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "")]
			get {
				const string __id = "getDefaultResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<PDResources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultResources", "(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", "")]
			set {
				const string __id = "setDefaultResources.(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the resources on the Java side by passing a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe IList<PDField> Fields {
			[Register ("getFields", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned list wraps the Java list, so reads and writes through it go to the
				// Java object rather than to a managed copy.
				return JavaList<PDField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFields", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setFields.(Ljava/util/List;)V";
				// Converts the managed list into a Java list local reference. It is deleted in
				// finally, and the managed list is kept alive until the call has finished.
				IntPtr native_value = JavaList<PDField>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool HasXFA {
			[Register ("hasXFA", "()Z", "")]
			get {
				const string __id = "hasXFA.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsCachingFields {
			[Register ("isCachingFields", "()Z", "")]
			get {
				const string __id = "isCachingFields.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The getter yields a plain bool, while SetNeedAppearances below takes a boxed Java
		/// Boolean, so reading and writing are not symmetric and only the setter can pass null.
		/// </summary>
		public unsafe bool NeedAppearances {
			[Register ("getNeedAppearances", "()Z", "")]
			get {
				const string __id = "getNeedAppearances.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool SignaturesExist {
			[Register ("isSignaturesExist", "()Z", "")]
			get {
				const string __id = "isSignaturesExist.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setSignaturesExist", "(Z)V", "")]
			set {
				const string __id = "setSignaturesExist.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe PDXFAResource XFA {
			[Register ("getXFA", "()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDXFAResource;", "")]
			get {
				const string __id = "getXFA.()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDXFAResource;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<PDXFAResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXFA", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDXFAResource;)V", "")]
			set {
				const string __id = "setXFA.(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDXFAResource;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		[Register ("exportFDF", "()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;", "")]
		public unsafe Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument ExportFDF ()
		{
			const string __id = "exportFDF.()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java result is wrapped as an FDFDocument, or is null if Java returns null.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getField", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDField;", "")]
		public unsafe PDField GetField (string fullyQualifiedName)
		{
			const string __id = "getField.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDField;";
			IntPtr native_fullyQualifiedName = JNIEnv.NewString (fullyQualifiedName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullyQualifiedName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java string is deleted in finally only after GetObject has wrapped the
				// result, so the name stays valid for the whole lookup.
				return global::Java.Lang.Object.GetObject<PDField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fullyQualifiedName);
			}
		}

		[Register ("getQ", "()I", "")]
		public unsafe int GetQ ()
		{
			const string __id = "getQ.()I";
			// Primitive int arguments and results cross JNI directly, with no references to
			// manage, as in SetQ.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("importFDF", "(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;)V", "")]
		public unsafe void ImportFDF (Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument fdf)
		{
			const string __id = "importFDF.(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fdf is passed to Java as null. What happens then depends on the Java
				// importFDF method.
				__args [0] = new JniArgumentValue (fdf == null ? IntPtr.Zero : fdf.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (fdf);
			}
		}

		[Register ("setCacheFields", "(Z)V", "")]
		public unsafe void SetCacheFields (bool cache)
		{
			const string __id = "setCacheFields.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cache flag passed here is what IsCachingFields reads back from the Java object.
			__args [0] = new JniArgumentValue (cache);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setNeedAppearances", "(Ljava/lang/Boolean;)V", "")]
		public unsafe void SetNeedAppearances (Java.Lang.Boolean value)
		{
			const string __id = "setNeedAppearances.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null Boolean, which the bool getter above cannot
				// express.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		[Register ("setQ", "(I)V", "")]
		public unsafe void SetQ (int q)
		{
			const string __id = "setQ.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (q);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("xfaIsDynamic", "()Z", "")]
		public unsafe bool XfaIsDynamic ()
		{
			const string __id = "xfaIsDynamic.()Z";
			// A method rather than a property, because the Java name has no get or is prefix.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}
}
