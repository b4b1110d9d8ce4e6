/*
 * Lets .NET code on Android use a Java FDFDictionary object. Every constructor, property and
 * method here forwards through JNI to the Java member of the same name, and the shared _members
 * table locates the Java class and its method IDs. Calls run in two directions. Managed callers
 * use the accessors, which turn arguments into JNI references, invoke the Java virtual method and
 * wrap the reference it returns. When Java calls one of these methods on an object whose managed
 * type overrides it, the runtime uses the Get...Handler named in the Register attribute to reach a
 * static n_ callback, which finds the managed peer and calls the overridable member. A wrapper
 * needs a bound Java handle, set by a constructor, before any accessor can work.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf;

/// <summary>
/// The Register attribute binds this type to the Java class name so that references of that class
/// wrap as FDFDictionary. DoNotGenerateAcw stops the Android build from emitting a Java callable
/// wrapper for it, because the Java class it names already exists.
/// </summary>
[Register("com/telvoto/pdfbox/pdmodel/fdf/FDFDictionary", DoNotGenerateAcw=true)]
public class FDFDictionary : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

	/// <summary>
	/// Gives the JNI handle of the Java class, read from _members. The 'new' modifier hides the
	/// inherited member, so code inside this type gets this class rather than a base class. It
	/// yields the same handle as ThresholdClass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the per-type _members table, so base-class machinery resolves methods against this
	/// Java class and not java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the runtime the Java class and the managed type it
	/// compares an instance against when choosing how to dispatch calls for this type. Both come
	/// from _members so they stay consistent with each other.
	/// </summary>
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
	/// Used by the runtime to wrap a Java object that already exists. No Java constructor runs. The
	/// transfer value decides whether the wrapper takes ownership of the incoming reference or
	/// leaves it with the caller.
	/// </summary>
	protected FDFDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table shared by every instance and by all static callbacks. It is keyed by the Java
	/// class name and caches the method IDs looked up from the "name.signature" strings used below.
	/// Static initialization means it exists before any constructor or accessor touches it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFDictionary", typeof (FDFDictionary));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/constructor[@name='FDFDictionary' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe FDFDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already bound to this instance, for example when
		// the runtime activates the wrapper for an object created on the Java side. Running the
		// Java constructor again would create a second, unrelated Java object, so the constructor
		// returns early.
		if (Handle != IntPtr.Zero)
			return;

		// GetType() is passed so that a managed subclass is created with its own Java peer class
		// and not this base class. The result is a local reference to the new Java object.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The wrapper takes over that local reference, so nothing else must delete it. The handle
		// is bound before construction finishes.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction with the same "()V" signature. It runs after SetHandle, so the
		// handle is already bound to this wrapper when construction finishes.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/constructor[@name='FDFDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
	[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
	public unsafe FDFDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? fdfDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The try/finally holds the argument alive across both creation steps, even if one of them
		// throws.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
			// argument's existing handle is passed directly and no new reference is created, so
			// there is nothing to delete afterwards.
			__args [0] = new JniArgumentValue (fdfDictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) fdfDictionary).Handle);
			// The signature string selects the Java constructor that takes a COSDictionary, and it
			// must match the one given to FinishCreateInstance below.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
		} finally {
			// Keeps the argument wrapper reachable until the JNI calls return. Without it the GC
			// could finalize the wrapper and release the Java reference that __args still points
			// at.
			global::System.GC.KeepAlive (fdfDictionary);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/constructor[@name='FDFDictionary' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Element']]"
	[Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
	public unsafe FDFDictionary (global::Org.W3c.Dom.IElement? fdfXML) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Same two-step creation as the other constructors, here selecting the Java constructor
		// that takes an org.w3c.dom Element.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The element is passed through the handle of its Java object, with null mapped to
			// IntPtr.Zero. The cast to Java.Lang.Object assumes the IElement instance is such a
			// wrapper.
			__args [0] = new JniArgumentValue (fdfXML == null ? IntPtr.Zero : ((global::Java.Lang.Object) fdfXML).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
		} finally {
			// Keeps fdfXML alive until both creation steps have used its handle.
			global::System.GC.KeepAlive (fdfXML);
		}
	}

	/// <summary>
	/// Caches the delegate that Java invokes for getAnnotations on managed subclasses. It starts
	/// null and is filled on first request.
	/// </summary>
	static Delegate? cb_getAnnotations;
#pragma warning disable 0169
	static Delegate GetGetAnnotationsHandler ()
	{
		if (cb_getAnnotations == null)
			cb_getAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotations);
		return cb_getAnnotations;
	}

	/// <summary>
	/// Runs when Java calls getAnnotations. DoNotTransfer leaves the incoming this-reference with
	/// the JNI caller. The virtual Annotations property is read, so a managed override is honored,
	/// and the list is turned into a new local Java list reference for Java to receive.
	/// </summary>
	static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Annotations);
	}
#pragma warning restore 0169

	static Delegate? cb_setAnnotations_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for setAnnotations, with the same build-once caching as the getter's handler.
	/// </summary>
	static Delegate GetSetAnnotations_Ljava_util_List_Handler ()
	{
		if (cb_setAnnotations_Ljava_util_List_ == null)
			cb_setAnnotations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotations_Ljava_util_List_);
		return cb_setAnnotations_Ljava_util_List_;
	}

	/// <summary>
	/// Java passes its list, which is wrapped with DoNotTransfer because the reference stays owned
	/// by the caller. The wrapped list is then assigned through the property so that a managed
	/// override of the setter receives it.
	/// </summary>
	static void n_SetAnnotations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var annots = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
		__this.Annotations = annots;
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java method lists the FDF annotations. Reading and writing both cross JNI on every
	/// access, and nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation?> Annotations {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getAnnotations' and count(parameter)=0]"
		[Register ("getAnnotations", "()Ljava/util/List;", "GetGetAnnotationsHandler")]
		get {
			const string __id = "getAnnotations.()Ljava/util/List;";
			// The __id string "name.signature" is both the cache key in _members and the method
			// description. Virtual invocation lets a Java-side override of getAnnotations take
			// effect.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned list wraps the java.util.List that Java gave back, and TransferLocalRef
			// hands the local reference to that wrapper. Whether changes to the list reach this
			// dictionary depends on what the Java getter returns. The '!' only silences the
			// nullable warning and checks nothing.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setAnnotations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telvoto.pdfbox.pdmodel.fdf.FDFAnnotation&gt;']]"
		[Register ("setAnnotations", "(Ljava/util/List;)V", "GetSetAnnotations_Ljava_util_List_Handler")]
		set {
			const string __id = "setAnnotations.(Ljava/util/List;)V";
			// Converts the managed list into a local reference to a Java list that can travel as a
			// JNI argument.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference never leaks. KeepAlive
				// then holds the managed list until the call is over.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getCOSObject callback, filled lazily by the handler below.
	/// </summary>
	static Delegate? cb_getCOSObject;
#pragma warning disable 0169
	static Delegate GetGetCOSObjectHandler ()
	{
		if (cb_getCOSObject == null)
			cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
		return cb_getCOSObject;
	}

	/// <summary>
	/// Called from Java. It reads the overridable COSObject property and returns a new local
	/// reference to that object, or a zero handle when the property yields null.
	/// </summary>
	static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.COSObject);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only access to the underlying COS object. No setter is bound, so the dictionary cannot
	/// be replaced through this wrapper.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getCOSObject' and count(parameter)=0]"
		[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
		get {
			const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
			// The signature string declares a COSDictionary return, while the result is wrapped as
			// COSBase. Code that needs dictionary members must convert the value it gets.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getDifferences callback.
	/// </summary>
	static Delegate? cb_getDifferences;
#pragma warning disable 0169
	static Delegate GetGetDifferencesHandler ()
	{
		if (cb_getDifferences == null)
			cb_getDifferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDifferences);
		return cb_getDifferences;
	}

	/// <summary>
	/// Returns the Differences stream to Java as a fresh local reference, read through the virtual
	/// property.
	/// </summary>
	static IntPtr n_GetDifferences (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Differences);
	}
#pragma warning restore 0169

	static Delegate? cb_setDifferences_Lcom_telvoto_pdfbox_cos_COSStream_;
#pragma warning disable 0169
	static Delegate GetSetDifferences_Lcom_telvoto_pdfbox_cos_COSStream_Handler ()
	{
		if (cb_setDifferences_Lcom_telvoto_pdfbox_cos_COSStream_ == null)
			cb_setDifferences_Lcom_telvoto_pdfbox_cos_COSStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDifferences_Lcom_telvoto_pdfbox_cos_COSStream_);
		return cb_setDifferences_Lcom_telvoto_pdfbox_cos_COSStream_;
	}

	/// <summary>
	/// Connector target for setDifferences.
	/// </summary>
	static void n_SetDifferences_Lcom_telvoto_pdfbox_cos_COSStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diff)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// There is no '!' here, unlike the list callbacks, so a null from Java arrives as a null
		// Differences value.
		var diff = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (native_diff, JniHandleOwnership.DoNotTransfer);
		__this.Differences = diff;
	}
#pragma warning restore 0169

	/// <summary>
	/// A COSStream value. Null is allowed in both directions.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSStream? Differences {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getDifferences' and count(parameter)=0]"
		[Register ("getDifferences", "()Lcom/telvoto/pdfbox/cos/COSStream;", "GetGetDifferencesHandler")]
		get {
			const string __id = "getDifferences.()Lcom/telvoto/pdfbox/cos/COSStream;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The '!' does not stop null: if Java returns null, GetObject receives a zero handle
			// and callers should still be ready for a null stream.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setDifferences' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
		[Register ("setDifferences", "(Lcom/telvoto/pdfbox/cos/COSStream;)V", "GetSetDifferences_Lcom_telvoto_pdfbox_cos_COSStream_Handler")]
		set {
			const string __id = "setDifferences.(Lcom/telvoto/pdfbox/cos/COSStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero so Java can clear the value. Otherwise the stream's own
				// handle is passed without a new reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the stream wrapper from being collected while Java still uses its handle.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getEmbeddedFDFs callback.
	/// </summary>
	static Delegate? cb_getEmbeddedFDFs;
#pragma warning disable 0169
	static Delegate GetGetEmbeddedFDFsHandler ()
	{
		if (cb_getEmbeddedFDFs == null)
			cb_getEmbeddedFDFs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedFDFs);
		return cb_getEmbeddedFDFs;
	}

	/// <summary>
	/// Converts the managed list of file specifications back into a local Java list reference for
	/// the Java caller.
	/// </summary>
	static IntPtr n_GetEmbeddedFDFs (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EmbeddedFDFs);
	}
#pragma warning restore 0169

	/// <summary>
	/// Get-only. Replacing the list goes through SetEmbeddedFDFs, which takes a non-generic IList
	/// rather than a typed list.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification?> EmbeddedFDFs {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getEmbeddedFDFs' and count(parameter)=0]"
		[Register ("getEmbeddedFDFs", "()Ljava/util/List;", "GetGetEmbeddedFDFsHandler")]
		get {
			const string __id = "getEmbeddedFDFs.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper is typed to PDFileSpecification elements. Element types are only checked
			// when items are read from the list.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getEncoding;
#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the getEncoding callback.
	/// </summary>
	static Delegate GetGetEncodingHandler ()
	{
		if (cb_getEncoding == null)
			cb_getEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
		return cb_getEncoding;
	}

	/// <summary>
	/// NewString builds a new Java string from the managed value and returns it as a local
	/// reference that Java then owns.
	/// </summary>
	static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Encoding);
	}
#pragma warning restore 0169

	static Delegate? cb_setEncoding_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
	{
		if (cb_setEncoding_Ljava_lang_String_ == null)
			cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Ljava_lang_String_);
		return cb_setEncoding_Ljava_lang_String_;
	}

	/// <summary>
	/// Connector target for setEncoding.
	/// </summary>
	static void n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string's text into a managed string. DoNotTransfer leaves the caller's
		// reference alone. A null Java string still yields null despite the '!'.
		var encoding = global::Android.Runtime.JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer)!;
		__this.Encoding = encoding;
	}
#pragma warning restore 0169

	/// <summary>
	/// The encoding is a plain string, so values are copied across JNI as text each time rather
	/// than shared.
	/// </summary>
	public virtual unsafe string? Encoding {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getEncoding' and count(parameter)=0]"
		[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
		get {
			const string __id = "getEncoding.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetString release the local reference after copying the text.
			// A null Java return gives null here.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler")]
		set {
			const string __id = "setEncoding.(Ljava/lang/String;)V";
			// Creates a Java string holding the value. This local reference is owned by this
			// setter.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference whether or not the Java call succeeded. A
				// managed string has no Java peer, so no KeepAlive is needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getFields callback.
	/// </summary>
	static Delegate? cb_getFields;
#pragma warning disable 0169
	static Delegate GetGetFieldsHandler ()
	{
		if (cb_getFields == null)
			cb_getFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFields);
		return cb_getFields;
	}

	/// <summary>
	/// Reads the overridable Fields property and returns its contents to Java as a new local list
	/// reference.
	/// </summary>
	static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Fields);
	}
#pragma warning restore 0169

	static Delegate? cb_setFields_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetFields_Ljava_util_List_Handler ()
	{
		if (cb_setFields_Ljava_util_List_ == null)
			cb_setFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFields_Ljava_util_List_);
		return cb_setFields_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the incoming Java list with DoNotTransfer, so Java keeps its reference, then assigns
	/// it through the property so a managed override is honored.
	/// </summary>
	static void n_SetFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fields)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var fields = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.FromJniHandle (native_fields, JniHandleOwnership.DoNotTransfer)!;
		__this.Fields = fields;
	}
#pragma warning restore 0169

	/// <summary>
	/// Field entries read from and written to the Java dictionary. Each access makes a JNI round
	/// trip.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField?> Fields {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getFields' and count(parameter)=0]"
		[Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
		get {
			const string __id = "getFields.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned list wraps whatever java.util.List the Java getter produced. Edits
			// write through to that Java list, and whether that list belongs to the dictionary is
			// decided by the Java code.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setFields' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telvoto.pdfbox.pdmodel.fdf.FDFField&gt;']]"
		[Register ("setFields", "(Ljava/util/List;)V", "GetSetFields_Ljava_util_List_Handler")]
		set {
			const string __id = "setFields.(Ljava/util/List;)V";
			// Builds a local Java list reference from the managed list so it can be passed as the
			// single argument.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference before returning, even on an exception. KeepAlive
				// then holds the managed list until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getFile callback.
	/// </summary>
	static Delegate? cb_getFile;
#pragma warning disable 0169
	static Delegate GetGetFileHandler ()
	{
		if (cb_getFile == null)
			cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
		return cb_getFile;
	}

	/// <summary>
	/// Returns the overridable File value to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.File);
	}
#pragma warning restore 0169

	static Delegate? cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_;
#pragma warning disable 0169
	static Delegate GetSetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_Handler ()
	{
		if (cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ == null)
			cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_);
		return cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_;
	}

	static void n_SetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fs)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A Java null becomes a null File, because the specification is not forced non-null.
		var fs = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (native_fs, JniHandleOwnership.DoNotTransfer);
		__this.File = fs;
	}
#pragma warning restore 0169

	/// <summary>
	/// Points to a file specification object. Null is passed through in both directions.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification? File {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getFile' and count(parameter)=0]"
		[Register ("getFile", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;", "GetGetFileHandler")]
		get {
			const string __id = "getFile.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setFile' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.filespecification.PDFileSpecification']]"
		[Register ("setFile", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V", "GetSetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_Handler")]
		set {
			const string __id = "setFile.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The specification's handle is passed directly, with null mapped to IntPtr.Zero.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getID callback.
	/// </summary>
	static Delegate? cb_getID;
#pragma warning disable 0169
	static Delegate GetGetIDHandler ()
	{
		if (cb_getID == null)
			cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
		return cb_getID;
	}

	static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ID);
	}
#pragma warning restore 0169

	static Delegate? cb_setID_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning disable 0169
	static Delegate GetSetID_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
	{
		if (cb_setID_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
			cb_setID_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetID_Lcom_telvoto_pdfbox_cos_COSArray_);
		return cb_setID_Lcom_telvoto_pdfbox_cos_COSArray_;
	}

	/// <summary>
	/// Connector target for setID. It wraps the Java COSArray without taking ownership and assigns
	/// it through the virtual property.
	/// </summary>
	static void n_SetID_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var id = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_id, JniHandleOwnership.DoNotTransfer);
		__this.ID = id;
	}
#pragma warning restore 0169

	/// <summary>
	/// The ID is exposed as a raw COSArray and is not turned into managed values. Elements are read
	/// through the COSArray wrapper.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? ID {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getID' and count(parameter)=0]"
		[Register ("getID", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetIDHandler")]
		get {
			const string __id = "getID.()Lcom/telvoto/pdfbox/cos/COSArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The array wraps the Java object returned by getID. The '!' does not guard against a
			// null return.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("setID", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetID_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		set {
			const string __id = "setID.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the Java value. Otherwise the array's existing handle is forwarded.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getJavaScript callback.
	/// </summary>
	static Delegate? cb_getJavaScript;
#pragma warning disable 0169
	static Delegate GetGetJavaScriptHandler ()
	{
		if (cb_getJavaScript == null)
			cb_getJavaScript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScript);
		return cb_getJavaScript;
	}

	/// <summary>
	/// Returns the overridable JavaScript value to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetJavaScript (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JavaScript);
	}
#pragma warning restore 0169

	static Delegate? cb_setJavaScript_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFJavaScript_;
#pragma warning disable 0169
	static Delegate GetSetJavaScript_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFJavaScript_Handler ()
	{
		if (cb_setJavaScript_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFJavaScript_ == null)
			cb_setJavaScript_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFJavaScript_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJavaScript_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFJavaScript_);
		return cb_setJavaScript_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFJavaScript_;
	}

	static void n_SetJavaScript_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFJavaScript_ (IntPtr jnienv, IntPtr native__this, IntPtr native_js)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The FDFJavaScript argument may be null, and it is wrapped without taking ownership.
		var js = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript> (native_js, JniHandleOwnership.DoNotTransfer);
		__this.JavaScript = js;
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds an FDFJavaScript object. Null is allowed on get and set.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript? JavaScript {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getJavaScript' and count(parameter)=0]"
		[Register ("getJavaScript", "()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFJavaScript;", "GetGetJavaScriptHandler")]
		get {
			const string __id = "getJavaScript.()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFJavaScript;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setJavaScript' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.fdf.FDFJavaScript']]"
		[Register ("setJavaScript", "(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFJavaScript;)V", "GetSetJavaScript_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFJavaScript_Handler")]
		set {
			const string __id = "setJavaScript.(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFJavaScript;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwards the script object's handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getPages callback.
	/// </summary>
	static Delegate? cb_getPages;
#pragma warning disable 0169
	static Delegate GetGetPagesHandler ()
	{
		if (cb_getPages == null)
			cb_getPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPages);
		return cb_getPages;
	}

	/// <summary>
	/// Turns the managed Pages list into a local Java list reference for the Java caller.
	/// </summary>
	static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Pages);
	}
#pragma warning restore 0169

	/// <summary>
	/// Get-only like EmbeddedFDFs. Pages are replaced through SetPages with a non-generic IList.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage?> Pages {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getPages' and count(parameter)=0]"
		[Register ("getPages", "()Ljava/util/List;", "GetGetPagesHandler")]
		get {
			const string __id = "getPages.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getStatus callback.
	/// </summary>
	static Delegate? cb_getStatus;
#pragma warning disable 0169
	static Delegate GetGetStatusHandler ()
	{
		if (cb_getStatus == null)
			cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
		return cb_getStatus;
	}

	/// <summary>
	/// Returns the Status text to Java as a newly created Java string.
	/// </summary>
	static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Status);
	}
#pragma warning restore 0169

	static Delegate? cb_setStatus_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetStatus_Ljava_lang_String_Handler ()
	{
		if (cb_setStatus_Ljava_lang_String_ == null)
			cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Ljava_lang_String_);
		return cb_setStatus_Ljava_lang_String_;
	}

	static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the incoming Java string without releasing the caller's reference, then assigns
		// it through the virtual property.
		var status = global::Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer)!;
		__this.Status = status;
	}
#pragma warning restore 0169

	/// <summary>
	/// The status is a plain string, so each get or set copies text across JNI.
	/// </summary>
	public virtual unsafe string? Status {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
		get {
			const string __id = "getStatus.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
		set {
			const string __id = "setStatus.(Ljava/lang/String;)V";
			// Creates the Java string argument, which is deleted in the finally block below.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getTarget callback.
	/// </summary>
	static Delegate? cb_getTarget;
#pragma warning disable 0169
	static Delegate GetGetTargetHandler ()
	{
		if (cb_getTarget == null)
			cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
		return cb_getTarget;
	}

	/// <summary>
	/// Returns the Target text to Java as a newly created Java string.
	/// </summary>
	static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Target);
	}
#pragma warning restore 0169

	static Delegate? cb_setTarget_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTarget_Ljava_lang_String_Handler ()
	{
		if (cb_setTarget_Ljava_lang_String_ == null)
			cb_setTarget_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Ljava_lang_String_);
		return cb_setTarget_Ljava_lang_String_;
	}

	static void n_SetTarget_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java string becomes null here, even though the '!' suggests otherwise.
		var target = global::Android.Runtime.JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
		__this.Target = target;
	}
#pragma warning restore 0169

	/// <summary>
	/// The target is a plain string, copied across JNI the same way as Encoding and Status.
	/// </summary>
	public virtual unsafe string? Target {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='getTarget' and count(parameter)=0]"
		[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler")]
		get {
			const string __id = "getTarget.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTarget", "(Ljava/lang/String;)V", "GetSetTarget_Ljava_lang_String_Handler")]
		set {
			const string __id = "setTarget.(Ljava/lang/String;)V";
			// This local string reference must be deleted after the call, which the finally block
			// does.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the setEmbeddedFDFs callback. This method has no bound getter pair, so it
	/// is exposed as a method and not a property.
	/// </summary>
	static Delegate? cb_setEmbeddedFDFs_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetEmbeddedFDFs_Ljava_util_List_Handler ()
	{
		if (cb_setEmbeddedFDFs_Ljava_util_List_ == null)
			cb_setEmbeddedFDFs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmbeddedFDFs_Ljava_util_List_);
		return cb_setEmbeddedFDFs_Ljava_util_List_;
	}

	/// <summary>
	/// Java passes an untyped java.util.List, which is wrapped as a non-generic JavaList, so
	/// element types are not checked at this point.
	/// </summary>
	static void n_SetEmbeddedFDFs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embedded)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var embedded = global::Android.Runtime.JavaList.FromJniHandle (native_embedded, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEmbeddedFDFs (embedded);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setEmbeddedFDFs' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[Register ("setEmbeddedFDFs", "(Ljava/util/List;)V", "GetSetEmbeddedFDFs_Ljava_util_List_Handler")]
	public virtual unsafe void SetEmbeddedFDFs (global::System.Collections.IList? embedded)
	{
		// Signature string for the untyped list overload. It must match the Register attribute so
		// the cached method ID is the right one.
		const string __id = "setEmbeddedFDFs.(Ljava/util/List;)V";
		// Converts any non-generic IList into a local Java list reference. Elements must be usable
		// as Java objects for the conversion to succeed.
		IntPtr native_embedded = global::Android.Runtime.JavaList.ToLocalJniHandle (embedded);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_embedded);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the list reference even if the Java call throws, then holds the managed
			// list until here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embedded);
			global::System.GC.KeepAlive (embedded);
		}
	}

	/// <summary>
	/// Delegate cache for the setPages callback, the untyped companion to the get-only Pages
	/// property.
	/// </summary>
	static Delegate? cb_setPages_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetPages_Ljava_util_List_Handler ()
	{
		if (cb_setPages_Ljava_util_List_ == null)
			cb_setPages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPages_Ljava_util_List_);
		return cb_setPages_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps Java's list without taking ownership and passes it to the virtual SetPages, so managed
	/// overrides receive it.
	/// </summary>
	static void n_SetPages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var pages = global::Android.Runtime.JavaList.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPages (pages);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='setPages' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[Register ("setPages", "(Ljava/util/List;)V", "GetSetPages_Ljava_util_List_Handler")]
	public virtual unsafe void SetPages (global::System.Collections.IList? pages)
	{
		const string __id = "setPages.(Ljava/util/List;)V";
		// Builds the local Java list reference passed to setPages.
		IntPtr native_pages = global::Android.Runtime.JavaList.ToLocalJniHandle (pages);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pages);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the temporary list reference, and KeepAlive keeps the managed pages list
			// reachable until the call has returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
			global::System.GC.KeepAlive (pages);
		}
	}

	/// <summary>
	/// Delegate cache for the writeXML callback.
	/// </summary>
	static Delegate? cb_writeXML_Ljava_io_Writer_;
#pragma warning disable 0169
	static Delegate GetWriteXML_Ljava_io_Writer_Handler ()
	{
		if (cb_writeXML_Ljava_io_Writer_ == null)
			cb_writeXML_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteXML_Ljava_io_Writer_);
		return cb_writeXML_Ljava_io_Writer_;
	}

	/// <summary>
	/// The Writer is wrapped without taking ownership, because Java still owns its reference. The
	/// call goes through the virtual WriteXML so a managed override handles it.
	/// </summary>
	static void n_WriteXML_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var output = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_output, JniHandleOwnership.DoNotTransfer)!;
		__this.WriteXML (output);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDictionary']/method[@name='writeXML' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
	[Register ("writeXML", "(Ljava/io/Writer;)V", "GetWriteXML_Ljava_io_Writer_Handler")]
	public virtual unsafe void WriteXML (global::Java.IO.Writer? output)
	{
		// Sends this dictionary's XML form to the given java.io.Writer. An exception thrown by the
		// Java method surfaces from this call.
		const string __id = "writeXML.(Ljava/io/Writer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The writer's handle is passed unchanged, and a null writer reaches Java as null.
			__args [0] = new JniArgumentValue (output == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the writer wrapper alive for the whole Java call, so its reference is not
			// released while Java is still writing to it.
			global::System.GC.KeepAlive (output);
		}
	}

}
