/*
 * Lets managed code read a Java PDAppearanceEntry through JNI. The constructor creates the Java
 * object from a COSBase handle. Each property getter calls the matching Java method by name and
 * JNI signature and wraps whatever reference comes back. The static _members table resolves every
 * one of these calls against the Java class. Each property also has a lazily cached delegate and
 * an n_ static method, which let Java call a managed override: the callback finds the managed peer
 * for the Java this pointer, reads the property and hands the value back as a new local reference.
 */
using System;
using System.Collections.Generic;
using Com.Telvoto.Pdfbox.Cos;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceEntry']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry", DoNotGenerateAcw=true)]
	public class PDAppearanceEntry : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Binds the Java class path to this managed type; every constructor and property below
		/// resolves its JNI method IDs through this one static table, so a wrong class path would
		/// break every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry", typeof (PDAppearanceEntry));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base this class's member table, so calls made through the
			// base resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// this binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the new
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PDAppearanceEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
		public unsafe PDAppearanceEntry (global::Com.Telvoto.Pdfbox.Cos.COSBase? entry)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry is not rejected here; it reaches Java as a null reference
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				// Passing GetType() lets a managed subclass get a matching Java peer; SetHandle
				// has to take the new local reference before FinishCreateInstance runs the Java
				// constructor on this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Only entry's raw handle was given to Java, so this keeps its managed wrapper,
				// and the reference it holds, alive until the constructor call returns.
				global::System.GC.KeepAlive (entry);
			}
		}

		/// <summary>
		/// Created on first request and reused afterwards; the Register attribute on the
		/// AppearanceStream getter names GetGetAppearanceStreamHandler as the factory.
		/// </summary>
		static Delegate? cb_getAppearanceStream;
		static Delegate GetGetAppearanceStreamHandler ()
		{
			if (cb_getAppearanceStream == null)
				cb_getAppearanceStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearanceStream);
			return cb_getAppearanceStream;
		}

		/// <summary>
		/// Entry point when Java calls getAppearanceStream: DoNotTransfer because native__this
		/// belongs to the caller, and the value is read through the virtual property so a managed
		/// override is honoured, then returned as a fresh local reference (null becomes
		/// IntPtr.Zero).
		/// </summary>
		static IntPtr n_GetAppearanceStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppearanceStream);
		}

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream? AppearanceStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceEntry']/method[@name='getAppearanceStream' and count(parameter)=0]"
			[Register ("getAppearanceStream", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;", "GetGetAppearanceStreamHandler")]
			get {
				const string __id = "getAppearanceStream.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;";
				// The __id string, method name plus JNI signature, keys the method lookup;
				// TransferLocalRef makes the wrapper own and release the returned local reference,
				// and a null Java result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCOSObject;
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}

		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// Same call-and-wrap sequence as AppearanceStream, with the result typed as
				// COSBase.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isStream;
		static Delegate GetIsStreamHandler ()
		{
			if (cb_isStream == null)
				cb_isStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStream);
			return cb_isStream;
		}

		static bool n_IsStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStream;
		}

		public virtual unsafe bool IsStream {
			[Register ("isStream", "()Z", "GetIsStreamHandler")]
			get {
				const string __id = "isStream.()Z";
				// A JNI boolean comes straight back as a C# bool, with no object reference to
				// manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isSubDictionary;
		static Delegate GetIsSubDictionaryHandler ()
		{
			if (cb_isSubDictionary == null)
				cb_isSubDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubDictionary);
			return cb_isSubDictionary;
		}

		static bool n_IsSubDictionary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSubDictionary;
		}

		public virtual unsafe bool IsSubDictionary {
			[Register ("isSubDictionary", "()Z", "GetIsSubDictionaryHandler")]
			get {
				const string __id = "isSubDictionary.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getSubDictionary;
		static Delegate GetGetSubDictionaryHandler ()
		{
			if (cb_getSubDictionary == null)
				cb_getSubDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubDictionary);
			return cb_getSubDictionary;
		}

		static IntPtr n_GetSubDictionary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary back into a Java Map handle for the Java caller.
			return JavaDictionary<Com.Telvoto.Pdfbox.Cos.COSName, Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream>.ToLocalJniHandle (__this.SubDictionary);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Telvoto.Pdfbox.Cos.COSName, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream?>? SubDictionary {
			[Register ("getSubDictionary", "()Ljava/util/Map;", "GetGetSubDictionaryHandler")]
			get {
				const string __id = "getSubDictionary.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Map as an IDictionary keyed by COSName, taking
				// ownership of the local reference; a null Map gives null.
				return JavaDictionary<Com.Telvoto.Pdfbox.Cos.COSName, Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
