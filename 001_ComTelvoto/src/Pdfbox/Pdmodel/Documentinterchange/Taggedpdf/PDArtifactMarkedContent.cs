/*
 * Wraps a Java tagged-PDF artifact object as a managed peer. It lets .NET code read the artifact's
 * bounding box, its four edge-attachment flags and its type and subtype strings over JNI. Each
 * getter looks up its Java method in the shared static _members table by a name-and-signature id,
 * invokes it on the Java object behind Handle and converts the returned JNI value into a managed
 * one. The other direction works through callbacks: each static cb_ field caches a delegate that
 * its Get…Handler method builds on first request around an n_ method. The Register attribute on a
 * getter names that handler, so when Java calls a method a managed subclass overrides, the n_
 * method finds the managed peer and forwards to the property. The COSDictionary constructor
 * creates a new Java object, while the protected constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDArtifactMarkedContent']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDArtifactMarkedContent", DoNotGenerateAcw=true)]
	public partial class PDArtifactMarkedContent : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent {

		/// <summary>
		/// Hides the inherited member, so asking this type for its class handle yields the JNI
		/// class of this Java type rather than that of PDMarkedContent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base classes this type's member table, so their lookups resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe exactly the bound Java class and managed type;
		/// the runtime compares an instance against them to tell this type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with its current owner.
		/// </summary>
		protected PDArtifactMarkedContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDArtifactMarkedContent']/constructor[@name='PDArtifactMarkedContent' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDArtifactMarkedContent (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? properties) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here;
			// if a Java object is already attached, creating another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __jnienv = stackalloc JniArgumentValue [1];
				// A null dictionary reaches Java as a null reference; otherwise the handle of the
				// dictionary's own Java object is passed.
				__jnienv [0] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				// The signature selects the one-argument COSDictionary constructor, and
				// this.GetType() lets a managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType (), __jnienv);
				// Binds the new Java object to this wrapper between the two creation steps, taking
				// over the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __jnienv);
			} finally {
				// Keeps the managed dictionary reachable until construction has finished using its
				// handle.
				global::System.GC.KeepAlive (properties);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared by all instances and null until GetGetBBoxHandler first runs.
		/// </summary>
		static Delegate? cb_getBBox;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate once and then reuses it; its name appears in the Register attribute
		/// on BBox's getter, which is how the runtime finds it when an override is registered.
		/// </summary>
		static Delegate GetGetBBoxHandler ()
		{
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBBox);
			return cb_getBBox;
		}

		/// <summary>
		/// Entered from Java on behalf of a managed subclass; the result is returned to Java as a
		/// new local JNI reference.
		/// </summary>
		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this still belongs to the JNI caller and must not be
			// released here.
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BBox);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDArtifactMarkedContent']/method[@name='getBBox' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? BBox {
			[Register ("getBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetBBoxHandler")]
			get {
				const string __id = "getBBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				// No arguments are needed, so null is passed; the id string is the key _members
				// uses to find the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the existing managed peer for the Java rectangle, or creates one, and
				// takes over the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate cache, here for the isBottomAttached callback.
		/// </summary>
		static Delegate? cb_isBottomAttached;
#pragma warning restore 0169

		static Delegate GetIsBottomAttachedHandler ()
		{
			if (cb_isBottomAttached == null)
				cb_isBottomAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBottomAttached);
			return cb_isBottomAttached;
		}

		/// <summary>
		/// A boolean goes back to Java as a plain value, so no reference handling is needed.
		/// </summary>
		static bool n_IsBottomAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBottomAttached;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDArtifactMarkedContent']/method[@name='isBottomAttached' and count(parameter)=0]"
		public virtual unsafe bool IsBottomAttached {
			[Register ("isBottomAttached", "()Z", "GetIsBottomAttachedHandler")]
			get {
				const string __id = "isBottomAttached.()Z";
				// The Boolean invoke variant returns the Java boolean directly, with nothing to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isLeftAttached;
#pragma warning restore 0169

		static Delegate GetIsLeftAttachedHandler ()
		{
			if (cb_isLeftAttached == null)
				cb_isLeftAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLeftAttached);
			return cb_isLeftAttached;
		}

		static bool n_IsLeftAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLeftAttached;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDArtifactMarkedContent']/method[@name='isLeftAttached' and count(parameter)=0]"
		public virtual unsafe bool IsLeftAttached {
			[Register ("isLeftAttached", "()Z", "GetIsLeftAttachedHandler")]
			get {
				const string __id = "isLeftAttached.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isRightAttached;
#pragma warning restore 0169

		static Delegate GetIsRightAttachedHandler ()
		{
			if (cb_isRightAttached == null)
				cb_isRightAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRightAttached);
			return cb_isRightAttached;
		}

		static bool n_IsRightAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRightAttached;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDArtifactMarkedContent']/method[@name='isRightAttached' and count(parameter)=0]"
		public virtual unsafe bool IsRightAttached {
			[Register ("isRightAttached", "()Z", "GetIsRightAttachedHandler")]
			get {
				const string __id = "isRightAttached.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isTopAttached;
#pragma warning restore 0169

		static Delegate GetIsTopAttachedHandler ()
		{
			if (cb_isTopAttached == null)
				cb_isTopAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTopAttached);
			return cb_isTopAttached;
		}

		static bool n_IsTopAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTopAttached;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDArtifactMarkedContent']/method[@name='isTopAttached' and count(parameter)=0]"
		public virtual unsafe bool IsTopAttached {
			[Register ("isTopAttached", "()Z", "GetIsTopAttachedHandler")]
			get {
				const string __id = "isTopAttached.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getSubtype;
#pragma warning restore 0169

		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtype);
			return cb_getSubtype;
		}

		/// <summary>
		/// Java receives a newly created Java string built from the managed Subtype value.
		/// </summary>
		static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Subtype);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDArtifactMarkedContent']/method[@name='getSubtype' and count(parameter)=0]"
		public virtual unsafe string? Subtype {
			[Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
			get {
				const string __id = "getSubtype.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and releases its local reference; a null Java
				// string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getType;
#pragma warning restore 0169

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDArtifactMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_GetSubtype, but for the Type property.
			return JNIEnv.NewString (__this.Type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDArtifactMarkedContent']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion and release as in Subtype's getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name; every __id lookup above
		/// resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDArtifactMarkedContent", typeof (PDArtifactMarkedContent));
	}
}
