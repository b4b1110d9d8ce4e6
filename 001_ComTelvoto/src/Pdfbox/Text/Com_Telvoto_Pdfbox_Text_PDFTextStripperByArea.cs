/*
 * Wraps a Java text stripper subclass so managed code can register named rectangles on it, run
 * extraction for a page, and read back the region names and the text found in each region. Calls
 * flow both ways. The public virtual members forward each call to the Java object through the
 * shared _members table. The static n_ methods, reached through lazily built delegates that the
 * Register attributes name, let Java call back into those same virtual members so that a managed
 * override runs. The wrapper keeps no region state of its own: names, rectangles and extracted
 * text all live in the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripperByArea']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/text/PDFTextStripperByArea", DoNotGenerateAcw=true)]
	public class PDFTextStripperByArea : global::Com.Telvoto.Pdfbox.Text.PDFTextStripper {

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getRegions; it stays null until
		/// GetGetRegionsHandler first runs.
		/// </summary>
		static Delegate? cb_getRegions;
#pragma warning disable 0169
		static Delegate GetGetRegionsHandler ()
		{
			// The delegate is built on the first request and reused afterwards; the check is not
			// locked, so two simultaneous first calls may each build one, and the last assignment
			// is kept.
			if (cb_getRegions == null)
				cb_getRegions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegions);
			return cb_getRegions;
		}

		/// <summary>
		/// Entry point when Java calls getRegions on an object backed by this type: it finds the
		/// managed peer and reads the virtual Regions property, so a managed subclass override
		/// supplies the list.
		/// </summary>
		static IntPtr n_GetRegions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame, and the
			// peer lookup must not free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripperByArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a new local JNI reference, which Java receives as
			// the return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Regions);
		}
#pragma warning restore 0169

		static Delegate? cb_addRegion_Ljava_lang_String_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetAddRegion_Ljava_lang_String_Landroid_graphics_RectF_Handler ()
		{
			if (cb_addRegion_Ljava_lang_String_Landroid_graphics_RectF_ == null)
				cb_addRegion_Ljava_lang_String_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddRegion_Ljava_lang_String_Landroid_graphics_RectF_);
			return cb_addRegion_Ljava_lang_String_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Converts the Java string and rectangle handles to managed values and then calls the
		/// virtual AddRegion, so an override sees managed arguments.
		/// </summary>
		static void n_AddRegion_Ljava_lang_String_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionName, IntPtr native_rect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripperByArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regionName = global::Android.Runtime.JNIEnv.GetString (native_regionName, JniHandleOwnership.DoNotTransfer)!;
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRegion (regionName, rect);
		}
#pragma warning restore 0169

		static Delegate? cb_extractRegions_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
		static Delegate GetExtractRegions_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_extractRegions_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_extractRegions_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExtractRegions_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_extractRegions_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		/// <summary>
		/// Same pattern for extractRegions: the page handle is wrapped as a PDPage peer without
		/// taking ownership and passed to the virtual ExtractRegions.
		/// </summary>
		static void n_ExtractRegions_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripperByArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtractRegions (page);
		}
#pragma warning restore 0169

		static Delegate? cb_getTextForRegion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTextForRegion_Ljava_lang_String_Handler ()
		{
			if (cb_getTextForRegion_Ljava_lang_String_ == null)
				cb_getTextForRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTextForRegion_Ljava_lang_String_);
			return cb_getTextForRegion_Ljava_lang_String_;
		}

		/// <summary>
		/// The override's managed string is turned into a new Java string local reference, which
		/// becomes the Java method's result.
		/// </summary>
		static IntPtr n_GetTextForRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFTextStripperByArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regionName = global::Android.Runtime.JNIEnv.GetString (native_regionName, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetTextForRegion (regionName);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripperByArea']/method[@name='getRegions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? Regions {
			// The third Register argument names GetGetRegionsHandler, the method the runtime calls
			// to obtain the callback delegate for this Java method.
			[Register ("getRegions", "()Ljava/util/List;", "GetGetRegionsHandler")]
			get  {
				// The key is the method name joined to its JNI signature; _members resolves the
				// Java method ID from it.
				const string __id = "getRegions.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the JavaList, which
					// takes over freeing it.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripperByArea']/method[@name='addRegion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("addRegion", "(Ljava/lang/String;Landroid/graphics/RectF;)V", "GetAddRegion_Ljava_lang_String_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void AddRegion (string? regionName, global::Android.Graphics.RectF? rect)
		{
			const string __id = "addRegion.(Ljava/lang/String;Landroid/graphics/RectF;)V";
			// NewString creates a local reference that must be freed; the finally block frees it
			// whether or not the Java call throws.
			IntPtr native_regionName = JNIEnv.NewString (regionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_regionName);
				// A null rectangle is passed as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_regionName);
				// Keeps the RectF peer reachable until the Java call has returned, so its handle
				// stays valid for the whole call.
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripperByArea']/method[@name='extractRegions' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[Register ("extractRegions", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetExtractRegions_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
		public virtual unsafe void ExtractRegions (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page)
		{
			const string __id = "extractRegions.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null page becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (page == null ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the page peer alive across the Java call for the same reason as the
				// rectangle in AddRegion.
				GC.KeepAlive (page);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripperByArea']/method[@name='getTextForRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTextForRegion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTextForRegion_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetTextForRegion (string? regionName)
		{
			const string __id = "getTextForRegion.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_regionName = JNIEnv.NewString (regionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_regionName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString free the returned reference after reading it
				// into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_regionName);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class; every __id lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/text/PDFTextStripperByArea", typeof (PDFTextStripperByArea));

		/// <summary>
		/// The new modifier hides the base type's class_ref so that this type reports its own Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this wrapper's Java class to the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type this wrapper was declared for, alongside ThresholdClass
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected PDFTextStripperByArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.text']/class[@name='PDFTextStripperByArea']/constructor[@name='PDFTextStripperByArea' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFTextStripperByArea () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a peer is being built for a Java object that already
			// exists; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than this class lets a managed subclass get its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached between StartCreateInstance and FinishCreateInstance, so the
			// peer is linked before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
