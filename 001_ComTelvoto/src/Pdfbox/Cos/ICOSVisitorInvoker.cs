/*
 * Wraps a Java object that implements the visitor interface so managed code can call its ten visit
 * methods, one per object kind (array, boolean, dictionary, document, float, integer, name, null,
 * stream, string), each taking one argument and returning a Java object. Calls from managed code
 * go through the public Visit methods, which look up a JNI method ID on the wrapped object's class
 * and invoke it. Calls from Java come in through the static n_ callbacks, which wrap the raw
 * handles and dispatch to the same interface methods. The instance owns one global class
 * reference, taken in the constructor and released in Dispose, and it caches method IDs per
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Telvoto.Pdfbox.Cos {

	/// <summary>
	/// Binds this type to the Java interface name so the runtime can find it when wrapping handles
	/// of that interface; DoNotGenerateAcw means no Java callable wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/ICOSVisitor", DoNotGenerateAcw=true)]
	internal class ICOSVisitorInvoker : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor {
		/// <summary>
		/// Shared peer-member table keyed by the Java interface name and this type; it supplies the
		/// interface class handle used by Validate and is what JniPeerMembers returns.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/cos/ICOSVisitor", typeof (ICOSVisitorInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface;
		/// every method ID is resolved against it, it is owned by this instance and it is zero
		/// after Dispose.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Handle of the interface class itself, shared by all instances and used only for the
		/// instance-of check in Validate.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared member table so member lookups for this peer go through the
		/// interface's registration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own class (class_ref) as the threshold class, so base-class
		/// dispatch uses the concrete Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the member table, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle typed as the interface; transfer tells the
		/// runtime whether the caller's reference is handed over or stays with the caller.
		/// </summary>
		public static global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so an incompatible handle throws before the
		/// base object takes ownership of it; the exception message names the handle's actual Java
		/// class next to the expected interface name.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.telvoto.pdfbox.cos.ICOSVisitor"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose call skips
		/// the delete instead of freeing the same reference twice; the base call then releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order is fixed: Validate checks the handle, the base constructor adopts it according
		/// to transfer, and only then is the object's class read through Handle.
		/// </summary>
		public ICOSVisitorInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference that lives as long as this wrapper, and the
			// local one is deleted right away so local references don't pile up.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and shared by all instances, while the method ID field
		/// is per instance because it is resolved against this instance's own class_ref.
		/// </summary>
		static Delegate cb_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_;
		nint id_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_;
		/// <summary>
		/// Named as the third argument of the Register attribute on VisitFromArray, so the runtime
		/// calls it when it registers the native method; the delegate is built on first request and
		/// reused, and CreateDelegate wraps the callback so it can be handed to JNI.
		/// </summary>
		private static Delegate GetVisitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		/// <summary>
		/// Entry point for calls from Java: both handles are wrapped with DoNotTransfer because the
		/// JNI caller still owns them, the managed VisitFromArray result is turned into a fresh
		/// local reference, and Java receives that local reference as the return value.
		/// </summary>
		static IntPtr n_VisitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSArray? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromArray (p0));
		}

		/// <summary>
		/// The attribute pairs the Java name and JNI signature (one argument, returns
		/// java.lang.Object) with the handler getter above; the signature string must match the one
		/// passed to GetMethodID below.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromArray", "(Lcom/telvoto/pdfbox/cos/COSArray;)Ljava/lang/Object;", "GetVisitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromArray (global::Com.Telvoto.Pdfbox.Cos.COSArray? p0)
		{
			// Resolves the method ID on first use and caches it in the field; a zero field means
			// "not yet looked up".
			if (id_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_ == IntPtr.Zero)
				id_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_ = JNIEnv.GetMethodID (class_ref, "visitFromArray", "(Lcom/telvoto/pdfbox/cos/COSArray;)Ljava/lang/Object;");
			// The one-element JValue buffer lives on the stack only for this call and matches the
			// single parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef makes the returned wrapper take over the local reference that
			// CallObjectMethod returned, so the reference is released through the wrapper and not
			// left in the JNI frame.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Same layout as the array pair: a shared static delegate plus a per-instance method ID,
		/// here for the boolean argument type.
		/// </summary>
		static Delegate cb_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_;
		nint id_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_;
		/// <summary>
		/// Builds the boolean callback delegate once on first request; the Register attribute on
		/// VisitFromBoolean names this getter.
		/// </summary>
		private static Delegate GetVisitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_Handler ()
		{
			if (cb_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_ == null)
				cb_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_);
			return cb_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_;
		}

		/// <summary>
		/// Java-to-managed path for booleans: the receiver and the argument are wrapped without
		/// taking ownership, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_VisitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSBoolean? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBoolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromBoolean (p0));
		}

		/// <summary>
		/// Ties the Java method visitFromBoolean and its one-argument signature to the handler
		/// getter above.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromBoolean", "(Lcom/telvoto/pdfbox/cos/COSBoolean;)Ljava/lang/Object;", "GetVisitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromBoolean (global::Com.Telvoto.Pdfbox.Cos.COSBoolean? p0)
		{
			// Resolves the ID lazily against class_ref, so it finds the concrete class's method
			// rather than looking it up on the interface.
			if (id_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_ == IntPtr.Zero)
				id_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_ = JNIEnv.GetMethodID (class_ref, "visitFromBoolean", "(Lcom/telvoto/pdfbox/cos/COSBoolean;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java return value is wrapped with TransferLocalRef, so the caller receives a
			// managed object that owns the local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache and method ID cache for the dictionary visit, following the same
		/// shared-versus-per-instance split.
		/// </summary>
		static Delegate cb_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		nint id_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		/// <summary>
		/// Builds the dictionary callback once; later calls return the cached delegate.
		/// </summary>
		private static Delegate GetVisitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		/// <summary>
		/// Wraps the dictionary argument handle with DoNotTransfer, because Java still owns that
		/// local reference for the duration of the call.
		/// </summary>
		static IntPtr n_VisitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromDictionary (p0));
		}

		/// <summary>
		/// Binds visitFromDictionary, with the dictionary parameter type written in JNI form in the
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromDictionary", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Ljava/lang/Object;", "GetVisitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? p0)
		{
			// A cached ID is reused for every later call on this instance.
			if (id_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ == IntPtr.Zero)
				id_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNIEnv.GetMethodID (class_ref, "visitFromDictionary", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method with the single packed argument and adopts the returned local
			// reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Caches for the document visit: a static delegate and an ID valid only for this
		/// instance's class.
		/// </summary>
		static Delegate cb_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_;
		nint id_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_;
		/// <summary>
		/// Returns the document callback, creating it on the first request.
		/// </summary>
		private static Delegate GetVisitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_Handler ()
		{
			if (cb_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_ == null)
				cb_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_);
			return cb_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_;
		}

		/// <summary>
		/// Dispatches a Java call to the managed VisitFromDocument of whatever object native__this
		/// maps to, then returns the result as a local reference.
		/// </summary>
		static IntPtr n_VisitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDocument? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromDocument (p0));
		}

		/// <summary>
		/// Links visitFromDocument and its signature to the handler getter the runtime calls during
		/// registration.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromDocument", "(Lcom/telvoto/pdfbox/cos/COSDocument;)Ljava/lang/Object;", "GetVisitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromDocument (global::Com.Telvoto.Pdfbox.Cos.COSDocument? p0)
		{
			// Same lazy method-ID lookup, keyed to class_ref taken in the constructor.
			if (id_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_ == IntPtr.Zero)
				id_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_ = JNIEnv.GetMethodID (class_ref, "visitFromDocument", "(Lcom/telvoto/pdfbox/cos/COSDocument;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Caches for the float visit, following the same split as the other pairs.
		/// </summary>
		static Delegate cb_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_;
		nint id_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_;
		/// <summary>
		/// Creates the float callback delegate once and returns the cached copy afterwards.
		/// </summary>
		private static Delegate GetVisitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_Handler ()
		{
			if (cb_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_ == null)
				cb_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_);
			return cb_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_;
		}

		/// <summary>
		/// Wraps both handles without ownership, calls VisitFromFloat, and converts the result into
		/// a local reference for Java.
		/// </summary>
		static IntPtr n_VisitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSFloat? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSFloat> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromFloat (p0));
		}

		/// <summary>
		/// Binds visitFromFloat; the parameter type in the signature is the float wrapper class,
		/// not a primitive float.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromFloat", "(Lcom/telvoto/pdfbox/cos/COSFloat;)Ljava/lang/Object;", "GetVisitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromFloat (global::Com.Telvoto.Pdfbox.Cos.COSFloat? p0)
		{
			if (id_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_ == IntPtr.Zero)
				id_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_ = JNIEnv.GetMethodID (class_ref, "visitFromFloat", "(Lcom/telvoto/pdfbox/cos/COSFloat;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Adopts the returned local reference through TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Caches for the integer visit; the Java method is named visitFromInt while the argument
		/// type is the integer class.
		/// </summary>
		static Delegate cb_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_;
		nint id_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_;
		/// <summary>
		/// Returns the integer callback, creating it once.
		/// </summary>
		private static Delegate GetVisitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_Handler ()
		{
			if (cb_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_ == null)
				cb_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_);
			return cb_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_;
		}

		/// <summary>
		/// Java-to-managed path for integer arguments, with the same ownership rules as the other
		/// callbacks.
		/// </summary>
		static IntPtr n_VisitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSInteger? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromInt (p0));
		}

		/// <summary>
		/// Binds visitFromInt with the integer-class parameter in JNI form.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromInt", "(Lcom/telvoto/pdfbox/cos/COSInteger;)Ljava/lang/Object;", "GetVisitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromInt (global::Com.Telvoto.Pdfbox.Cos.COSInteger? p0)
		{
			if (id_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_ == IntPtr.Zero)
				id_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_ = JNIEnv.GetMethodID (class_ref, "visitFromInt", "(Lcom/telvoto/pdfbox/cos/COSInteger;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One argument in, one Java object out, which the wrapper now owns.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Caches for the name visit.
		/// </summary>
		static Delegate cb_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_;
		nint id_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_;
		/// <summary>
		/// Returns the name callback delegate, creating it on first use.
		/// </summary>
		private static Delegate GetVisitFromName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		/// <summary>
		/// Wraps the name argument without ownership and returns the managed result as a local
		/// reference.
		/// </summary>
		static IntPtr n_VisitFromName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromName (p0));
		}

		/// <summary>
		/// Binds visitFromName and its one-argument signature.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromName", "(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/lang/Object;", "GetVisitFromName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromName (global::Com.Telvoto.Pdfbox.Cos.COSName? p0)
		{
			if (id_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_ == IntPtr.Zero)
				id_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_ = JNIEnv.GetMethodID (class_ref, "visitFromName", "(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the resolved method on the wrapped object and adopts the returned local
			// reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Caches for the visit of the null-object type, which is an ordinary argument class here.
		/// </summary>
		static Delegate cb_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_;
		nint id_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_;
		/// <summary>
		/// Returns the callback for the null-object visit, creating it once.
		/// </summary>
		private static Delegate GetVisitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_Handler ()
		{
			if (cb_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_ == null)
				cb_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_);
			return cb_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_;
		}

		/// <summary>
		/// The argument is wrapped like any other object handle; it is a Java object of the
		/// null-object class, not a null reference.
		/// </summary>
		static IntPtr n_VisitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSNull? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSNull> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromNull (p0));
		}

		/// <summary>
		/// Binds visitFromNull with the null-object class in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromNull", "(Lcom/telvoto/pdfbox/cos/COSNull;)Ljava/lang/Object;", "GetVisitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromNull (global::Com.Telvoto.Pdfbox.Cos.COSNull? p0)
		{
			if (id_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_ == IntPtr.Zero)
				id_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_ = JNIEnv.GetMethodID (class_ref, "visitFromNull", "(Lcom/telvoto/pdfbox/cos/COSNull;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method with the packed argument and wraps its result.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Caches for the stream visit.
		/// </summary>
		static Delegate cb_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_;
		nint id_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_;
		/// <summary>
		/// Returns the stream callback delegate, creating it once.
		/// </summary>
		private static Delegate GetVisitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_Handler ()
		{
			if (cb_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_ == null)
				cb_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_);
			return cb_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_;
		}

		/// <summary>
		/// Java-to-managed path for stream arguments; the stream handle stays owned by the JNI
		/// caller.
		/// </summary>
		static IntPtr n_VisitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSStream? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromStream (p0));
		}

		/// <summary>
		/// Binds visitFromStream and its signature to the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromStream", "(Lcom/telvoto/pdfbox/cos/COSStream;)Ljava/lang/Object;", "GetVisitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromStream (global::Com.Telvoto.Pdfbox.Cos.COSStream? p0)
		{
			if (id_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_ == IntPtr.Zero)
				id_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_ = JNIEnv.GetMethodID (class_ref, "visitFromStream", "(Lcom/telvoto/pdfbox/cos/COSStream;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Adopts the returned local reference into a managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Caches for the string visit, the last of the ten method pairs.
		/// </summary>
		static Delegate cb_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_;
		nint id_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_;
		/// <summary>
		/// Returns the string callback delegate, creating it once.
		/// </summary>
		private static Delegate GetVisitFromString_Lcom_telvoto_pdfbox_cos_COSString_Handler ()
		{
			if (cb_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_ == null)
				cb_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromString_Lcom_telvoto_pdfbox_cos_COSString_);
			return cb_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_;
		}

		/// <summary>
		/// Wraps the string argument handle without ownership, calls VisitFromString, and hands the
		/// result back as a local reference.
		/// </summary>
		static IntPtr n_VisitFromString_Lcom_telvoto_pdfbox_cos_COSString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSString? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSString> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisitFromString (p0));
		}

		/// <summary>
		/// Binds visitFromString with the string-class parameter in JNI form.
		/// </summary>
		[global::Android.Runtime.Register ("visitFromString", "(Lcom/telvoto/pdfbox/cos/COSString;)Ljava/lang/Object;", "GetVisitFromString_Lcom_telvoto_pdfbox_cos_COSString_Handler")]
		public unsafe global::Java.Lang.Object? VisitFromString (global::Com.Telvoto.Pdfbox.Cos.COSString? p0)
		{
			// Lazily resolves the ID against this instance's class reference.
			if (id_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_ == IntPtr.Zero)
				id_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_ = JNIEnv.GetMethodID (class_ref, "visitFromString", "(Lcom/telvoto/pdfbox/cos/COSString;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method and wraps the returned local reference so the wrapper owns it.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
