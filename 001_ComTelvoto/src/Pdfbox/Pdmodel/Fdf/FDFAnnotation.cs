/*
 * Wraps a Java annotation object that lives behind a JNI handle, so managed code reads and writes
 * its fields (border, colour, dates, text, flags, opacity, rectangle, page) by calling the
 * matching Java getters and setters. Each call looks up its Java member through the shared
 * _members table, using a "name.signature" string. Most virtual members come in two halves. The
 * property or method calls into Java. A static n_ callback, reached through a lazily cached
 * delegate, carries Java's calls back into a managed override. Strings are copied into short-lived
 * Java strings. Object arguments pass their handle and are kept alive until the call returns.
 */
using Android.Runtime;
using Com.Telvoto.Harmony.Awt;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.W3c.Dom;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this type itself, so the Java class must already exist at run time.
	/// </summary>
	[Register("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotation", DoNotGenerateAcw = true)]
	public abstract class FDFAnnotation : global::Java.Lang.Object, ICOSObjectable
	{
		/// <summary>
		/// Lookup table for the Java class, shared by every field access, constructor, instance
		/// call and static call below. Members are resolved by their "name.signature" text only
		/// when a call runs, so a mistyped signature fails at that call and not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotation", typeof(FDFAnnotation));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler runs for the first time and is then reused, so the delegate is built at
		/// most once per method, barring a race on first use.
		/// </summary>
		static Delegate cb_getBorderEffect;
		static Delegate cb_setBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_;
		static Delegate cb_getBorderStyle;
		static Delegate cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
		static Delegate cb_getCOSObject;
		static Delegate cb_getColor;
		static Delegate cb_setColor_Lcom_telvoto_harmony_awt_AWTColor_;
		static Delegate cb_getContents;
		static Delegate cb_setContents_Ljava_lang_String_;
		static Delegate cb_getCreationDate;
		static Delegate cb_setCreationDate_Ljava_util_Calendar_;
		static Delegate cb_getDate;
		static Delegate cb_setDate_Ljava_lang_String_;
		static Delegate cb_isHidden;
		static Delegate cb_setHidden_Z;
		static Delegate cb_getIntent;
		static Delegate cb_setIntent_Ljava_lang_String_;
		static Delegate cb_isInvisible;
		static Delegate cb_setInvisible_Z;
		static Delegate cb_isLocked;
		static Delegate cb_setLocked_Z;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_isNoRotate;
		static Delegate cb_setNoRotate_Z;
		static Delegate cb_isNoView;
		static Delegate cb_setNoView_Z;
		static Delegate cb_isNoZoom;
		static Delegate cb_setNoZoom_Z;
		static Delegate cb_getOpacity;
		static Delegate cb_setOpacity_F;
		static Delegate cb_getPage;
		static Delegate cb_isPrinted;
		static Delegate cb_setPrinted_Z;
		static Delegate cb_isReadOnly;
		static Delegate cb_setReadOnly_Z;
		static Delegate cb_getRectangle;
		static Delegate cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		static Delegate cb_getRichContents;
		static Delegate cb_setRichContents_Ljava_lang_String_;
		static Delegate cb_getSubject;
		static Delegate cb_setSubject_Ljava_lang_String_;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate cb_isToggleNoView;
		static Delegate cb_setToggleNoView_Z;
		static Delegate cb_setPage_I;

		/// <summary>
		/// Exposes the Java instance field "annot" to subclasses; nothing is stored on the managed
		/// side, so every get and set is a JNI field access on the current Java object.
		/// </summary>
		[Register("annot")]
		protected COSDictionary Annot
		{
			get
			{
				const string __id = "annot.Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// Reads the object field through JNI; TransferLocalRef hands the returned local
				// reference to the wrapper, which then owns its release.
				var __v = _members.InstanceFields.GetObjectValue(__id, this);
				return GetObject<COSDictionary>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "annot.Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// The value becomes a new local reference that the finally block deletes whether
				// or not SetValue throws, so repeated sets do not use up the JNI local reference
				// table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, for internal callers that need the class reference itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the incoming reference, and no Java constructor runs.
		/// </summary>
		protected FDFAnnotation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe FDFAnnotation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when a more derived constructor has already bound a Java
			// object; returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is attached between the start and finish steps so that, if the Java
			// constructor calls back into overridden members, the callbacks find this wrapper.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotation(COSDictionary a) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null argument is passed to Java as a zero handle, which Java sees as null.
				__args[0] = new JniArgumentValue(a == null ? IntPtr.Zero : a.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			}
			finally
			{
				// Keeps the argument's wrapper reachable until the Java call has finished, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive(a);
			}
		}

		[Register(".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotation(IElement element) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The interface is cast to Java.Lang.Object to reach its handle, so any non-null
				// element must be a Java-backed object; any other IElement implementation makes
				// the cast throw InvalidCastException.
				__args[0] = new JniArgumentValue(element == null ? IntPtr.Zero : ((global::Java.Lang.Object)element).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/w3c/dom/Element;)V", GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lorg/w3c/dom/Element;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(element);
			}
		}

		/// <summary>
		/// Named in the getter's Register attribute; when a managed subclass is registered with
		/// Java, the runtime calls this to get the native entry point for getBorderEffect.
		/// JNINativeWrapper wraps n_GetBorderEffect so that a managed exception is passed back to
		/// Java rather than escaping across the native boundary.
		/// </summary>
		static Delegate GetGetBorderEffectHandler()
		{
			if (cb_getBorderEffect == null)
				cb_getBorderEffect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBorderEffect));
			return cb_getBorderEffect;
		}

		/// <summary>
		/// Java calls this when it invokes getBorderEffect on an object backed by a managed
		/// subclass. DoNotTransfer is used because the incoming this reference still belongs to
		/// Java.
		/// </summary>
		static IntPtr n_GetBorderEffect(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override; the result goes back to Java
			// as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle(__this.BorderEffect);
		}

		static Delegate GetSetBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_Handler()
		{
			if (cb_setBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_ == null)
				cb_setBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_));
			return cb_setBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_;
		}

		/// <summary>
		/// The incoming argument is wrapped without taking ownership, because Java frees its own
		/// argument references once the native call returns.
		/// </summary>
		static void n_SetBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_(IntPtr jnienv, IntPtr native__this, IntPtr native_be)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var be = GetObject<PDBorderEffectDictionary>(native_be, JniHandleOwnership.DoNotTransfer);
			__this.BorderEffect = be;
		}

		/// <summary>
		/// Virtual so a managed subclass can override it. Calls coming from Java reach such an
		/// override through the handler above, and calls coming from managed code reach Java
		/// through InvokeVirtualObjectMethod, which also honours Java-side overrides.
		/// </summary>
		public virtual unsafe PDBorderEffectDictionary BorderEffect
		{
			[Register("getBorderEffect", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary;", "GetGetBorderEffectHandler")]
			get
			{
				const string __id = "getBorderEffect.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// TransferLocalRef lets the wrapper take over and later release the local
				// reference returned by Java.
				return GetObject<PDBorderEffectDictionary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setBorderEffect", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary;)V", "GetSetBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_Handler")]
			set
			{
				const string __id = "setBorderEffect.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null value is sent as a zero handle, so Java receives null.
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Keeps the argument's wrapper, and with it its Java handle, alive until
					// InvokeVirtualVoidMethod returns.
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Supplies the native entry point for getBorderStyle, built once and then reused from the
		/// cache field.
		/// </summary>
		static Delegate GetGetBorderStyleHandler()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBorderStyle));
			return cb_getBorderStyle;
		}

		/// <summary>
		/// Java-to-managed route for getBorderStyle; the managed value goes back to Java as a fresh
		/// local reference that Java owns.
		/// </summary>
		static IntPtr n_GetBorderStyle(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.BorderStyle);
		}

		static Delegate GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler()
		{
			if (cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ == null)
				cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_));
			return cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
		}

		/// <summary>
		/// Wraps the incoming Java style object without owning it and assigns it through the
		/// property, so any managed override of the setter runs.
		/// </summary>
		static void n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_(IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bs = GetObject<PDBorderStyleDictionary>(native_bs, JniHandleOwnership.DoNotTransfer);
			__this.BorderStyle = bs;
		}

		/// <summary>
		/// Getter and setter follow the same pattern as BorderEffect: virtual JNI dispatch going
		/// out, handler callbacks coming in, and null passed as a zero handle.
		/// </summary>
		public virtual unsafe PDBorderStyleDictionary BorderStyle
		{
			[Register("getBorderStyle", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;", "GetGetBorderStyleHandler")]
			get
			{
				const string __id = "getBorderStyle.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return GetObject<PDBorderStyleDictionary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setBorderStyle", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V", "GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler")]
			set
			{
				const string __id = "setBorderStyle.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Supplies the native entry point for getCOSObject, so Java callers reach a managed
		/// override of COSObject.
		/// </summary>
		static Delegate GetGetCOSObjectHandler()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCOSObject));
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.COSObject);
		}

		/// <summary>
		/// Read-only. The Java method is declared to return a dictionary but the managed property
		/// is typed as the wider COSBase, so callers that need dictionary members have to cast the
		/// result.
		/// </summary>
		public virtual unsafe COSBase COSObject
		{
			[Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get
			{
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// The returned reference is wrapped as COSBase with TransferLocalRef, so the
				// wrapper owns that local reference.
				return GetObject<COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetColorHandler()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetColor));
			return cb_getColor;
		}

		/// <summary>
		/// Returns the managed colour to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetColor(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Color);
		}

		static Delegate GetSetColor_Lcom_telvoto_harmony_awt_AWTColor_Handler()
		{
			if (cb_setColor_Lcom_telvoto_harmony_awt_AWTColor_ == null)
				cb_setColor_Lcom_telvoto_harmony_awt_AWTColor_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetColor_Lcom_telvoto_harmony_awt_AWTColor_));
			return cb_setColor_Lcom_telvoto_harmony_awt_AWTColor_;
		}

		/// <summary>
		/// Wraps Java's colour argument without taking ownership and routes it through the
		/// overridable property.
		/// </summary>
		static void n_SetColor_Lcom_telvoto_harmony_awt_AWTColor_(IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var c = GetObject<AWTColor>(native_c, JniHandleOwnership.DoNotTransfer);
			__this.Color = c;
		}

		/// <summary>
		/// Colour wrapper, passed to and from Java as an object handle; a null colour becomes a
		/// zero handle on the way in.
		/// </summary>
		public virtual unsafe AWTColor Color
		{
			[Register("getColor", "()Lcom/telvoto/harmony/awt/AWTColor;", "GetGetColorHandler")]
			get
			{
				const string __id = "getColor.()Lcom/telvoto/harmony/awt/AWTColor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return GetObject<AWTColor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setColor", "(Lcom/telvoto/harmony/awt/AWTColor;)V", "GetSetColor_Lcom_telvoto_harmony_awt_AWTColor_Handler")]
			set
			{
				const string __id = "setColor.(Lcom/telvoto/harmony/awt/AWTColor;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Entry point for getContents when Java calls into a managed subclass.
		/// </summary>
		static Delegate GetGetContentsHandler()
		{
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContents));
			return cb_getContents;
		}

		static IntPtr n_GetContents(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference goes
			// back to Java as the return value.
			return JNIEnv.NewString(__this.Contents);
		}

		static Delegate GetSetContents_Ljava_lang_String_Handler()
		{
			if (cb_setContents_Ljava_lang_String_ == null)
				cb_setContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetContents_Ljava_lang_String_));
			return cb_setContents_Ljava_lang_String_;
		}

		static void n_SetContents_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies Java's string into a managed string; DoNotTransfer leaves the argument
			// reference for Java to free.
			var contents = JNIEnv.GetString(native_contents, JniHandleOwnership.DoNotTransfer);
			__this.Contents = contents;
		}

		/// <summary>
		/// Text property, carried across JNI by copying strings in each direction rather than by
		/// sharing an object.
		/// </summary>
		public virtual unsafe string Contents
		{
			[Register("getContents", "()Ljava/lang/String;", "GetGetContentsHandler")]
			get
			{
				const string __id = "getContents.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// Copies the returned Java string into a managed one and releases Java's local
				// reference, so later changes on either side are not seen by the other.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setContents", "(Ljava/lang/String;)V", "GetSetContents_Ljava_lang_String_Handler")]
			set
			{
				// The Java copy of the value is created before the call and deleted in the finally
				// block, so it is freed even when the Java setter throws. No KeepAlive is needed
				// because a managed string holds no Java handle.
				IntPtr native_contents = JNIEnv.NewString(value);

				const string __id = "setContents.(Ljava/lang/String;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_contents);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_contents);
				}
			}
		}

		static Delegate GetGetCreationDateHandler()
		{
			if (cb_getCreationDate == null)
				cb_getCreationDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCreationDate));
			return cb_getCreationDate;
		}

		/// <summary>
		/// Returns the managed Calendar to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCreationDate(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.CreationDate);
		}

		static Delegate GetSetCreationDate_Ljava_util_Calendar_Handler()
		{
			if (cb_setCreationDate_Ljava_util_Calendar_ == null)
				cb_setCreationDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCreationDate_Ljava_util_Calendar_));
			return cb_setCreationDate_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Wraps the incoming Java Calendar without taking ownership before assigning it through
		/// the property.
		/// </summary>
		static void n_SetCreationDate_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var date = GetObject<Calendar>(native_date, JniHandleOwnership.DoNotTransfer);
			__this.CreationDate = date;
		}

		/// <summary>
		/// Exchanged as a Java Calendar object rather than text; Date below is a separate string
		/// property reached through its own Java getter and setter.
		/// </summary>
		public virtual unsafe Calendar CreationDate
		{
			[Register("getCreationDate", "()Ljava/util/Calendar;", "GetGetCreationDateHandler")]
			get
			{
				const string __id = "getCreationDate.()Ljava/util/Calendar;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// The wrapper takes ownership of the local reference Java returned.
				return GetObject<Calendar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setCreationDate", "(Ljava/util/Calendar;)V", "GetSetCreationDate_Ljava_util_Calendar_Handler")]
			set
			{
				const string __id = "setCreationDate.(Ljava/util/Calendar;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null Calendar is passed to Java as a zero handle.
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetDateHandler()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDate));
			return cb_getDate;
		}

		/// <summary>
		/// Copies the managed Date string into a new Java string for the caller on the Java side.
		/// </summary>
		static IntPtr n_GetDate(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Date);
		}

		static Delegate GetSetDate_Ljava_lang_String_Handler()
		{
			if (cb_setDate_Ljava_lang_String_ == null)
				cb_setDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDate_Ljava_lang_String_));
			return cb_setDate_Ljava_lang_String_;
		}

		static void n_SetDate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies Java's string argument into managed form and leaves the reference to Java.
			var date = JNIEnv.GetString(native_date, JniHandleOwnership.DoNotTransfer);
			__this.Date = date;
		}

		/// <summary>
		/// String form of the date; it goes through getDate and setDate, and the wrapper does
		/// nothing to keep it in step with CreationDate.
		/// </summary>
		public virtual unsafe string Date
		{
			[Register("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
			get
			{
				const string __id = "getDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDate", "(Ljava/lang/String;)V", "GetSetDate_Ljava_lang_String_Handler")]
			set
			{
				// The temporary Java string is deleted in the finally block, whatever the setter
				// does.
				IntPtr native_date = JNIEnv.NewString(value);

				const string __id = "setDate.(Ljava/lang/String;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_date);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_date);
				}
			}
		}

		/// <summary>
		/// Handler for isHidden. It uses the boolean-returning delegate shape, so no reference
		/// conversion takes place.
		/// </summary>
		static Delegate GetIsHiddenHandler()
		{
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHidden));
			return cb_isHidden;
		}

		/// <summary>
		/// A boolean crosses JNI by value, so the property result is returned directly.
		/// </summary>
		static bool n_IsHidden(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hidden;
		}

		static Delegate GetSetHidden_ZHandler()
		{
			if (cb_setHidden_Z == null)
				cb_setHidden_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetHidden_Z));
			return cb_setHidden_Z;
		}

		static void n_SetHidden_Z(IntPtr jnienv, IntPtr native__this, bool hidden)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hidden = hidden;
		}

		/// <summary>
		/// Boolean flag read and written through isHidden and setHidden; the value itself is passed
		/// by JNI, with no local references involved.
		/// </summary>
		public virtual unsafe bool Hidden
		{
			[Register("isHidden", "()Z", "GetIsHiddenHandler")]
			get
			{
				const string __id = "isHidden.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
			[Register("setHidden", "(Z)V", "GetSetHidden_ZHandler")]
			set
			{
				// A boolean argument needs nothing released after the call, which is why the
				// finally block here has no statements.
				const string __id = "setHidden.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		static Delegate GetGetIntentHandler()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIntent));
			return cb_getIntent;
		}

		/// <summary>
		/// Copies the managed Intent string into a new Java string for Java's caller.
		/// </summary>
		static IntPtr n_GetIntent(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Intent);
		}

		static Delegate GetSetIntent_Ljava_lang_String_Handler()
		{
			if (cb_setIntent_Ljava_lang_String_ == null)
				cb_setIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIntent_Ljava_lang_String_));
			return cb_setIntent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and assigns it through the overridable property.
		/// </summary>
		static void n_SetIntent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = JNIEnv.GetString(native_intent, JniHandleOwnership.DoNotTransfer);
			__this.Intent = intent;
		}

		/// <summary>
		/// String property carried by copying strings, with the same create-then-delete handling of
		/// the temporary Java string as Contents.
		/// </summary>
		public virtual unsafe string Intent
		{
			[Register("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
			get
			{
				const string __id = "getIntent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setIntent", "(Ljava/lang/String;)V", "GetSetIntent_Ljava_lang_String_Handler")]
			set
			{
				IntPtr native_intent = JNIEnv.NewString(value);

				const string __id = "setIntent.(Ljava/lang/String;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_intent);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_intent);
				}
			}
		}

		static Delegate GetIsInvisibleHandler()
		{
			if (cb_isInvisible == null)
				cb_isInvisible = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInvisible));
			return cb_isInvisible;
		}

		/// <summary>
		/// Returns the managed Invisible flag straight to Java as a boolean.
		/// </summary>
		static bool n_IsInvisible(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Invisible;
		}

		static Delegate GetSetInvisible_ZHandler()
		{
			if (cb_setInvisible_Z == null)
				cb_setInvisible_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetInvisible_Z));
			return cb_setInvisible_Z;
		}

		static void n_SetInvisible_Z(IntPtr jnienv, IntPtr native__this, bool invisible)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invisible = invisible;
		}

		/// <summary>
		/// Boolean flag passed by value through isInvisible and setInvisible; no references are
		/// created or released.
		/// </summary>
		public virtual unsafe bool Invisible
		{
			[Register("isInvisible", "()Z", "GetIsInvisibleHandler")]
			get
			{
				const string __id = "isInvisible.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
			[Register("setInvisible", "(Z)V", "GetSetInvisible_ZHandler")]
			set
			{
				const string __id = "setInvisible.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		static Delegate GetIsLockedHandler()
		{
			if (cb_isLocked == null)
				cb_isLocked = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsLocked));
			return cb_isLocked;
		}

		/// <summary>
		/// Returns the managed Locked value to Java with no conversion.
		/// </summary>
		static bool n_IsLocked(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Locked;
		}

		static Delegate GetSetLocked_ZHandler()
		{
			if (cb_setLocked_Z == null)
				cb_setLocked_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetLocked_Z));
			return cb_setLocked_Z;
		}

		static void n_SetLocked_Z(IntPtr jnienv, IntPtr native__this, bool locked)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Locked = locked;
		}

		/// <summary>
		/// Flag read and written through isLocked and setLocked; the setter's value goes to Java as
		/// a JNI boolean.
		/// </summary>
		public virtual unsafe bool Locked
		{
			[Register("isLocked", "()Z", "GetIsLockedHandler")]
			get
			{
				const string __id = "isLocked.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
			[Register("setLocked", "(Z)V", "GetSetLocked_ZHandler")]
			set
			{
				const string __id = "setLocked.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		static Delegate GetGetNameHandler()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Copies the managed Name string into a new Java string that Java then owns.
		/// </summary>
		static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetName_Ljava_lang_String_));
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument to managed form, leaving the argument reference to Java.
		/// </summary>
		static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}

		/// <summary>
		/// String property carried by copying strings; the setter frees its temporary Java string
		/// in finally.
		/// </summary>
		public virtual unsafe string Name
		{
			[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get
			{
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set
			{
				IntPtr native_name = JNIEnv.NewString(value);

				const string __id = "setName.(Ljava/lang/String;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_name);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_name);
				}
			}
		}

		static Delegate GetIsNoRotateHandler()
		{
			if (cb_isNoRotate == null)
				cb_isNoRotate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNoRotate));
			return cb_isNoRotate;
		}

		/// <summary>
		/// Returns the managed NoRotate value directly, since booleans need no marshalling.
		/// </summary>
		static bool n_IsNoRotate(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NoRotate;
		}

		static Delegate GetSetNoRotate_ZHandler()
		{
			if (cb_setNoRotate_Z == null)
				cb_setNoRotate_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNoRotate_Z));
			return cb_setNoRotate_Z;
		}

		static void n_SetNoRotate_Z(IntPtr jnienv, IntPtr native__this, bool noRotate)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NoRotate = noRotate;
		}

		/// <summary>
		/// Flag exchanged through isNoRotate and setNoRotate; nothing is allocated on the JNI side.
		/// </summary>
		public virtual unsafe bool NoRotate
		{
			[Register("isNoRotate", "()Z", "GetIsNoRotateHandler")]
			get
			{
				const string __id = "isNoRotate.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
			[Register("setNoRotate", "(Z)V", "GetSetNoRotate_ZHandler")]
			set
			{
				const string __id = "setNoRotate.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		static Delegate GetIsNoViewHandler()
		{
			if (cb_isNoView == null)
				cb_isNoView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNoView));
			return cb_isNoView;
		}

		/// <summary>
		/// Hands the managed NoView value back to Java unchanged.
		/// </summary>
		static bool n_IsNoView(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NoView;
		}

		static Delegate GetSetNoView_ZHandler()
		{
			if (cb_setNoView_Z == null)
				cb_setNoView_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNoView_Z));
			return cb_setNoView_Z;
		}

		static void n_SetNoView_Z(IntPtr jnienv, IntPtr native__this, bool noView)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NoView = noView;
		}

		/// <summary>
		/// Flag exchanged through isNoView and setNoView. ToggleNoView further down is a separate
		/// Java property with its own getter and setter.
		/// </summary>
		public virtual unsafe bool NoView
		{
			[Register("isNoView", "()Z", "GetIsNoViewHandler")]
			get
			{
				const string __id = "isNoView.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
			[Register("setNoView", "(Z)V", "GetSetNoView_ZHandler")]
			set
			{
				const string __id = "setNoView.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		static Delegate GetIsNoZoomHandler()
		{
			if (cb_isNoZoom == null)
				cb_isNoZoom = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNoZoom));
			return cb_isNoZoom;
		}

		/// <summary>
		/// Returns the managed NoZoom value to Java as a boolean.
		/// </summary>
		static bool n_IsNoZoom(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NoZoom;
		}

		static Delegate GetSetNoZoom_ZHandler()
		{
			if (cb_setNoZoom_Z == null)
				cb_setNoZoom_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNoZoom_Z));
			return cb_setNoZoom_Z;
		}

		static void n_SetNoZoom_Z(IntPtr jnienv, IntPtr native__this, bool noZoom)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NoZoom = noZoom;
		}

		/// <summary>
		/// Flag exchanged through isNoZoom and setNoZoom, passed by value both ways.
		/// </summary>
		public virtual unsafe bool NoZoom
		{
			[Register("isNoZoom", "()Z", "GetIsNoZoomHandler")]
			get
			{
				const string __id = "isNoZoom.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
			[Register("setNoZoom", "(Z)V", "GetSetNoZoom_ZHandler")]
			set
			{
				const string __id = "setNoZoom.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Uses the float-returning delegate shape, matching the "()F" signature of getOpacity.
		/// </summary>
		static Delegate GetGetOpacityHandler()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetOpacity));
			return cb_getOpacity;
		}

		/// <summary>
		/// A float crosses JNI by value, so the managed property result is returned without
		/// conversion.
		/// </summary>
		static float n_GetOpacity(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}

		static Delegate GetSetOpacity_FHandler()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetOpacity_F));
			return cb_setOpacity_F;
		}

		static void n_SetOpacity_F(IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Opacity = opacity;
		}

		/// <summary>
		/// Float property. The wrapper does not check its range, so any float, NaN included, is
		/// passed straight to setOpacity.
		/// </summary>
		public virtual unsafe float Opacity
		{
			[Register("getOpacity", "()F", "GetGetOpacityHandler")]
			get
			{
				const string __id = "getOpacity.()F";

				return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
			}
			[Register("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set
			{
				const string __id = "setOpacity.(F)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// The float is stored in the argument slot by value; there is nothing to
					// release afterwards.
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		static Delegate GetGetPageHandler()
		{
			if (cb_getPage == null)
				cb_getPage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPage));
			return cb_getPage;
		}

		/// <summary>
		/// Returns the boxed Integer to Java as a new local reference, unlike the primitive returns
		/// elsewhere.
		/// </summary>
		static IntPtr n_GetPage(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Page);
		}

		/// <summary>
		/// Read-only and typed as a boxed Java Integer. Writing goes through the separate SetPage
		/// method further down, which takes a plain int, so the two cannot be combined into one
		/// property.
		/// </summary>
		public virtual unsafe Integer Page
		{
			[Register("getPage", "()Ljava/lang/Integer;", "GetGetPageHandler")]
			get
			{
				const string __id = "getPage.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// The wrapper takes over the local reference Java returned for the boxed value.
				return GetObject<Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsPrintedHandler()
		{
			if (cb_isPrinted == null)
				cb_isPrinted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsPrinted));
			return cb_isPrinted;
		}

		static bool n_IsPrinted(IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Printed value directly to Java.
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printed;
		}

		static Delegate GetSetPrinted_ZHandler()
		{
			if (cb_setPrinted_Z == null)
				cb_setPrinted_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPrinted_Z));
			return cb_setPrinted_Z;
		}

		static void n_SetPrinted_Z(IntPtr jnienv, IntPtr native__this, bool printed)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Printed = printed;
		}

		/// <summary>
		/// Flag exchanged through isPrinted and setPrinted; no references are involved.
		/// </summary>
		public virtual unsafe bool Printed
		{
			[Register("isPrinted", "()Z", "GetIsPrintedHandler")]
			get
			{
				const string __id = "isPrinted.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
			[Register("setPrinted", "(Z)V", "GetSetPrinted_ZHandler")]
			set
			{
				const string __id = "setPrinted.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		static Delegate GetIsReadOnlyHandler()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsReadOnly));
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly(IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ReadOnly value to Java as a boolean.
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadOnly;
		}

		static Delegate GetSetReadOnly_ZHandler()
		{
			if (cb_setReadOnly_Z == null)
				cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetReadOnly_Z));
			return cb_setReadOnly_Z;
		}

		static void n_SetReadOnly_Z(IntPtr jnienv, IntPtr native__this, bool readOnly)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadOnly = readOnly;
		}

		/// <summary>
		/// Flag exchanged through isReadOnly and setReadOnly, passed by value.
		/// </summary>
		public virtual unsafe bool ReadOnly
		{
			[Register("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get
			{
				const string __id = "isReadOnly.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
			[Register("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
			set
			{
				const string __id = "setReadOnly.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		static Delegate GetGetRectangleHandler()
		{
			if (cb_getRectangle == null)
				cb_getRectangle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRectangle));
			return cb_getRectangle;
		}

		/// <summary>
		/// Returns the managed rectangle to Java as a new local reference, or a zero handle when
		/// there is none.
		/// </summary>
		static IntPtr n_GetRectangle(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Rectangle);
		}

		static Delegate GetSetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler()
		{
			if (cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_));
			return cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		/// <summary>
		/// Wraps Java's rectangle argument without ownership and routes it through the overridable
		/// property.
		/// </summary>
		static void n_SetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_(IntPtr jnienv, IntPtr native__this, IntPtr native_rectangle)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rectangle = GetObject<PDRectangle>(native_rectangle, JniHandleOwnership.DoNotTransfer);
			__this.Rectangle = rectangle;
		}

		/// <summary>
		/// Rectangle object exchanged by handle. A null value is passed to Java as null, and the
		/// argument's wrapper is kept alive until the call ends.
		/// </summary>
		public virtual unsafe PDRectangle Rectangle
		{
			[Register("getRectangle", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetRectangleHandler")]
			get
			{
				const string __id = "getRectangle.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return GetObject<PDRectangle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setRectangle", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set
			{
				const string __id = "setRectangle.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetRichContentsHandler()
		{
			if (cb_getRichContents == null)
				cb_getRichContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRichContents));
			return cb_getRichContents;
		}

		/// <summary>
		/// Copies the managed RichContents string into a new Java string.
		/// </summary>
		static IntPtr n_GetRichContents(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.RichContents);
		}

		static Delegate GetSetRichContents_Ljava_lang_String_Handler()
		{
			if (cb_setRichContents_Ljava_lang_String_ == null)
				cb_setRichContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRichContents_Ljava_lang_String_));
			return cb_setRichContents_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to managed form before the property assignment.
		/// </summary>
		static void n_SetRichContents_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_rc)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rc = JNIEnv.GetString(native_rc, JniHandleOwnership.DoNotTransfer);
			__this.RichContents = rc;
		}

		/// <summary>
		/// A second text property, separate from Contents; the wrapper neither converts nor checks
		/// the string and copies it unchanged both ways.
		/// </summary>
		public virtual unsafe string RichContents
		{
			[Register("getRichContents", "()Ljava/lang/String;", "GetGetRichContentsHandler")]
			get
			{
				const string __id = "getRichContents.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setRichContents", "(Ljava/lang/String;)V", "GetSetRichContents_Ljava_lang_String_Handler")]
			set
			{
				// The temporary Java string is deleted in finally so it does not outlive the call.
				IntPtr native_rc = JNIEnv.NewString(value);

				const string __id = "setRichContents.(Ljava/lang/String;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_rc);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_rc);
				}
			}
		}

		static Delegate GetGetSubjectHandler()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSubject));
			return cb_getSubject;
		}

		/// <summary>
		/// Copies the managed Subject string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetSubject(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Subject);
		}

		static Delegate GetSetSubject_Ljava_lang_String_Handler()
		{
			if (cb_setSubject_Ljava_lang_String_ == null)
				cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSubject_Ljava_lang_String_));
			return cb_setSubject_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument and assigns it through the overridable property.
		/// </summary>
		static void n_SetSubject_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_subject)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subject = JNIEnv.GetString(native_subject, JniHandleOwnership.DoNotTransfer);
			__this.Subject = subject;
		}

		/// <summary>
		/// String property with the same copy-in, copy-out handling as the other text properties.
		/// </summary>
		public virtual unsafe string Subject
		{
			[Register("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get
			{
				const string __id = "getSubject.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler")]
			set
			{
				IntPtr native_subject = JNIEnv.NewString(value);

				const string __id = "setSubject.(Ljava/lang/String;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_subject);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_subject);
				}
			}
		}

		static Delegate GetGetTitleHandler()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTitle));
			return cb_getTitle;
		}

		/// <summary>
		/// Copies the managed Title string into a new Java string that Java owns.
		/// </summary>
		static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTitle_Ljava_lang_String_));
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and routes it through the overridable Title property.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}

		/// <summary>
		/// String property exchanged through getTitle and setTitle by copying strings.
		/// </summary>
		public virtual unsafe string Title
		{
			[Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get
			{
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set
			{
				IntPtr native_title = JNIEnv.NewString(value);

				const string __id = "setTitle.(Ljava/lang/String;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_title);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_title);
				}
			}
		}

		static Delegate GetIsToggleNoViewHandler()
		{
			if (cb_isToggleNoView == null)
				cb_isToggleNoView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsToggleNoView));
			return cb_isToggleNoView;
		}

		/// <summary>
		/// Returns the managed ToggleNoView value to Java as a boolean.
		/// </summary>
		static bool n_IsToggleNoView(IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToggleNoView;
		}

		static Delegate GetSetToggleNoView_ZHandler()
		{
			if (cb_setToggleNoView_Z == null)
				cb_setToggleNoView_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetToggleNoView_Z));
			return cb_setToggleNoView_Z;
		}

		static void n_SetToggleNoView_Z(IntPtr jnienv, IntPtr native__this, bool toggleNoView)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleNoView = toggleNoView;
		}

		/// <summary>
		/// Flag exchanged through isToggleNoView and setToggleNoView. The wrapper does not link it
		/// to NoView; any relation between them lies on the Java side.
		/// </summary>
		public virtual unsafe bool ToggleNoView
		{
			[Register("isToggleNoView", "()Z", "GetIsToggleNoViewHandler")]
			get
			{
				const string __id = "isToggleNoView.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
			[Register("setToggleNoView", "(Z)V", "GetSetToggleNoView_ZHandler")]
			set
			{
				const string __id = "setToggleNoView.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Static factory. Because no instance exists, the call goes through StaticMethods, and the
		/// object Java's create builds from the dictionary comes back wrapped as FDFAnnotation.
		/// </summary>
		[Register("create", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFAnnotation;", "")]
		public static unsafe FDFAnnotation Create(COSDictionary fdfDic)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null dictionary is passed to Java's create as null.
				__args[0] = new JniArgumentValue(fdfDic == null ? IntPtr.Zero : fdfDic.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFAnnotation;", __args);
				return GetObject<FDFAnnotation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the dictionary's wrapper alive until the static call has returned, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive(fdfDic);
			}
		}
		/// <summary>
		/// Protected helper that gives subclasses a string from a COS object. It has no handler and
		/// is not virtual in C#, so Java cannot route this call to a managed override.
		/// </summary>
		[Register("getStringOrStream", "(Lcom/telvoto/pdfbox/cos/COSBase;)Ljava/lang/String;", "")]
		protected unsafe string GetStringOrStream(global::Com.Telvoto.Pdfbox.Cos.COSBase @base)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(@base == null ? IntPtr.Zero : @base.Handle);
				// The non-virtual invoke always runs this Java class's own getStringOrStream, even
				// on a subclass instance that overrides it in Java.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getStringOrStream.(Lcom/telvoto/pdfbox/cos/COSBase;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(@base);
			}
		}

		static Delegate GetSetPage_IHandler()
		{
			if (cb_setPage_I == null)
				cb_setPage_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPage_I));
			return cb_setPage_I;
		}

		/// <summary>
		/// Java-to-managed route for setPage(int); the int arrives by value and is passed straight
		/// to the overridable method.
		/// </summary>
		static void n_SetPage_I(IntPtr jnienv, IntPtr native__this, int page)
		{
			var __this = GetObject<FDFAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPage(page);
		}

		[global::Android.Runtime.Register("setPage", "(I)V", "GetSetPage_IHandler")]
		public virtual unsafe void SetPage(int page)
		{
			const string __id = "setPage.(I)V";

			// No try/finally is needed here, because an int argument leaves no reference to
			// release after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(page);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}
	}
}
