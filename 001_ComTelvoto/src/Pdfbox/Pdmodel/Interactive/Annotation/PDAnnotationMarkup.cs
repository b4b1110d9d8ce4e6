/*
 * Wraps a Java markup annotation class so managed code can create one and read or write its ten
 * properties: one float, five strings and four object references. Each property forwards to a Java
 * getter or setter through the one static _members table, which finds each method by a
 * name-and-signature key and calls it virtually, so Java-side overrides take effect. Calls from
 * Java come back through the cached cb_ delegates and the n_ methods, which find the managed
 * wrapper for the Java object and run the same property, so a managed subclass's override is seen
 * from Java too. Each setter and the dictionary constructor either keeps its managed argument
 * alive or frees the Java string it made, in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation {

	/// <summary>
	///  Represents a markup annotation that can be used to mark up the appearance of a document
	///  to convey some information to the user. </summary>
	/// <remarks>
	///  Represents a markup annotation that can be used to mark up the appearance of a document
	///  to convey some information to the user.
	/// </remarks>
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationMarkup", DoNotGenerateAcw=true)]
	public class PDAnnotationMarkup : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation {

		/// <summary>
		/// Raw handle of the Java class object, read from the shared _members table; it is static
		/// and the same for every instance, and it is valid only while _members holds the class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The JniPeerMembers for this object. Should not be disposed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the table for this class rather than the base annotation's, so method
			// lookups in this file resolve against the markup class.
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this type's Java class handle, so its checks compare against
		/// PDAnnotationMarkup and not PDAnnotation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members; the base class reads it
		/// together with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it. The body stays empty
		/// because the base constructor stores the handle.
		/// </summary>
		protected PDAnnotationMarkup (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and shared by all instances; the Java class name must match the class the
		/// Register attribute names, or every method lookup below fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationMarkup", typeof (PDAnnotationMarkup));

		/// <summary>
		/// Register ties each constant to the Java static field of the given name. Because these
		/// are C# const values, the strings are copied into calling code when it compiles.
		/// </summary>
		[global::Android.Runtime.Register ("RT_GROUP")]
		public const string RtGroup = @"Group";

		[global::Android.Runtime.Register ("RT_REPLY")]
		public const string RtReply = @"R";

		/// <summary>
		/// The six subtype names below are plain string values; nothing in this file compares
		/// against them or uses them for dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("SUB_TYPE_CARET")]
		public const string SubTypeCaret = @"Caret";

		[global::Android.Runtime.Register ("SUB_TYPE_FREETEXT")]
		public const string SubTypeFreetext = @"FreeText";

		[global::Android.Runtime.Register ("SUB_TYPE_INK")]
		public const string SubTypeInk = @"Ink";

		[global::Android.Runtime.Register ("SUB_TYPE_POLYGON")]
		public const string SubTypePolygon = @"Polygon";

		[global::Android.Runtime.Register ("SUB_TYPE_POLYLINE")]
		public const string SubTypePolyline = @"PolyLine";

		[global::Android.Runtime.Register ("SUB_TYPE_SOUND")]
		public const string SubTypeSound = @"Sound";


		/// <summary>
		/// Builds a new Java annotation around the given dictionary; a null dict is passed to Java
		/// as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAnnotationMarkup (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a nonzero handle here means the
			// wrapper was already bound to a Java object, and creating a second one would orphan
			// the first.
			if (Handle != IntPtr.Zero)
				return;

			// The try covers only the Java calls; the finally keeps dict reachable until they are
			// done.
			try {

				// One argument slot on the stack, so no heap allocation happens; it is valid only
				// for the length of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle of dict goes to Java, so the managed wrapper must stay alive
				// for the call, which the finally below ensures.
				__args [0] = new JniArgumentValue (dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class;
				// this step allocates the object and returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper own the local reference; the handle must be
				// set before the next step so the Java constructor can call back into this managed
				// object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature on the object created
				// above, with the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Stops the garbage collector from collecting dict and releasing its handle while
				// Java is still using it.
				global::System.GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Same two-step creation as the dictionary constructor, with no arguments and so nothing
		/// to keep alive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDAnnotationMarkup () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object was built from Java and this managed peer is only
			// being attached, so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			// A null argument pointer matches the "()V" signature, which takes no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate that Java uses to reach the getter; it is created once and shared by
		/// every instance.
		/// </summary>
		static Delegate? cb_getConstantOpacity;
#pragma warning disable 0169
		static Delegate GetGetConstantOpacityHandler ()
		{
			// Creates the wrapper delegate lazily on first request; JNINativeWrapper adds the
			// exception handling needed at the Java boundary.
			if (cb_getConstantOpacity == null)
				cb_getConstantOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetConstantOpacity);
			return cb_getConstantOpacity;
		}

		/// <summary>
		/// Entry point when Java calls getConstantOpacity on an object whose managed type overrides
		/// the property; native__this is the Java object making the call.
		/// </summary>
		static float n_GetConstantOpacity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, so the wrapper must
			// not release it; the null-forgiving operator assumes the Java object has a managed
			// peer.
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed property, so a subclass override wins; the float goes back to Java
			// by value.
			return __this.ConstantOpacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback, filled the same lazy way as the getter's.
		/// </summary>
		static Delegate? cb_setConstantOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetConstantOpacity_FHandler ()
		{
			if (cb_setConstantOpacity_F == null)
				cb_setConstantOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetConstantOpacity_F);
			return cb_setConstantOpacity_F;
		}

		/// <summary>
		/// Java's float argument arrives as ca and is handed straight to the managed setter.
		/// </summary>
		static void n_SetConstantOpacity_F (IntPtr jnienv, IntPtr native__this, float ca)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ConstantOpacity = ca;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java opacity value as a float; the property keeps no managed copy, so each get and
		/// set is a fresh call into Java.
		/// </summary>
		public virtual unsafe float ConstantOpacity {
			[global::Android.Runtime.Register ("getConstantOpacity", "()F", "GetGetConstantOpacityHandler")]
			get {
				// The key joins the Java method name and its signature; _members caches the method
				// lookup under it.
				const string __id = "getConstantOpacity.()F";

				// Virtual call, so a Java subclass override runs; a float result comes back
				// directly and needs no reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setConstantOpacity", "(F)V", "GetSetConstantOpacity_FHandler")]
			set {
				const string __id = "setConstantOpacity.(F)V";

				// A primitive float goes in the slot by value, so there is nothing to keep alive
				// or free afterwards.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void Java call; any result is only visible through the getter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the creation date getter; the same pattern as the opacity handlers
		/// but returning an object reference.
		/// </summary>
		static Delegate? cb_getCreationDate;
#pragma warning disable 0169
		static Delegate GetGetCreationDateHandler ()
		{
			if (cb_getCreationDate == null)
				cb_getCreationDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationDate);
			return cb_getCreationDate;
		}

		/// <summary>
		/// Must hand Java a reference it can own, so the managed Calendar is turned into a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetCreationDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for the returned Calendar, which Java
			// then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreationDate);
		}
#pragma warning restore 0169

		static Delegate? cb_setCreationDate_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetCreationDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_setCreationDate_Ljava_util_Calendar_ == null)
				cb_setCreationDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationDate_Ljava_util_Calendar_);
			return cb_setCreationDate_Ljava_util_Calendar_;
		}

		/// <summary>
		/// native_creationDate is borrowed from the Java caller, hence DoNotTransfer below.
		/// </summary>
		static void n_SetCreationDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creationDate)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java Calendar is wrapped as a managed Calendar before it reaches the managed
			// setter.
			var creationDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_creationDate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CreationDate = creationDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java Calendar; the value is not cached, so every read makes a new wrapper call into
		/// Java.
		/// </summary>
		public virtual unsafe global::Java.Util.Calendar? CreationDate {
			[global::Android.Runtime.Register ("getCreationDate", "()Ljava/util/Calendar;", "GetGetCreationDateHandler")]
			get {
				const string __id = "getCreationDate.()Ljava/util/Calendar;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// getter leaves no local reference behind in the current frame.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setCreationDate", "(Ljava/util/Calendar;)V", "GetSetCreationDate_Ljava_util_Calendar_Handler")]
			set {
				const string __id = "setCreationDate.(Ljava/util/Calendar;)V";

				// The try and finally make sure value stays alive even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Calendar is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this, value could be collected after its handle is read but before
					// Java has finished with it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the external data getter, filled on first use.
		/// </summary>
		static Delegate? cb_getExternalData;
#pragma warning disable 0169
		static Delegate GetGetExternalDataHandler ()
		{
			if (cb_getExternalData == null)
				cb_getExternalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalData);
			return cb_getExternalData;
		}

		/// <summary>
		/// Returns a new local reference to the managed ExternalData result for Java to own.
		/// </summary>
		static IntPtr n_GetExternalData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExternalData);
		}
#pragma warning restore 0169

		static Delegate? cb_setExternalData_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDExternalDataDictionary_;
#pragma warning disable 0169
		static Delegate GetSetExternalData_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDExternalDataDictionary_Handler ()
		{
			if (cb_setExternalData_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDExternalDataDictionary_ == null)
				cb_setExternalData_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDExternalDataDictionary_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalData_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDExternalDataDictionary_);
			return cb_setExternalData_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDExternalDataDictionary_;
		}

		/// <summary>
		/// The external data parameter arrives as a borrowed handle from the Java caller.
		/// </summary>
		static void n_SetExternalData_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDExternalDataDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalData)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java dictionary without taking over its reference.
			var externalData = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary> (native_externalData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ExternalData = externalData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the external data dictionary through Java on every access; the wrapper
		/// keeps no copy.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary? ExternalData {
			[global::Android.Runtime.Register ("getExternalData", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDExternalDataDictionary;", "GetGetExternalDataHandler")]
			get {
				const string __id = "getExternalData.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDExternalDataDictionary;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setExternalData", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDExternalDataDictionary;)V", "GetSetExternalData_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDExternalDataDictionary_Handler")]
			set {
				const string __id = "setExternalData.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDExternalDataDictionary;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches Handle; a null value becomes a zero
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the reply target getter.
		/// </summary>
		static Delegate? cb_getInReplyTo;
#pragma warning disable 0169
		static Delegate GetGetInReplyToHandler ()
		{
			if (cb_getInReplyTo == null)
				cb_getInReplyTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInReplyTo);
			return cb_getInReplyTo;
		}

		static IntPtr n_GetInReplyTo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InReplyTo);
		}
#pragma warning restore 0169

		static Delegate? cb_setInReplyTo_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_;
#pragma warning disable 0169
		static Delegate GetSetInReplyTo_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Handler ()
		{
			if (cb_setInReplyTo_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ == null)
				cb_setInReplyTo_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInReplyTo_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_);
			return cb_setInReplyTo_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_;
		}

		/// <summary>
		/// native_irt is the annotation being replied to, passed in by Java.
		/// </summary>
		static void n_SetInReplyTo_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_irt)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var irt = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (native_irt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.InReplyTo = irt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another annotation object, typed as the base PDAnnotation, so any annotation subclass
		/// can be stored or returned.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation? InReplyTo {
			[global::Android.Runtime.Register ("getInReplyTo", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;", "GetGetInReplyToHandler")]
			get {
				const string __id = "getInReplyTo.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as PDAnnotation; the wrapper owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setInReplyTo", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;)V", "GetSetInReplyTo_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Handler")]
			set {
				const string __id = "setInReplyTo.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the intent getter.
		/// </summary>
		static Delegate? cb_getIntent;
#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntent);
			return cb_getIntent;
		}

		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a Java string whose local reference is given
			// to Java as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.Intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the intent setter, which takes a Java string.
		/// </summary>
		static Delegate? cb_setIntent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIntent_Ljava_lang_String_Handler ()
		{
			if (cb_setIntent_Ljava_lang_String_ == null)
				cb_setIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIntent_Ljava_lang_String_);
			return cb_setIntent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the intent as a borrowed java.lang.String handle.
		/// </summary>
		static void n_SetIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_it)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string and leaves the reference
			// with the caller.
			var it = global::Android.Runtime.JNIEnv.GetString (native_it, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Intent = it;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property; on every read the Java string is copied into a new managed string.
		/// </summary>
		public virtual unsafe string? Intent {
			[global::Android.Runtime.Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString both converts the result and, because of TransferLocalRef, releases
				// the local reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setIntent", "(Ljava/lang/String;)V", "GetSetIntent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIntent.(Ljava/lang/String;)V";

				// A Java string is made before the call; it needs an explicit release because no
				// managed wrapper owns it.
				var native_it = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_it);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string even when the call throws; without this,
					// local references would build up across repeated sets.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_it);
				}
			}
		}

		/// <summary>
		/// Callback cache for the popup getter.
		/// </summary>
		static Delegate? cb_getPopup;
#pragma warning disable 0169
		static Delegate GetGetPopupHandler ()
		{
			if (cb_getPopup == null)
				cb_getPopup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopup);
			return cb_getPopup;
		}

		static IntPtr n_GetPopup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Popup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the popup setter, which takes a popup annotation.
		/// </summary>
		static Delegate? cb_setPopup_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationPopup_;
#pragma warning disable 0169
		static Delegate GetSetPopup_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationPopup_Handler ()
		{
			if (cb_setPopup_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationPopup_ == null)
				cb_setPopup_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationPopup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPopup_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationPopup_);
			return cb_setPopup_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationPopup_;
		}

		static void n_SetPopup_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationPopup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_popup)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var popup = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup> (native_popup, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Popup = popup;
		}
#pragma warning restore 0169

		/// <summary>
		/// The popup annotation linked to this markup, read from and written to Java on every
		/// access.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup? Popup {
			[global::Android.Runtime.Register ("getPopup", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationPopup;", "GetGetPopupHandler")]
			get {
				const string __id = "getPopup.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationPopup;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setPopup", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationPopup;)V", "GetSetPopup_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationPopup_Handler")]
			set {
				const string __id = "setPopup.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationPopup;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the reply type getter.
		/// </summary>
		static Delegate? cb_getReplyType;
#pragma warning disable 0169
		static Delegate GetGetReplyTypeHandler ()
		{
			if (cb_getReplyType == null)
				cb_getReplyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReplyType);
			return cb_getReplyType;
		}

		/// <summary>
		/// The managed reply type string becomes a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetReplyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ReplyType);
		}
#pragma warning restore 0169

		static Delegate? cb_setReplyType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReplyType_Ljava_lang_String_Handler ()
		{
			if (cb_setReplyType_Ljava_lang_String_ == null)
				cb_setReplyType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReplyType_Ljava_lang_String_);
			return cb_setReplyType_Ljava_lang_String_;
		}

		static void n_SetReplyType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rt)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var rt = global::Android.Runtime.JNIEnv.GetString (native_rt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReplyType = rt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reply type as a string; the RtGroup and RtReply constants are string values of the same
		/// kind, but this property does not check against them.
		/// </summary>
		public virtual unsafe string? ReplyType {
			[global::Android.Runtime.Register ("getReplyType", "()Ljava/lang/String;", "GetGetReplyTypeHandler")]
			get {
				const string __id = "getReplyType.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setReplyType", "(Ljava/lang/String;)V", "GetSetReplyType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReplyType.(Ljava/lang/String;)V";

				// Temporary Java copy of the reply type, freed in the finally below.
				var native_rt = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rt);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string on success and on failure alike.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rt);
				}
			}
		}

		/// <summary>
		/// Callback cache for the rich contents getter.
		/// </summary>
		static Delegate? cb_getRichContents;
#pragma warning disable 0169
		static Delegate GetGetRichContentsHandler ()
		{
			if (cb_getRichContents == null)
				cb_getRichContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRichContents);
			return cb_getRichContents;
		}

		static IntPtr n_GetRichContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The rich contents string crosses to Java as a new string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.RichContents);
		}
#pragma warning restore 0169

		static Delegate? cb_setRichContents_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRichContents_Ljava_lang_String_Handler ()
		{
			if (cb_setRichContents_Ljava_lang_String_ == null)
				cb_setRichContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRichContents_Ljava_lang_String_);
			return cb_setRichContents_Ljava_lang_String_;
		}

		static void n_SetRichContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rc)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var rc = global::Android.Runtime.JNIEnv.GetString (native_rc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RichContents = rc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rich contents are passed as one string each way, with no parsing on the managed side.
		/// </summary>
		public virtual unsafe string? RichContents {
			[global::Android.Runtime.Register ("getRichContents", "()Ljava/lang/String;", "GetGetRichContentsHandler")]
			get {
				const string __id = "getRichContents.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setRichContents", "(Ljava/lang/String;)V", "GetSetRichContents_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRichContents.(Ljava/lang/String;)V";

				// Same temporary-string handling as the other string setters: create, pass, then
				// delete in finally.
				var native_rc = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rc);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rc);
				}
			}
		}

		/// <summary>
		/// Callback cache for the subject getter.
		/// </summary>
		static Delegate? cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Subject);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubject_Ljava_lang_String_Handler ()
		{
			if (cb_setSubject_Ljava_lang_String_ == null)
				cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubject_Ljava_lang_String_);
			return cb_setSubject_Ljava_lang_String_;
		}

		/// <summary>
		/// native_subj is borrowed from the Java caller and converted to a managed string below.
		/// </summary>
		static void n_SetSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subj)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var subj = global::Android.Runtime.JNIEnv.GetString (native_subj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Subject = subj;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subject string, copied out of Java on each read.
		/// </summary>
		public virtual unsafe string? Subject {
			[global::Android.Runtime.Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubject.(Ljava/lang/String;)V";

				// Temporary Java copy of the subject, released after the call.
				var native_subj = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_subj);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subj);
				}
			}
		}

		/// <summary>
		/// Callback cache for the popup title getter.
		/// </summary>
		static Delegate? cb_getTitlePopup;
#pragma warning disable 0169
		static Delegate GetGetTitlePopupHandler ()
		{
			if (cb_getTitlePopup == null)
				cb_getTitlePopup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitlePopup);
			return cb_getTitlePopup;
		}

		/// <summary>
		/// Returns the managed title as a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetTitlePopup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.TitlePopup);
		}
#pragma warning restore 0169

		static Delegate? cb_setTitlePopup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitlePopup_Ljava_lang_String_Handler ()
		{
			if (cb_setTitlePopup_Ljava_lang_String_ == null)
				cb_setTitlePopup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitlePopup_Ljava_lang_String_);
			return cb_setTitlePopup_Ljava_lang_String_;
		}

		/// <summary>
		/// native_t is the title Java passes in, read without taking over its reference.
		/// </summary>
		static void n_SetTitlePopup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			var __this = global::Java.Lang.Object.GetObject<PDAnnotationMarkup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var t = global::Android.Runtime.JNIEnv.GetString (native_t, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TitlePopup = t;
		}
#pragma warning restore 0169

		/// <summary>
		/// Popup title string, stored only on the Java object.
		/// </summary>
		public virtual unsafe string? TitlePopup {
			[global::Android.Runtime.Register ("getTitlePopup", "()Ljava/lang/String;", "GetGetTitlePopupHandler")]
			get {
				const string __id = "getTitlePopup.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setTitlePopup", "(Ljava/lang/String;)V", "GetSetTitlePopup_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitlePopup.(Ljava/lang/String;)V";

				// Temporary Java copy of the title, released in the finally below.
				var native_t = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_t);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here keeps repeated title updates from using up
					// the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t);
				}
			}
		}

	}
}
