/*
 * Exposes a Java object holding four PDGamma colours (before, after, start and end) and its
 * underlying COS object, so .NET code can read and write them through JNI. Each property getter
 * calls the matching Java getter through the shared _members table and wraps the returned
 * reference as a managed object. Each setter passes the managed value's handle, or a null handle,
 * to the Java setter. The static n_* methods carry calls the other way: when Java invokes one of
 * these methods on an object backed by a managed subclass, the runtime gets a delegate from the
 * connector named in the property's Register attribute, and that delegate forwards to the virtual
 * property. A constructor must finish creating the Java instance before any property is used,
 * because every member works on Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf {
	/// <summary>
	/// <para>This will create and setup a Four-Colour Map structure.</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDFourColours
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDFourColours", DoNotGenerateAcw=true)]
	public unsafe class PDFourColours : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Holds the JNI class reference and the cache of method IDs that both constructors and
		/// every property look up by "name.signature" strings; it is static, so all instances share
		/// one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDFourColours", typeof (PDFourColours));

		/// <summary>
		/// Returns the raw JNI handle of the Java class from the shared table, the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object machinery this class's member table instead of the base
			// class's, so lookups resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Names the Java class this binding stands for, as a JNI handle taken from the same
			// table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Names the managed type that matches that Java class, which lets the base machinery
			// tell an instance of this exact type from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer states whether this
		/// wrapper takes ownership of that JNI reference.
		/// </summary>
		protected PDFourColours (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PDFourColours () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance; returning
			// here avoids allocating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument signature, passing the runtime
			// type so a managed subclass is created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be set before FinishCreateInstance runs, so that step already sees
			// this object bound to its Java peer; TransferLocalRef hands the local reference over
			// to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe PDFourColours (global::Com.Telvoto.Pdfbox.Cos.COSArray? array) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already bound object skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null array is sent as a zero handle, which Java receives as null; what the
				// Java constructor does with it is up to that constructor.
				__args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				// Unlike the no-argument constructor, this one passes the argument buffer so the
				// Java constructor taking a COSArray is chosen by its signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;)V", this, __args);
			} finally {
				// Keeps array reachable until the JNI call has used its handle, so collecting it
				// cannot release the reference mid-call.
				global::System.GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getAfterColour; it stays null until the connector
		/// is first asked for it.
		/// </summary>
		static Delegate? cb_getAfterColour;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the AfterColour getter's Register attribute; the runtime calls it to
		/// get the function it binds for Java calls to getAfterColour.
		/// </summary>
		static Delegate GetGetAfterColourHandler ()
		{
			// Lazy creation with no lock: concurrent first calls may each build a delegate, and
			// the last assignment is kept; both wrap the same method.
			if (cb_getAfterColour == null)
				cb_getAfterColour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAfterColour);
			return cb_getAfterColour;
		}

		/// <summary>
		/// Entry point for Java: resolves the managed object for native__this without taking
		/// ownership of the caller's reference, reads the virtual property so a managed override
		/// runs, and returns a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAfterColour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null AfterColour comes back to Java as a zero handle, that is, Java null.
			return JNIEnv.ToLocalJniHandle (__this.AfterColour);
		}

		static Delegate? cb_setAfterColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the AfterColour setter, built lazily and cached in the field above it like
		/// the getter's.
		/// </summary>
		static Delegate GetSetAfterColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler ()
		{
			if (cb_setAfterColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ == null)
				cb_setAfterColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAfterColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_);
			return cb_setAfterColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
		}

		static void n_SetAfterColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colour)
		{
			// DoNotTransfer leaves native__this owned by the Java caller; the wrapper must not
			// release it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_colour resolves to null despite the null-forgiving operator, so the
			// setter may receive null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? colour = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (native_colour, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property sends the value on to the Java setter unless
			// a managed subclass overrides it.
			__this.AfterColour = colour;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as cb_getAfterColour, for getBeforeColour.
		/// </summary>
		static Delegate? cb_getBeforeColour;
#pragma warning disable 0169
		static Delegate GetGetBeforeColourHandler ()
		{
			if (cb_getBeforeColour == null)
				cb_getBeforeColour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeforeColour);
			return cb_getBeforeColour;
		}

		static IntPtr n_GetBeforeColour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden BeforeColour and returns it as a new local reference;
			// null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.BeforeColour);
		}

		static Delegate? cb_setBeforeColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
#pragma warning disable 0169
		static Delegate GetSetBeforeColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler ()
		{
			if (cb_setBeforeColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ == null)
				cb_setBeforeColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeforeColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_);
			return cb_setBeforeColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
		}

		static void n_SetBeforeColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colour)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the other setters, a zero handle from Java becomes a null colour here.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? colour = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (native_colour, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeColour = colour;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getCOSObject; COSObject has no setter, so this is the only callback
		/// for it.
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
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java the managed COSObject value, which by default is itself fetched from the
			// Java getCOSObject.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}

		static Delegate? cb_getEndColour;
#pragma warning disable 0169
		static Delegate GetGetEndColourHandler ()
		{
			if (cb_getEndColour == null)
				cb_getEndColour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndColour);
			return cb_getEndColour;
		}

		static IntPtr n_GetEndColour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns EndColour to Java as a new local reference, following the same path as the
			// other getters.
			return JNIEnv.ToLocalJniHandle (__this.EndColour);
		}

		static Delegate? cb_setEndColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
#pragma warning disable 0169
		static Delegate GetSetEndColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler ()
		{
			if (cb_setEndColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ == null)
				cb_setEndColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_);
			return cb_setEndColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
		}

		static void n_SetEndColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colour)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? colour = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (native_colour, JniHandleOwnership.DoNotTransfer)!;
			// Stores the colour through the virtual EndColour property, reaching Java through its
			// setter.
			__this.EndColour = colour;
		}
#pragma warning restore 0169

		static Delegate? cb_getStartColour;
#pragma warning disable 0169
		static Delegate GetGetStartColourHandler ()
		{
			if (cb_getStartColour == null)
				cb_getStartColour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartColour);
			return cb_getStartColour;
		}

		static IntPtr n_GetStartColour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns StartColour to Java; a null value becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.StartColour);
		}

		static Delegate? cb_setStartColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
#pragma warning disable 0169
		static Delegate GetSetStartColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler ()
		{
			if (cb_setStartColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ == null)
				cb_setStartColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_);
			return cb_setStartColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
		}

		static void n_SetStartColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colour)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? colour = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (native_colour, JniHandleOwnership.DoNotTransfer)!;
			// A null colour from Java is passed straight to the StartColour setter.
			__this.StartColour = colour;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it; Java callers then reach the override
		/// through n_GetAfterColour.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma AfterColour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDFourColours']/method[@name='getAfterColour' and count(parameter)=0]"
			[Register ("getAfterColour", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;", "GetGetAfterColourHandler")]
			get {
				// The key must match the Java method's name and JNI signature exactly, since the
				// member table looks up the method ID by this string.
				const string __id = "getAfterColour.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;";
				try {
					// InvokeVirtualObjectMethod dispatches through Java's virtual call, so a Java
					// subclass's override of getAfterColour is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the returned local
					// reference; if Java returns null, the result is null even though the type is
					// not marked nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDFourColours']/method[@name='setAfterColour' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDGamma']]"
			[Register ("setAfterColour", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", "GetSetAfterColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler")]
			set {
				const string __id = "setAfterColour.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, so Java's setAfterColour receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java setter has read its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma BeforeColour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDFourColours']/method[@name='getBeforeColour' and count(parameter)=0]"
			[Register ("getBeforeColour", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;", "GetGetBeforeColourHandler")]
			get {
				const string __id = "getBeforeColour.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;";
				try {
					// Calls the Java getBeforeColour and wraps the returned reference, taking over
					// the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDFourColours']/method[@name='setBeforeColour' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDGamma']]"
			[Register ("setBeforeColour", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", "GetSetBeforeColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler")]
			set {
				const string __id = "setBeforeColour.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the colour's handle, or zero for null, as the only argument to
					// setBeforeColour.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only: the Java object is only queried for its COS object, never assigned one
		/// through this property.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDFourColours']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as COSBase; callers needing a more specific COS type
					// must convert it themselves.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma EndColour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDFourColours']/method[@name='getEndColour' and count(parameter)=0]"
			[Register ("getEndColour", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;", "GetGetEndColourHandler")]
			get {
				const string __id = "getEndColour.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java end colour; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDFourColours']/method[@name='setEndColour' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDGamma']]"
			[Register ("setEndColour", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", "GetSetEndColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler")]
			set {
				const string __id = "setEndColour.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the other setters, null is passed on to Java as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the collector from releasing value's handle while setEndColour is
					// running.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma StartColour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDFourColours']/method[@name='getStartColour' and count(parameter)=0]"
			[Register ("getStartColour", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;", "GetGetStartColourHandler")]
			get {
				const string __id = "getStartColour.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java start colour and takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDFourColours']/method[@name='setStartColour' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDGamma']]"
			[Register ("setStartColour", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", "GetSetStartColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler")]
			set {
				const string __id = "setStartColour.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the colour's handle, or zero for null, to setStartColour.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
