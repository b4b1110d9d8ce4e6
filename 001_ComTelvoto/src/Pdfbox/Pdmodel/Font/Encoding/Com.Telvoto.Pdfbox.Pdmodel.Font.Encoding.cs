/*
 * Lets managed code use a Java encoding object that is built from a map of codes to names, using
 * the same peer table, construction and callback pattern as the font wrapper. The constructor
 * turns a managed dictionary into a Java Map and passes it to the Java constructor. COSObject
 * reads the result of Java getCOSObject, and a cached delegate with an n_ callback lets a managed
 * subclass answer that call when Java makes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='BuiltInEncoding']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/encoding/BuiltInEncoding", DoNotGenerateAcw=true)]
	public partial class BuiltInEncoding : global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding
	{
		/// <summary>
		/// Shared lookup table for this Java class; the constructor and COSObject both resolve
		/// their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/encoding/BuiltInEncoding", typeof (BuiltInEncoding));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, with transfer saying whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected BuiltInEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='BuiltInEncoding']/constructor[@name='BuiltInEncoding' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Integer, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe BuiltInEncoding (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string>? codeToName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already attached to this instance means construction has happened, so
			// no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed dictionary into a Java Map local reference that the Java
			// constructor receives; the finally block deletes this reference whether or not
			// construction succeeds.
			IntPtr native_codeToName = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (codeToName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codeToName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_codeToName);
				// Keeps codeToName from being collected until the Java constructor has finished
				// using it.
				GC.KeepAlive (codeToName);
			}
		}

		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			// Builds the getCOSObject delegate on first request and reuses it afterwards.
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Reads the managed COSObject, which a subclass may override, and returns it to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.BuiltInEncoding __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.BuiltInEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java getCOSObject result as COSBase; a null Java return becomes null.
		/// </summary>
		public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='BuiltInEncoding']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
