/*
 * Wraps a Java PDRectlinearMeasureDictionary object so managed code can read and write its CYX
 * float, its ScaleRatio string, a float array for the coordinate system origin, and six arrays of
 * PDNumberFormatDictionary (Angles, Areas, ChangeXs, ChangeYs, Distances, LineSloaps). Calls from
 * managed code go out through the shared _members table as JNI virtual calls, each named by a
 * "name.signature" id string. Calls from Java come in through the static n_ callbacks, which the
 * Register attributes tie to the Get…Handler methods. Those callbacks look up the managed peer and
 * call the same virtual members, so a managed subclass override answers Java too. The class adds
 * no instance fields; each value lives in the Java object and is fetched or stored on every
 * access. Array setters copy the managed array into a new Java array, call Java, and then copy the
 * elements back before the temporary Java reference is freed.
 */
#pragma warning disable 1591

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/measurement/PDRectlinearMeasureDictionary", DoNotGenerateAcw=true)]
	public class PDRectlinearMeasureDictionary : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDMeasureDictionary {
		/// <summary>
		/// Per-class JNI member table for the Java class named here, paired with this managed type.
		/// Every method lookup and invocation in this class goes through it. The "name.signature"
		/// id strings used below are resolved against this Java class, so they must match its
		/// methods exactly or the lookup fails at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/measurement/PDRectlinearMeasureDictionary", typeof (PDRectlinearMeasureDictionary));

		/// <summary>
		/// JNI handle of the Java class, read from the member table. The new modifier hides the
		/// parent's class_ref, so code in this type gets this class rather than
		/// PDMeasureDictionary.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes keep runtime plumbing out of debugger views and ordinary completion
		/// lists; they do not change behaviour at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the inherited binding machinery resolve
			// members on PDRectlinearMeasureDictionary instead of on the parent class.
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// The Java class and the managed type mark the boundary that the binding runtime
			// compares an instance's actual type against when it chooses how to dispatch a call.
			// Both come from the same table, so they always describe the same pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed side of that boundary; a managed subclass instance reports a different
			// GetType() than this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from a Java call. No
		/// Java constructor runs. The transfer argument says whether the wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected PDRectlinearMeasureDictionary (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/constructor[@name='PDRectlinearMeasureDictionary' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDRectlinearMeasureDictionary () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a peer is already
			// attached. Returning early stops a second Java object from being created and
			// replacing that peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The finally block is empty because nothing passed to this constructor has to be kept
			// alive, unlike in the COSDictionary overload below.
			try {
				global::Java.Interop.JniObjectReference o;
				// Passing GetType() instead of this class's type lets a managed subclass get an
				// instance of its own Java peer class. The "()V" signature selects the Java
				// constructor that takes no arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new reference to this wrapper. TransferLocalRef hands ownership of
				// the JNI local reference to the wrapper, so it is not freed separately here.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction for whichever path StartCreateInstance took. The argument
				// pointer is null because the ()V signature takes nothing.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/constructor[@name='PDRectlinearMeasureDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDRectlinearMeasureDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: if a peer already exists, no new
			// Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One JNI argument slot, allocated on the stack, so building the call does not
				// allocate on the heap.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dictionary is not rejected here; it reaches the Java constructor as a
				// null reference. A non-null one is passed by its current JNI handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dictionary == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				global::Java.Interop.JniObjectReference o;
				// This signature must match both the Register attribute above and the one-slot
				// argument buffer. A mismatch would select a different constructor or fail the
				// lookup.
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the managed dictionary wrapper reachable until the Java constructor has
				// returned, so its handle cannot be collected during the call. Because it sits in
				// finally, it also runs when construction throws.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's getCYX. It stays null until GetGetCYXHandler first
		/// runs, and the same delegate is reused after that.
		/// </summary>
		static global::System.Delegate? cb_getCYX;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the CYX getter names this method as a string, and the runtime
		/// finds it by that name when it registers the callback. Renaming it would break that link
		/// without any compile error.
		/// </summary>
		static global::System.Delegate GetGetCYXHandler ()
		{
			// CreateDelegate wraps n_GetCYX so that a managed exception is passed back to Java
			// instead of escaping across the native boundary. The _JniMarshal_PP_F shape takes two
			// pointers and returns a float, which matches n_GetCYX.
			if (cb_getCYX == null)
				cb_getCYX = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCYX);
			return cb_getCYX;
		}

		/// <summary>
		/// Entry point for Java's getCYX: jnienv is the JNI environment and native__this is the
		/// Java object the call was made on.
		/// </summary>
		static float n_GetCYX (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the Java caller; looking
			// up the managed peer must not take it over or free it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed subclass that overrides CYX
			// supplies the value Java receives.
			return __this.CYX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter callback, built on the first request and reused after that.
		/// </summary>
		static global::System.Delegate? cb_setCYX_F;
#pragma warning disable 0169
		static global::System.Delegate GetSetCYX_FHandler ()
		{
			// The _JniMarshal_PPF_V shape takes two pointers and a float and returns nothing,
			// which matches n_SetCYX_F.
			if (cb_setCYX_F == null)
				cb_setCYX_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCYX_F);
			return cb_setCYX_F;
		}

		/// <summary>
		/// Java calls this for setCYX; cyx arrives as a plain float, so no reference conversion is
		/// needed.
		/// </summary>
		static void n_SetCYX_F (nint jnienv, nint native__this, float cyx)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Writes through the virtual property so that a managed override sees values set from
			// Java.
			__this.CYX = cyx;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is stored only in the Java object. Each read calls Java getCYX and each write
		/// calls setCYX, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe float CYX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='getCYX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCYX", "()F", "GetGetCYXHandler")]
			get {
				// The id has the form "name.signature". Here ()F means no arguments and a JNI
				// float result, which is why the Single variant of the invoke is used.
				const string __id = "getCYX.()F";
				// Passing null for the argument pointer matches the empty parameter list. Java's
				// float comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCYX", "(F)V", "GetSetCYX_FHandler")]
			set {
				// The (F)V signature takes one float and returns nothing; the id must stay in step
				// with the Register attribute just above.
				const string __id = "setCYX.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The float goes straight into the argument slot. Because no JNI reference is
				// created, the setter has nothing to release afterward.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for Java's getScaleRatio. The _PP_L shape returns a reference handle as
		/// nint.
		/// </summary>
		static global::System.Delegate? cb_getScaleRatio;
#pragma warning disable 0169
		static global::System.Delegate GetGetScaleRatioHandler ()
		{
			if (cb_getScaleRatio == null)
				cb_getScaleRatio = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleRatio);
			return cb_getScaleRatio;
		}

		/// <summary>
		/// Java calls this to read ScaleRatio through a managed peer; the managed string has to go
		/// back to Java as a Java string.
		/// </summary>
		static nint n_GetScaleRatio (nint jnienv, nint native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string local reference from the managed value, and that
			// reference is handed to Java as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.ScaleRatio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's setScaleRatio. The _PPL_V shape takes two pointers and one
		/// reference and returns nothing.
		/// </summary>
		static global::System.Delegate? cb_setScaleRatio_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetScaleRatio_Ljava_lang_String_Handler ()
		{
			if (cb_setScaleRatio_Ljava_lang_String_ == null)
				cb_setScaleRatio_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleRatio_Ljava_lang_String_);
			return cb_setScaleRatio_Ljava_lang_String_;
		}

		/// <summary>
		/// native_scaleRatio is the raw JNI handle of the Java string argument.
		/// </summary>
		static void n_SetScaleRatio_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_scaleRatio)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java still owns native_scaleRatio, so it is read with DoNotTransfer and is not freed
			// here. Freeing it would invalidate the caller's reference.
			string? scaleRatio = global::Android.Runtime.JNIEnv.GetString (native_scaleRatio, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Stores through the virtual property, so a managed override handles Java's write.
			__this.ScaleRatio = scaleRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// String value held by the Java object. Each read and each write crosses JNI and creates
		/// exactly one temporary Java string reference.
		/// </summary>
		public virtual unsafe string? ScaleRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='getScaleRatio' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScaleRatio", "()Ljava/lang/String;", "GetGetScaleRatioHandler")]
			get {
				const string __id = "getScaleRatio.()Ljava/lang/String;";
				// getScaleRatio returns a local reference. GetString with TransferLocalRef turns
				// it into a managed string and frees that reference, so repeated reads do not
				// build up local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScaleRatio", "(Ljava/lang/String;)V", "GetSetScaleRatio_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScaleRatio.(Ljava/lang/String;)V";
				// A new Java string is made on every write. For example, setting "1:100" creates
				// one Java string, passes it to setScaleRatio, and then deletes that reference.
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Because the delete is in finally, the local reference is freed even when
					// setScaleRatio throws on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java's getAngles. It returns the managed array converted back into a
		/// Java array.
		/// </summary>
		static global::System.Delegate? cb_getAngles;
#pragma warning disable 0169
		static global::System.Delegate GetGetAnglesHandler ()
		{
			if (cb_getAngles == null)
				cb_getAngles = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAngles);
			return cb_getAngles;
		}

		/// <summary>
		/// Java reaches this when getAngles is called on an object backed by a managed peer.
		/// </summary>
		static nint n_GetAngles (nint jnienv, nint native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java array from the managed PDNumberFormatDictionary[]
			// returned by the virtual GetAngles, and that array becomes the JNI return value.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetAngles ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='getAngles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAngles", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;", "GetGetAnglesHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary [] GetAngles ()
		{
			// The signature declares a return type of array of PDNumberFormatDictionary. The cast
			// and element type on the next line depend on that.
			const string __id = "getAngles.()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;";
			// The Java array returned as a local reference is converted into a
			// PDNumberFormatDictionary[] whose elements wrap the Java elements. TransferLocalRef
			// frees the array reference once the conversion is done.
			return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
		}

		/// <summary>
		/// Cached callback for Java's getAreas, built on the first request.
		/// </summary>
		static global::System.Delegate? cb_getAreas;
#pragma warning disable 0169
		static global::System.Delegate GetGetAreasHandler ()
		{
			if (cb_getAreas == null)
				cb_getAreas = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAreas);
			return cb_getAreas;
		}

		static nint n_GetAreas (nint jnienv, nint native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Answers Java from the virtual GetAreas, so a subclass override decides which array
			// Java sees.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetAreas ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='getAreas' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAreas", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;", "GetGetAreasHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary [] GetAreas ()
		{
			const string __id = "getAreas.()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;";
			// Same conversion as GetAngles; only the Java method called is different.
			return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
		}

		/// <summary>
		/// Cached callback for Java's getChangeXs.
		/// </summary>
		static global::System.Delegate? cb_getChangeXs;
#pragma warning disable 0169
		static global::System.Delegate GetGetChangeXsHandler ()
		{
			if (cb_getChangeXs == null)
				cb_getChangeXs = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChangeXs);
			return cb_getChangeXs;
		}

		static nint n_GetChangeXs (nint jnienv, nint native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result of GetChangeXs into a new Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetChangeXs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='getChangeXs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getChangeXs", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;", "GetGetChangeXsHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary [] GetChangeXs ()
		{
			const string __id = "getChangeXs.()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;";
			// Calls getChangeXs and converts the Java array. The typeof argument has to name the
			// same element type that the signature declares.
			return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
		}

		/// <summary>
		/// Cached callback for Java's getChangeYs.
		/// </summary>
		static global::System.Delegate? cb_getChangeYs;
#pragma warning disable 0169
		static global::System.Delegate GetGetChangeYsHandler ()
		{
			if (cb_getChangeYs == null)
				cb_getChangeYs = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChangeYs);
			return cb_getChangeYs;
		}

		static nint n_GetChangeYs (nint jnienv, nint native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result of GetChangeYs into a new Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetChangeYs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='getChangeYs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getChangeYs", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;", "GetGetChangeYsHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary [] GetChangeYs ()
		{
			const string __id = "getChangeYs.()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;";
			// Calls getChangeYs and converts its PDNumberFormatDictionary array, freeing the local
			// reference afterward.
			return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
		}

		/// <summary>
		/// Cached callback for Java's getCoordSystemOrigin, which returns a float array.
		/// </summary>
		static global::System.Delegate? cb_getCoordSystemOrigin;
#pragma warning disable 0169
		static global::System.Delegate GetGetCoordSystemOriginHandler ()
		{
			if (cb_getCoordSystemOrigin == null)
				cb_getCoordSystemOrigin = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoordSystemOrigin);
			return cb_getCoordSystemOrigin;
		}

		static nint n_GetCoordSystemOrigin (nint jnienv, nint native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The float[] from the virtual GetCoordSystemOrigin is turned into a Java float array
			// for the return value.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCoordSystemOrigin ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='getCoordSystemOrigin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCoordSystemOrigin", "()[F", "GetGetCoordSystemOriginHandler")]
		public virtual unsafe float [] GetCoordSystemOrigin ()
		{
			// The signature ()[F returns a Java float array instead of an array of objects.
			const string __id = "getCoordSystemOrigin.()[F";
			// Passing typeof(float) makes GetArray build a float[], which is what the cast in
			// front expects. If the element type did not match the [F signature, that cast would
			// not hold.
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Cached callback for Java's getDistances.
		/// </summary>
		static global::System.Delegate? cb_getDistances;
#pragma warning disable 0169
		static global::System.Delegate GetGetDistancesHandler ()
		{
			if (cb_getDistances == null)
				cb_getDistances = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistances);
			return cb_getDistances;
		}

		static nint n_GetDistances (nint jnienv, nint native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result of GetDistances into a new Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetDistances ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='getDistances' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDistances", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;", "GetGetDistancesHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary [] GetDistances ()
		{
			const string __id = "getDistances.()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;";
			// Calls getDistances and converts the returned Java array into managed wrappers.
			return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
		}

		/// <summary>
		/// Cached callback for Java's getLineSloaps; the member name is used exactly as the Java
		/// method spells it.
		/// </summary>
		static global::System.Delegate? cb_getLineSloaps;
#pragma warning disable 0169
		static global::System.Delegate GetGetLineSloapsHandler ()
		{
			if (cb_getLineSloaps == null)
				cb_getLineSloaps = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineSloaps);
			return cb_getLineSloaps;
		}

		static nint n_GetLineSloaps (nint jnienv, nint native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result of GetLineSloaps into a new Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLineSloaps ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='getLineSloaps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLineSloaps", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;", "GetGetLineSloapsHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary [] GetLineSloaps ()
		{
			const string __id = "getLineSloaps.()[Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;";
			// Calls getLineSloaps and converts the returned Java array, freeing its local
			// reference.
			return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
		}

		/// <summary>
		/// Cached callback for Java's setAngles. The _PPL_V shape takes one array reference and
		/// returns nothing.
		/// </summary>
		static global::System.Delegate? cb_setAngles_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAngles_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler ()
		{
			if (cb_setAngles_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ == null)
				cb_setAngles_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAngles_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_);
			return cb_setAngles_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
		}

		/// <summary>
		/// native_angles is the Java caller's array handle, and the Java caller still owns it.
		/// </summary>
		static void n_SetAngles_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ (nint jnienv, nint native__this, nint native_angles)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because this reference belongs to Java. The elements are
			// wrapped as managed PDNumberFormatDictionary objects before the managed setter
			// receives them.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]? angles = (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]?) global::Android.Runtime.JNIEnv.GetArray (native_angles, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
			// Calls through the virtual method so that a managed override handles Java's
			// setAngles.
			__this.SetAngles (angles);
			// Copies the managed elements back into the caller's Java array, so any element the
			// managed setter replaced is visible to Java afterward. It is skipped when Java passed
			// null.
			if (angles != null)
				global::Android.Runtime.JNIEnv.CopyArray (angles, native_angles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='setAngles' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.measurement.PDNumberFormatDictionary[]']]"
		[global::Android.Runtime.Register ("setAngles", "([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V", "GetSetAngles_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler")]
		public virtual unsafe void SetAngles (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary []? angles)
		{
			const string __id = "setAngles.([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V";
			// Builds a temporary Java array that mirrors the managed one, so the Java method works
			// on Java objects.
			nint native_angles = global::Android.Runtime.JNIEnv.NewArray (angles);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_angles);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release run only for a non-null input array.
				if (angles != null) {
					// Copies the Java array's elements back into the caller's managed array before
					// the reference is deleted, so replacements made by setAngles appear in
					// angles. This has to come first, because after DeleteLocalRef the handle can
					// no longer be used.
					global::Android.Runtime.JNIEnv.CopyArray (native_angles, angles);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_angles);
				}
				// Keeps the managed array and its element wrappers reachable until Java has
				// finished with them, including when the call throws.
				global::System.GC.KeepAlive (angles);
			}
		}

		/// <summary>
		/// Cached callback for Java's setAreas.
		/// </summary>
		static global::System.Delegate? cb_setAreas_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAreas_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler ()
		{
			if (cb_setAreas_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ == null)
				cb_setAreas_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAreas_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_);
			return cb_setAreas_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
		}

		static void n_SetAreas_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ (nint jnienv, nint native__this, nint native_areas)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java caller's array into managed wrappers without taking over its
			// reference.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]? areas = (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]?) global::Android.Runtime.JNIEnv.GetArray (native_areas, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
			// Calls through the virtual SetAreas so that a managed override runs.
			__this.SetAreas (areas);
			// Writes the managed elements back into Java's array so changes made by the managed
			// setter reach the Java caller.
			if (areas != null)
				global::Android.Runtime.JNIEnv.CopyArray (areas, native_areas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='setAreas' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.measurement.PDNumberFormatDictionary[]']]"
		[global::Android.Runtime.Register ("setAreas", "([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V", "GetSetAreas_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler")]
		public virtual unsafe void SetAreas (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary []? areas)
		{
			const string __id = "setAreas.([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V";
			// Creates a temporary Java array holding the handles of the managed elements.
			nint native_areas = global::Android.Runtime.JNIEnv.NewArray (areas);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_areas);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (areas != null) {
					// Copies before deleting, so that elements Java changed in place reach the
					// caller's areas array. Reversing the two lines would read a freed handle.
					global::Android.Runtime.JNIEnv.CopyArray (native_areas, areas);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_areas);
				}
				// Keeps areas reachable through the whole Java call.
				global::System.GC.KeepAlive (areas);
			}
		}

		/// <summary>
		/// Cached callback for Java's setChangeXs.
		/// </summary>
		static global::System.Delegate? cb_setChangeXs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
