/*
 * Wraps a Java shading object in an abstract managed class so .NET code can read and change its
 * anti-alias flag, bounding box, background, color space, function and type through JNI. Each
 * managed member finds its Java counterpart through the shared _members table, using the name and
 * signature given in its id string. It packs arguments into JniArgumentValue slots and turns
 * returned references back into managed wrappers. In the other direction, each n_ method is the
 * entry point Java calls when a managed subclass overrides a member. It recovers the managed
 * object from the raw handle and calls the managed member, with its delegate cached in a cb_ field
 * on first use. ShadingType is abstract, so every concrete managed subclass must supply it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading {
	/// <summary>
	/// Binds this class to the existing Java class of the same name, and DoNotGenerateAcw stops a
	/// separate Java callable wrapper from being produced for this class itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShading", DoNotGenerateAcw=true)]
	public abstract class PDShading : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// The seven constants hold the values 1 through 7 and each is registered against the Java
		/// static field of the same name. Because they are C# const fields, their values are copied
		/// into calling code when it is compiled.
		/// </summary>
		[Register ("SHADING_TYPE1")]
		public const int ShadingType1 = (int) 1;

		[Register ("SHADING_TYPE2")]
		public const int ShadingType2 = (int) 2;

		[Register ("SHADING_TYPE3")]
		public const int ShadingType3 = (int) 3;

		[Register ("SHADING_TYPE4")]
		public const int ShadingType4 = (int) 4;

		[Register ("SHADING_TYPE5")]
		public const int ShadingType5 = (int) 5;

		[Register ("SHADING_TYPE6")]
		public const int ShadingType6 = (int) 6;

		[Register ("SHADING_TYPE7")]
		public const int ShadingType7 = (int) 7;
		/// <summary>
		/// Single member table for this class, keyed by the Java class name and the managed type.
		/// Every constructor, property and method below resolves its Java member through it, using
		/// the id strings that follow.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShading", typeof (PDShading));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle held by this class's own
		/// member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table so that inherited
		/// operations resolve against this Java class; it is hidden from the debugger and editor
		/// because it is plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base runtime which Java class and managed type
		/// mark the boundary of this binding, both taken from the same member table.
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
		/// Used when an existing Java object is wrapped. The transfer value says whether the new
		/// wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected PDShading (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved from trimming in the OnCreate override registration code generation.")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/constructor[@name='PDShading' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDShading () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this instance, so
			// returning here avoids creating a second Java object for it.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than PDShading lets a managed subclass be paired
			// with its own Java class. The argument pointer is null because the "()V" signature
			// takes no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper adopts the new local reference as its handle before FinishCreateInstance
			// runs, because that call works on this instance and needs the handle to be set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved from trimming in the OnCreate override registration code generation.")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/constructor[@name='PDShading' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDShading (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? shadingDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As with the parameterless constructor, an already attached peer means there is
			// nothing to create.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null dictionary is sent as a zero handle, which Java receives as null.
				__a [0] = new JniArgumentValue ((shadingDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shadingDictionary).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
				// Keeps the dictionary wrapper reachable until the JNI call has finished with its
				// raw handle, even if construction throws. Without it the wrapper could be
				// collected and its Java reference released mid-call.
				global::System.GC.KeepAlive (shadingDictionary);
			}
		}

		/// <summary>
		/// Caches the delegate for the getAntiAlias callback so it is built at most once per
		/// successful creation.
		/// </summary>
		static Delegate? cb_getAntiAlias;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the getter's Register attribute rather than called
		/// directly, which is why the unused-member warning around it is turned off. The delegate
		/// is created lazily on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetAntiAliasHandler ()
		{
			if (cb_getAntiAlias == null)
				cb_getAntiAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAntiAlias);
			return cb_getAntiAlias;
		}

		/// <summary>
		/// Runs when Java calls getAntiAlias on an object whose managed class overrides AntiAlias.
		/// The handle belongs to the Java caller, so GetObject uses DoNotTransfer and the virtual
		/// property call reaches the override.
		/// </summary>
		static bool n_GetAntiAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AntiAlias;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as above, for the setAntiAlias callback that takes a JNI
		/// boolean.
		/// </summary>
		static Delegate? cb_setAntiAlias_Z;
#pragma warning disable 0169
		static Delegate GetSetAntiAlias_ZHandler ()
		{
			if (cb_setAntiAlias_Z == null)
				cb_setAntiAlias_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAntiAlias_Z);
			return cb_setAntiAlias_Z;
		}

		/// <summary>
		/// Java passes the boolean directly, so it is assigned to the managed property without any
		/// conversion.
		/// </summary>
		static void n_SetAntiAlias_Z (IntPtr jnienv, IntPtr native__this, bool antiAlias)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AntiAlias = antiAlias;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java getter and setter by signature; the JNI boolean "Z" maps to
		/// a C# bool in both directions.
		/// </summary>
		public virtual unsafe bool AntiAlias {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='getAntiAlias' and count(parameter)=0]"
			[Register ("getAntiAlias", "()Z", "GetGetAntiAliasHandler")]
			get {
				const string __id = "getAntiAlias.()Z";
				try {
					// The virtual invoke helper chooses virtual or nonvirtual JNI dispatch
					// according to whether this is a managed subclass. That way a managed override
					// that calls base reaches the Java implementation instead of looping back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='setAntiAlias' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAntiAlias", "(Z)V", "GetSetAntiAlias_ZHandler")]
			set {
				const string __id = "setAntiAlias.(Z)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// A one-slot stack buffer carries the single boolean argument; nothing needs
					// to be kept alive because the value is not a reference.
					__a [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getBBox callback; it follows the same pattern as
		/// cb_getAntiAlias.
		/// </summary>
		static Delegate? cb_getBBox;
#pragma warning disable 0169
		static Delegate GetGetBBoxHandler ()
		{
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBBox);
			return cb_getBBox;
		}

		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the rectangle's Java object, or
			// a zero handle when the managed BBox is null.
			return JNIEnv.ToLocalJniHandle (__this.BBox);
		}
#pragma warning restore 0169

		static Delegate? cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		static Delegate GetSetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
			return cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		/// <summary>
		/// Callback for a Java setBBox call on an object whose managed subclass overrides the BBox
		/// setter.
		/// </summary>
		static void n_SetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBBox)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a managed wrapper for the incoming rectangle without taking
			// ownership, since the reference still belongs to the Java caller.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? newBBox = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_newBBox, JniHandleOwnership.DoNotTransfer)!;
			__this.BBox = newBBox;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? BBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='getBBox' and count(parameter)=0]"
			[Register ("getBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetBBoxHandler")]
			get {
				const string __id = "getBBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference so
					// it is not leaked; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='setBBox' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDRectangle']]"
			[Register ("setBBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set {
				const string __id = "setBBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// A null rectangle is passed as a zero handle, which Java sees as null.
					__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps the rectangle wrapper, and so its Java reference, alive until setBBox
					// has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Background follows the BBox pattern exactly, but carries a COSArray instead of a
		/// PDRectangle.
		/// </summary>
		static Delegate? cb_getBackground;
#pragma warning disable 0169
		static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackground);
			return cb_getBackground;
		}

		static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a zero handle when the managed Background is null.
			return JNIEnv.ToLocalJniHandle (__this.Background);
		}
#pragma warning restore 0169

		static Delegate? cb_setBackground_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning disable 0169
		static Delegate GetSetBackground_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_setBackground_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_setBackground_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackground_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_setBackground_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		static void n_SetBackground_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBackground)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array reference stays owned by Java; only a wrapper is attached to it here.
			global::Com.Telvoto.Pdfbox.Cos.COSArray? newBackground = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_newBackground, JniHandleOwnership.DoNotTransfer)!;
			__this.Background = newBackground;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? Background {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='getBackground' and count(parameter)=0]"
			[Register ("getBackground", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetBackgroundHandler")]
			get {
				const string __id = "getBackground.()Lcom/telvoto/pdfbox/cos/COSArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference; a null Java array yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='setBackground' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
			[Register ("setBackground", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetBackground_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
			set {
				const string __id = "setBackground.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle so Java receives a null array.
					__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Holds the array wrapper until the Java call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getCOSObject callback; there is no setter, so there is no
		/// matching setter cache.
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
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to whatever COSBase the managed COSObject
			// property returns.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='getCOSObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// The Java signature returns a COSDictionary, but the managed property is typed as
			// COSBase, which is the type that satisfies ICOSObjectable. Callers that need
			// dictionary members must cast the result.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned dictionary reference as a COSBase and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ColorSpace repeats the same getter and setter plumbing, this time for PDColorSpace
		/// objects.
		/// </summary>
		static Delegate? cb_getColorSpace;
#pragma warning disable 0169
		static Delegate GetGetColorSpaceHandler ()
		{
			if (cb_getColorSpace == null)
				cb_getColorSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorSpace);
			return cb_getColorSpace;
		}

		static IntPtr n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the managed ColorSpace, or a zero handle when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ColorSpace);
		}
#pragma warning restore 0169

		static Delegate? cb_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
#pragma warning disable 0169
		static Delegate GetSetColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler ()
		{
			if (cb_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ == null)
				cb_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_);
			return cb_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
		}

		static void n_SetColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorSpace)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming color space without taking ownership of Java's reference.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? colorSpace = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer)!;
			__this.ColorSpace = colorSpace;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? ColorSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='getColorSpace' and count(parameter)=0]"
			[Register ("getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "GetGetColorSpaceHandler")]
			get {
				const string __id = "getColorSpace.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='setColorSpace' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
			[Register ("setColorSpace", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "GetSetColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler")]
			set {
				const string __id = "setColorSpace.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// A null color space is sent as a zero handle.
					__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps the color space wrapper alive across the setColorSpace call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Function follows the same plumbing with PDFunction. A second Java setFunction overload
		/// that takes a COSArray is exposed separately as the SetFunction method, because a C#
		/// property setter can only take one type.
		/// </summary>
		static Delegate? cb_getFunction;
#pragma warning disable 0169
		static Delegate GetGetFunctionHandler ()
		{
			if (cb_getFunction == null)
				cb_getFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunction);
			return cb_getFunction;
		}

		static IntPtr n_GetFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the managed Function for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Function);
		}
#pragma warning restore 0169

		static Delegate? cb_setFunction_Lcom_telvoto_pdfbox_pdmodel_common_function_PDFunction_;
#pragma warning disable 0169
		static Delegate GetSetFunction_Lcom_telvoto_pdfbox_pdmodel_common_function_PDFunction_Handler ()
		{
			if (cb_setFunction_Lcom_telvoto_pdfbox_pdmodel_common_function_PDFunction_ == null)
				cb_setFunction_Lcom_telvoto_pdfbox_pdmodel_common_function_PDFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFunction_Lcom_telvoto_pdfbox_pdmodel_common_function_PDFunction_);
			return cb_setFunction_Lcom_telvoto_pdfbox_pdmodel_common_function_PDFunction_;
		}

		static void n_SetFunction_Lcom_telvoto_pdfbox_pdmodel_common_function_PDFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newFunction)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming function without taking ownership of the reference.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction? newFunction = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (native_newFunction, JniHandleOwnership.DoNotTransfer)!;
			__this.Function = newFunction;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction? Function {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='getFunction' and count(parameter)=0]"
			[Register ("getFunction", "()Lcom/telvoto/pdfbox/pdmodel/common/function/PDFunction;", "GetGetFunctionHandler")]
			get {
				const string __id = "getFunction.()Lcom/telvoto/pdfbox/pdmodel/common/function/PDFunction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference and yields null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='setFunction' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.function.PDFunction']]"
			[Register ("setFunction", "(Lcom/telvoto/pdfbox/pdmodel/common/function/PDFunction;)V", "GetSetFunction_Lcom_telvoto_pdfbox_pdmodel_common_function_PDFunction_Handler")]
			set {
				const string __id = "setFunction.(Lcom/telvoto/pdfbox/pdmodel/common/function/PDFunction;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// The signature with the PDFunction parameter selects this overload of
					// setFunction rather than the COSArray one.
					__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps the function wrapper alive until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getShadingType;
#pragma warning disable 0169
		static Delegate GetGetShadingTypeHandler ()
		{
			if (cb_getShadingType == null)
				cb_getShadingType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadingType);
			return cb_getShadingType;
		}

		/// <summary>
		/// Called by Java for getShadingType. Because the managed property is abstract, this always
		/// lands in a subclass's implementation.
		/// </summary>
		static int n_GetShadingType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShadingType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with only a getter. Each concrete subclass returns its own type number, for
		/// example 2 to match ShadingType2, while SetShadingType writes a value through Java.
		/// </summary>
		public abstract int ShadingType { [Register ("getShadingType", "()I", "GetGetShadingTypeHandler")] get; }

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed Type string into a new Java string reference for the
			// caller.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			// Read-only; the Java method returns a java.lang.String.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed string and releases the
					// local reference, because ownership is transferred.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register ("create", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading? Create (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? resourceDictionary)
		{
			// Calls the Java static factory of this class through the static side of the member
			// table. No instance is involved, so no virtual dispatch choice is made.
			const string __id = "create.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null resource dictionary is passed as a zero handle; what Java does with it is
				// up to the Java factory.
				__a [0] = new JniArgumentValue ((resourceDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceDictionary).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// The runtime builds a managed wrapper for whatever shading object Java returns,
				// and a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the dictionary wrapper alive until the factory call has returned.
				global::System.GC.KeepAlive (resourceDictionary);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the single-float overload of evalFunction, keyed by the "F"
		/// suffix so it does not clash with the array overload.
		/// </summary>
		static Delegate? cb_evalFunction_F;
#pragma warning disable 0169
		static Delegate GetEvalFunction_FHandler ()
		{
			if (cb_evalFunction_F == null)
				cb_evalFunction_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_EvalFunction_F);
			return cb_evalFunction_F;
		}

		static IntPtr n_EvalFunction_F (IntPtr jnienv, IntPtr native__this, float inputValue)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed overload, which may be an override, and copies its float[] result
			// into a new Java float array for the caller.
			return JNIEnv.NewArray (__this.EvalFunction (inputValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='evalFunction' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("evalFunction", "(F)[F", "GetEvalFunction_FHandler")]
		public virtual unsafe float[]? EvalFunction (float inputValue)
		{
			// The id string picks the "(F)[F" overload, which takes one float and returns a float
			// array.
			const string __id = "evalFunction.(F)[F";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// The float goes across as a JNI float. For example, 0.5f arrives in Java as 0.5,
				// and the returned Java float[] is copied into a new managed array below.
				__a [0] = new JniArgumentValue (inputValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
				// GetArray copies the Java array into a managed float[] and releases the local
				// reference; a null Java result yields null.
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the float-array overload of evalFunction.
		/// </summary>
		static Delegate? cb_evalFunction_arrayF;
#pragma warning disable 0169
		static Delegate GetEvalFunction_arrayFHandler ()
		{
			if (cb_evalFunction_arrayF == null)
				cb_evalFunction_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EvalFunction_arrayF);
			return cb_evalFunction_arrayF;
		}

		static IntPtr n_EvalFunction_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java input array into a managed array so the managed override can read
			// it. The Java reference stays with the caller.
			float[]? input = (float[]?) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.NewArray (__this.EvalFunction (input));
			if (input != null) {
				// Writes the managed array back into the Java array after the call, so any element
				// the override changed is visible to the Java caller. For example, if element 0
				// goes from 0.25 to 0.75, Java sees 0.75.
				JNIEnv.CopyArray (input, native_input);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='evalFunction' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("evalFunction", "([F)[F", "GetEvalFunction_arrayFHandler")]
		public virtual unsafe float[]? EvalFunction (float[] input)
		{
			const string __id = "evalFunction.([F)[F";
			// Copies the managed input into a new Java float array before the call, and this local
			// reference is released in the finally block.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_input);
				// Virtual or nonvirtual dispatch is chosen the same way as for the other instance
				// calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (input != null) {
					// Copies the Java array back into the caller's managed array, so changes made
					// on the Java side show up in the managed input. The local reference is then
					// deleted; when input is null, both steps are skipped.
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				// Keeps the managed input array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the COSArray overload of setFunction, kept apart from the
		/// PDFunction setter's cache by its longer name.
		/// </summary>
		static Delegate? cb_setFunction_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning disable 0169
		static Delegate GetSetFunction_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_setFunction_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_setFunction_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFunction_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_setFunction_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		static void n_SetFunction_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newFunctions)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSArray? newFunctions = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_newFunctions, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the virtual SetFunction method, so a managed override
			// receives the array.
			__this.SetFunction (newFunctions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='setFunction' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("setFunction", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetFunction_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public virtual unsafe void SetFunction (global::Com.Telvoto.Pdfbox.Cos.COSArray? newFunctions)
		{
			// This id selects the COSArray overload of setFunction, not the PDFunction one used by
			// the Function property.
			const string __id = "setFunction.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null array is sent as a zero handle.
				__a [0] = new JniArgumentValue ((newFunctions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newFunctions).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Keeps the array wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (newFunctions);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the setShadingType callback.
		/// </summary>
		static Delegate? cb_setShadingType_I;
#pragma warning disable 0169
		static Delegate GetSetShadingType_IHandler ()
		{
			if (cb_setShadingType_I == null)
				cb_setShadingType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadingType_I);
			return cb_setShadingType_I;
		}

		static void n_SetShadingType_I (IntPtr jnienv, IntPtr native__this, int shadingType)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's int is passed unchanged to the virtual managed method.
			__this.SetShadingType (shadingType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShading']/method[@name='setShadingType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShadingType", "(I)V", "GetSetShadingType_IHandler")]
		public virtual unsafe void SetShadingType (int shadingType)
		{
			// The int goes to Java as is, with no range check on the managed side. For example,
			// SetShadingType(ShadingType4) sends 4.
			const string __id = "setShadingType.(I)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (shadingType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
			}
		}
	}
}
