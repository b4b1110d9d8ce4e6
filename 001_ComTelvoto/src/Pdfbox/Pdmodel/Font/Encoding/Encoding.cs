/*
 * Wraps the Java abstract Encoding class, which maps integer codes to names. Managed code reads
 * the mapping through CodeToNameMap, GetName and the two Contains overloads, and each of these
 * forwards to the Java method with the matching signature. Subclasses can reach the Java fields
 * codeToName and names directly through the protected properties, and can add entries with Add.
 * GetInstance is a static lookup from a COSName to an Encoding and returns null when Java returns
 * null. COSObject is left abstract; DictionaryEncoding and EncodingInvoker each supply a getter
 * that calls the Java getCOSObject.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Java.Interop;
using Java.Util;
using System;
using System.Collections.Generic;
namespace Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/encoding/Encoding", DoNotGenerateAcw=true)]
	public abstract class Encoding : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Holds the Java class and method IDs for Encoding; the constructor and every instance,
		/// static and field access below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/encoding/Encoding", typeof (Encoding));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer says whether this wrapper owns that reference
		/// or only borrows it.
		/// </summary>
		protected Encoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getCodeToNameMap;
#pragma warning disable 0169
		static Delegate GetGetCodeToNameMapHandler ()
		{
			if (cb_getCodeToNameMap is null)
				cb_getCodeToNameMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeToNameMap);
			return cb_getCodeToNameMap;
		}

		/// <summary>
		/// Runs when Java asks for the code-to-name map on a managed-overridden instance, and
		/// converts the managed dictionary back into a Java Map handle.
		/// </summary>
		static IntPtr n_GetCodeToNameMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<global::Java.Lang.Integer, string?>.ToLocalJniHandle (__this.CodeToNameMap);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string>? CodeToNameMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='Encoding']/method[@name='getCodeToNameMap' and count(parameter)=0]"
			[Register ("getCodeToNameMap", "()Ljava/util/Map;", "GetGetCodeToNameMapHandler")]
			get {
				const string __id = "getCodeToNameMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java Map comes back as a JavaDictionary keyed by boxed Java Integer codes.
				return JavaDictionary<global::Java.Lang.Integer, string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java field codeToName directly, not through a method, so subclasses
		/// can inspect or replace the map; as a non-generic IDictionary its keys and values are
		/// plain objects.
		/// </summary>
		[global::Android.Runtime.Register ("codeToName")]
		protected global::System.Collections.IDictionary? CodeToName {
			get {
				const string __id = "codeToName.Ljava/util/Map;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "codeToName.Ljava/util/Map;";

				// Converts the managed dictionary to a local Java Map reference and stores it in
				// the field. The local reference is deleted in finally even if the store throws.
				// The field holds its own reference, so the delete does not drop the stored map.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_add_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdd_ILjava_lang_String_Handler ()
		{
			if (cb_add_ILjava_lang_String_ is null)
				cb_add_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Add_ILjava_lang_String_);
			return cb_add_ILjava_lang_String_;
		}

		static void n_Add_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string belongs to the caller, so it is read without transfer before the
			// call is forwarded to Add.
			var name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (code, name);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("add", "(ILjava/lang/String;)V", "GetAdd_ILjava_lang_String_Handler")]
		protected virtual unsafe void Add (int code, string? name)
		{
			// Creates a temporary Java string that is deleted in finally even if the Java call
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_contains_I;
#pragma warning disable 0169
		static Delegate GetContains_IHandler ()
		{
			if (cb_contains_I is null)
				cb_contains_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Contains_I);
			return cb_contains_I;
		}

		static bool n_Contains_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to Contains(int), which a managed subclass may override.
			return __this.Contains (code);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("contains", "(I)Z", "GetContains_IHandler")]
		public virtual unsafe bool Contains (int code)
		{
			const string __id = "contains.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_contains_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ is null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_;
		}

		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Contains (name);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
		public virtual unsafe bool Contains (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='Encoding']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getInstance", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding? GetInstance (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			// Static call, so it goes through StaticMethods with no instance; a null name is sent
			// as Java null, and a null Java result comes back as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps name's wrapper alive until the JNI call has read its handle.
				global::System.GC.KeepAlive (name);
			}
		}

		static Delegate? cb_getName_I;
#pragma warning disable 0169
		static Delegate GetGetName_IHandler ()
		{
			if (cb_getName_I is null)
				cb_getName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetName_I);
			return cb_getName_I;
		}

		static IntPtr n_GetName_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed result; the Java caller receives
			// that local reference.
			return JNIEnv.NewString (__this.GetName (code));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler")]
		public virtual unsafe string? GetName (int code)
		{
			const string __id = "getName.(I)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A zero handle means Java returned null; otherwise the string is copied out and its
			// local reference released.
			return __rm.Handle != IntPtr.Zero ? JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef) : null;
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java reach a managed subclass's COSObject getter, since the property below is
			// abstract.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java field names, a java.util.Set by its signature, as a non-generic
		/// ICollection; the setter works like the CodeToName setter, converting to a local Set
		/// reference, storing it and then deleting that local reference.
		/// </summary>
		[global::Android.Runtime.Register ("names")]
		protected global::System.Collections.ICollection? Names {
			get {
				const string __id = "names.Ljava/util/Set;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "names.Ljava/util/Set;";

				IntPtr native_value = JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Abstract, so every concrete wrapper must supply a getter.
		/// </summary>
		public abstract global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='Encoding']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='Encoding']/constructor[@name='Encoding' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Encoding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already bound a Java peer, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// No constructor arguments, hence null; GetType() supplies the managed subclass whose
			// Java peer gets instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