#pragma warning disable 0169
		static global::System.Delegate GetSetChangeXs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler ()
		{
			if (cb_setChangeXs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ == null)
				cb_setChangeXs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChangeXs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_);
			return cb_setChangeXs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
		}

		static void n_SetChangeXs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ (nint jnienv, nint native__this, nint native_changeXs)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's array as managed objects with DoNotTransfer, leaving Java as the owner.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]? changeXs = (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]?) global::Android.Runtime.JNIEnv.GetArray (native_changeXs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
			__this.SetChangeXs (changeXs);
			// Mirrors any changes from the managed setter back into Java's array, but only when
			// Java passed an array.
			if (changeXs != null)
				global::Android.Runtime.JNIEnv.CopyArray (changeXs, native_changeXs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='setChangeXs' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.measurement.PDNumberFormatDictionary[]']]"
		[global::Android.Runtime.Register ("setChangeXs", "([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V", "GetSetChangeXs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler")]
		public virtual unsafe void SetChangeXs (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary []? changeXs)
		{
			const string __id = "setChangeXs.([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V";
			// Creates the temporary Java array passed to setChangeXs.
			nint native_changeXs = global::Android.Runtime.JNIEnv.NewArray (changeXs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_changeXs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (changeXs != null) {
					// The copy-back happens before the local reference is released, so the
					// caller's changeXs reflects Java's view after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_changeXs, changeXs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_changeXs);
				}
				// Keeps changeXs alive until after the copy-back has finished.
				global::System.GC.KeepAlive (changeXs);
			}
		}

		/// <summary>
		/// Cached callback for Java's setChangeYs.
		/// </summary>
		static global::System.Delegate? cb_setChangeYs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
#pragma warning disable 0169
		static global::System.Delegate GetSetChangeYs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler ()
		{
			if (cb_setChangeYs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ == null)
				cb_setChangeYs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChangeYs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_);
			return cb_setChangeYs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
		}

		static void n_SetChangeYs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ (nint jnienv, nint native__this, nint native_changeYs)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's array as managed objects with DoNotTransfer, leaving Java as the owner.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]? changeYs = (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]?) global::Android.Runtime.JNIEnv.GetArray (native_changeYs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
			__this.SetChangeYs (changeYs);
			// Mirrors any changes from the managed setter back into Java's array, but only for a
			// non-null array.
			if (changeYs != null)
				global::Android.Runtime.JNIEnv.CopyArray (changeYs, native_changeYs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='setChangeYs' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.measurement.PDNumberFormatDictionary[]']]"
		[global::Android.Runtime.Register ("setChangeYs", "([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V", "GetSetChangeYs_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler")]
		public virtual unsafe void SetChangeYs (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary []? changeYs)
		{
			const string __id = "setChangeYs.([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V";
			// Creates the temporary Java array passed to setChangeYs.
			nint native_changeYs = global::Android.Runtime.JNIEnv.NewArray (changeYs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_changeYs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (changeYs != null) {
					// The copy-back happens before the local reference is released, so changes
					// Java made to the elements reach changeYs.
					global::Android.Runtime.JNIEnv.CopyArray (native_changeYs, changeYs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_changeYs);
				}
				// Keeps changeYs alive until after the copy-back has finished.
				global::System.GC.KeepAlive (changeYs);
			}
		}

		/// <summary>
		/// Cached callback for Java's setCoordSystemOrigin. It carries a Java float array instead
		/// of object references.
		/// </summary>
		static global::System.Delegate? cb_setCoordSystemOrigin_arrayF;
#pragma warning disable 0169
		static global::System.Delegate GetSetCoordSystemOrigin_arrayFHandler ()
		{
			if (cb_setCoordSystemOrigin_arrayF == null)
				cb_setCoordSystemOrigin_arrayF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoordSystemOrigin_arrayF);
			return cb_setCoordSystemOrigin_arrayF;
		}

		static void n_SetCoordSystemOrigin_arrayF (nint jnienv, nint native__this, nint native_coordSystemOrigin)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads Java's float array into a managed float[] with DoNotTransfer, leaving
			// ownership with the Java caller.
			float[]? coordSystemOrigin = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_coordSystemOrigin, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetCoordSystemOrigin (coordSystemOrigin);
			// Writes the managed floats back into Java's array after the managed setter has run,
			// so edits made there reach the caller.
			if (coordSystemOrigin != null)
				global::Android.Runtime.JNIEnv.CopyArray (coordSystemOrigin, native_coordSystemOrigin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='setCoordSystemOrigin' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("setCoordSystemOrigin", "([F)V", "GetSetCoordSystemOrigin_arrayFHandler")]
		public virtual unsafe void SetCoordSystemOrigin (float[]? coordSystemOrigin)
		{
			const string __id = "setCoordSystemOrigin.([F)V";
			// For example, coordSystemOrigin = {1.5f, 2f} becomes a two-element Java float array.
			// If Java then set element 0 to 0f, the copy-back in finally would leave the caller's
			// array as {0f, 2f}.
			nint native_coordSystemOrigin = global::Android.Runtime.JNIEnv.NewArray (coordSystemOrigin);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_coordSystemOrigin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (coordSystemOrigin != null) {
					// Float values are copied back element by element before the reference is
					// deleted, so the caller's array matches what Java left behind.
					global::Android.Runtime.JNIEnv.CopyArray (native_coordSystemOrigin, coordSystemOrigin);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_coordSystemOrigin);
				}
				// Keeps coordSystemOrigin reachable until the copy-back has finished.
				global::System.GC.KeepAlive (coordSystemOrigin);
			}
		}

		/// <summary>
		/// Cached callback for Java's setDistances.
		/// </summary>
		static global::System.Delegate? cb_setDistances_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDistances_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler ()
		{
			if (cb_setDistances_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ == null)
				cb_setDistances_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDistances_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_);
			return cb_setDistances_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
		}

		static void n_SetDistances_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ (nint jnienv, nint native__this, nint native_distances)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's array as managed objects with DoNotTransfer, leaving Java as the owner.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]? distances = (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]?) global::Android.Runtime.JNIEnv.GetArray (native_distances, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
			__this.SetDistances (distances);
			// Reflects the managed setter's element changes back into Java's array when it is not
			// null.
			if (distances != null)
				global::Android.Runtime.JNIEnv.CopyArray (distances, native_distances);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='setDistances' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.measurement.PDNumberFormatDictionary[]']]"
		[global::Android.Runtime.Register ("setDistances", "([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V", "GetSetDistances_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler")]
		public virtual unsafe void SetDistances (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary []? distances)
		{
			const string __id = "setDistances.([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V";
			// Creates the temporary Java array passed to setDistances.
			nint native_distances = global::Android.Runtime.JNIEnv.NewArray (distances);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_distances);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (distances != null) {
					// Copies back before DeleteLocalRef, because the handle is invalid once it has
					// been deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_distances, distances);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_distances);
				}
				// Keeps distances reachable until the Java call and the copy-back are done.
				global::System.GC.KeepAlive (distances);
			}
		}

		/// <summary>
		/// Cached callback for Java's setLineSloaps; the name is spelled as in the Java method.
		/// </summary>
		static global::System.Delegate? cb_setLineSloaps_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
