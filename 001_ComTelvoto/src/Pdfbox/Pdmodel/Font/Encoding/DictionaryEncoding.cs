/*
 * Lets .NET code use a Java DictionaryEncoding object: every member forwards to the Java peer
 * through JNI and keeps no encoding data of its own. The constructors build the Java object from
 * one of three inputs and bind its handle to this managed instance. The first input is a
 * font-encoding dictionary. The second is that dictionary plus a non-symbolic flag and a built-in
 * encoding. The third is a base-encoding name plus a differences array. The getters call the Java
 * getters by their JNI signature and turn the returned local references into managed objects. The
 * static cb_ delegates and n_ methods carry calls the other way, from Java into a managed property
 * that a subclass may override.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Java.Interop;
using Java.Util;
using System;
using System.Collections.Generic;
namespace Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/encoding/DictionaryEncoding", DoNotGenerateAcw=true)]
	public class DictionaryEncoding : Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding {
		/// <summary>
		/// Holds the Java class and its resolved method IDs for this type; every getter and
		/// constructor below finds its JNI method through it, and class_ref, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/encoding/DictionaryEncoding", typeof (DictionaryEncoding));

		/// <summary>
		/// Hides the base Encoding.class_ref, so code asking this type for its class gets the
		/// DictionaryEncoding Java class rather than the abstract base class.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DictionaryEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on first request by GetGetBaseEncodingHandler and reused afterwards, so the
		/// delegate is created at most once while the field stays set.
		/// </summary>
		static Delegate? cb_getBaseEncoding;
#pragma warning disable 0169
		static Delegate GetGetBaseEncodingHandler ()
		{
			if (cb_getBaseEncoding is null)
				cb_getBaseEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseEncoding);
			return cb_getBaseEncoding;
		}

		/// <summary>
		/// Runs when Java calls getBaseEncoding on an instance registered here: it finds the
		/// managed wrapper without taking ownership of native__this, reads BaseEncoding, which may
		/// be a managed override, and hands Java a new local reference.
		/// </summary>
		static IntPtr n_GetBaseEncoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.DictionaryEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BaseEncoding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because the Java getter may return null, and GetObject maps a zero handle to
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding? BaseEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='DictionaryEncoding']/method[@name='getBaseEncoding' and count(parameter)=0]"
			[Register ("getBaseEncoding", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", "GetGetBaseEncodingHandler")]
			get {
				const string __id = "getBaseEncoding.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject release the returned local reference once it has
				// found or created the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject is null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.DictionaryEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills in the abstract Encoding.COSObject for this class by calling the Java getCOSObject
		/// declared on DictionaryEncoding itself.
		/// </summary>
		public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='DictionaryEncoding']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDifferences;
#pragma warning disable 0169
		static Delegate GetGetDifferencesHandler ()
		{
			if (cb_getDifferences is null)
				cb_getDifferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDifferences);
			return cb_getDifferences;
		}

		static IntPtr n_GetDifferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.DictionaryEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary back into a Java Map handle before returning it to
			// the Java caller.
			return JavaDictionary<global::Java.Lang.Integer, string?>.ToLocalJniHandle (__this.Differences);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keys arrive as boxed Java Integer codes and values as name strings, matching the Java
		/// Map&lt;Integer, String&gt; signature.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string>? Differences {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='DictionaryEncoding']/method[@name='getDifferences' and count(parameter)=0]"
			[Register ("getDifferences", "()Ljava/util/Map;", "GetGetDifferencesHandler")]
			get {
				const string __id = "getDifferences.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaDictionary<global::Java.Lang.Integer, string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='DictionaryEncoding']/constructor[@name='DictionaryEncoding' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe DictionaryEncoding (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? fontEncoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, as when Java created the object
			// and the runtime is activating this wrapper; returning here avoids building a second
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((fontEncoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontEncoding).Handle);
				// Passing the runtime type lets StartCreateInstance instantiate the Java peer of a
				// managed subclass instead of plain DictionaryEncoding when this is a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				// SetHandle has to run between the two calls, because FinishCreateInstance runs
				// the Java constructor against this instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the wrapper reachable until the JNI call has used its raw handle; without
				// it the wrapper could be collected and its Java reference released during the
				// call.
				global::System.GC.KeepAlive (fontEncoding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='DictionaryEncoding']/constructor[@name='DictionaryEncoding' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary'] and parameter[2][@type='boolean'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.font.encoding.Encoding']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;ZLcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)V", "")]
		public unsafe DictionaryEncoding (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? fontEncoding, bool isNonSymbolic, global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding? builtIn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fontEncoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontEncoding).Handle);
				// The flag travels as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (isNonSymbolic);
				// builtIn may be null and is passed as a zero handle.
				__args [2] = new JniArgumentValue ((builtIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builtIn).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;ZLcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;ZLcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fontEncoding);
				// Both reference arguments stay alive; the bool needs no such guard.
				global::System.GC.KeepAlive (builtIn);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='DictionaryEncoding']/constructor[@name='DictionaryEncoding' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe DictionaryEncoding (global::Com.Telvoto.Pdfbox.Cos.COSName? baseEncoding, global::Com.Telvoto.Pdfbox.Cos.COSArray? differences) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots must follow the signature order: COSName first, COSArray second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseEncoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseEncoding).Handle);
				__args [1] = new JniArgumentValue ((differences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) differences).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSArray;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSArray;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (baseEncoding);
				global::System.GC.KeepAlive (differences);
			}
		}

	}
}
