/*
 * Wraps a Java PDObjectReference for .NET code; its Type constant is OBJR. Each member forwards to
 * the Java object through the JNI member table in _members, and the n_ callbacks route calls made
 * on the Java side back into the managed overrides. It reads the COS dictionary and the referenced
 * object. It sets the referenced object from either an XObject or an annotation, through two
 * overloads that map to two distinct Java signatures. Construction either adopts an existing Java
 * reference or creates a new Java object, either empty or around a given dictionary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDObjectReference']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDObjectReference", DoNotGenerateAcw=true)]
	public class PDObjectReference : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDObjectReference']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = (string) "OBJR";

		/// <summary>
		/// Binds this wrapper to its Java class. Every member below is looked up here by name and
		/// JNI signature, which is how the two setReferencedObject overloads are kept apart.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDObjectReference", typeof (PDObjectReference));

		internal static new IntPtr class_ref {
			get {
				// Raw jclass handle from _members, for callers that need the class itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We're only re-constructing the same managed object.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies _members to the base class so that inherited calls are resolved against
			// PDObjectReference.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class that the base class uses, together with ThresholdType, to decide how to
			// dispatch calls for a subclass instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We're only re-constructing the same managed object.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. transfer decides whether this wrapper now owns that
		/// reference.
		/// </summary>
		protected PDObjectReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDObjectReference']/constructor[@name='PDObjectReference' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDObjectReference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer has already been built, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for the runtime type, binds its handle, and only then runs
			// the ()V constructor. Binding first lets callbacks made during construction reach
			// this instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDObjectReference']/constructor[@name='PDObjectReference' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDObjectReference (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? theDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null theDictionary becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((theDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theDictionary).Handle);
				const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the theDictionary wrapper reachable until the Java constructor has
				// finished using its handle.
				global::System.GC.KeepAlive (theDictionary);
			}
		}

		/// <summary>
		/// Lazily built delegate for getCOSObject. PDMarkInfo has a field with the same name, but
		/// each class keeps its own statics.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDObjectReference __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDObjectReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls to getCOSObject on a managed subclass arrive here. The result of the
			// virtual property is turned into a local reference that Java will own.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as COSBase even though the Java signature returns a COSDictionary.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDObjectReference']/method[@name='getCOSObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the new wrapper. A null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback for getReferencedObject, built on first use.
		/// </summary>
		static Delegate? cb_getReferencedObject;
#pragma warning disable 0169
		static Delegate GetGetReferencedObjectHandler ()
		{
			if (cb_getReferencedObject == null)
				cb_getReferencedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferencedObject);
			return cb_getReferencedObject;
		}

		static IntPtr n_GetReferencedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDObjectReference __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDObjectReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's getReferencedObject from the managed ReferencedObject, which a
			// subclass may override.
			return JNIEnv.ToLocalJniHandle (__this.ReferencedObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as the ICOSObjectable interface, and null when Java returns null. Which
		/// concrete object comes back is decided by the Java implementation.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable? ReferencedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDObjectReference']/method[@name='getReferencedObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReferencedObject", "()Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;", "GetGetReferencedObjectHandler")]
			get {
				const string __id = "getReferencedObject.()Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper created for the interface type owns the local reference returned by
				// the call.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the PDXObject overload. Its name carries the JNI parameter type so it
		/// does not clash with the cache for the PDAnnotation overload.
		/// </summary>
		static Delegate? cb_setReferencedObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_;
#pragma warning disable 0169
		static Delegate GetSetReferencedObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_Handler ()
		{
			if (cb_setReferencedObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ == null)
				cb_setReferencedObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferencedObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_);
			return cb_setReferencedObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_;
		}

		static void n_SetReferencedObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xobject)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDObjectReference __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDObjectReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking its reference, since JNI owns arguments for
			// the length of the call. A zero handle gives null, which is passed on unchanged.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject? xobject = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject> (native_xobject, JniHandleOwnership.DoNotTransfer);
			__this.SetReferencedObject (xobject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDObjectReference']/method[@name='setReferencedObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.PDXObject']]"
		[global::Android.Runtime.Register ("setReferencedObject", "(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V", "GetSetReferencedObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_Handler")]
		public virtual unsafe void SetReferencedObject (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject? xobject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# argument type picks this overload at compile time, and its __id selects
				// the matching Java signature. A null xobject is sent as Java null.
				__args [0] = new JniArgumentValue ((xobject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xobject).Handle);
				const string __id = "setReferencedObject.(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the xobject wrapper reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (xobject);
			}
		}

		/// <summary>
		/// Callback cache for the PDAnnotation overload of setReferencedObject.
		/// </summary>
		static Delegate? cb_setReferencedObject_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_;
#pragma warning disable 0169
		static Delegate GetSetReferencedObject_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Handler ()
		{
			if (cb_setReferencedObject_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ == null)
				cb_setReferencedObject_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferencedObject_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_);
			return cb_setReferencedObject_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_;
		}

		static void n_SetReferencedObject_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDObjectReference __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDObjectReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same route as the XObject callback, here for a PDAnnotation argument, ending in the
			// PDAnnotation overload of SetReferencedObject.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation? annotation = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.SetReferencedObject (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDObjectReference']/method[@name='setReferencedObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAnnotation']]"
		[global::Android.Runtime.Register ("setReferencedObject", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;)V", "GetSetReferencedObject_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Handler")]
		public virtual unsafe void SetReferencedObject (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation? annotation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation becomes a zero handle. In C#, a bare null literal would be
				// ambiguous between the two overloads and needs a cast.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The signature in __id picks the PDAnnotation variant of the Java method.
				const string __id = "setReferencedObject.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (annotation);
			}
		}

	}
}