#pragma warning disable 0169
		static global::System.Delegate GetSetLineSloaps_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler ()
		{
			if (cb_setLineSloaps_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ == null)
				cb_setLineSloaps_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLineSloaps_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_);
			return cb_setLineSloaps_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_;
		}

		static void n_SetLineSloaps_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_ (nint jnienv, nint native__this, nint native_lineSloaps)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDRectlinearMeasureDictionary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's array as managed objects with DoNotTransfer, leaving Java as the owner.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]? lineSloaps = (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary[]?) global::Android.Runtime.JNIEnv.GetArray (native_lineSloaps, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary));
			__this.SetLineSloaps (lineSloaps);
			// Reflects the managed setter's element changes back into Java's array when it is not
			// null.
			if (lineSloaps != null)
				global::Android.Runtime.JNIEnv.CopyArray (lineSloaps, native_lineSloaps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDRectlinearMeasureDictionary']/method[@name='setLineSloaps' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.measurement.PDNumberFormatDictionary[]']]"
		[global::Android.Runtime.Register ("setLineSloaps", "([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V", "GetSetLineSloaps_arrayLcom_telvoto_pdfbox_pdmodel_interactive_measurement_PDNumberFormatDictionary_Handler")]
		public virtual unsafe void SetLineSloaps (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary []? lineSloaps)
		{
			const string __id = "setLineSloaps.([Lcom/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary;)V";
			// Creates the temporary Java array passed to setLineSloaps.
			nint native_lineSloaps = global::Android.Runtime.JNIEnv.NewArray (lineSloaps);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_lineSloaps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (lineSloaps != null) {
					// Copies Java's elements back into lineSloaps first and then frees the
					// temporary reference, the same order every array setter here uses.
					global::Android.Runtime.JNIEnv.CopyArray (native_lineSloaps, lineSloaps);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineSloaps);
				}
				// Keeps lineSloaps reachable until the Java call and the copy-back are done.
				global::System.GC.KeepAlive (lineSloaps);
			}
		}
	}
}
