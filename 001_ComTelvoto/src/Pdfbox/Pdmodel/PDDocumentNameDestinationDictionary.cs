/*
 * Wraps a Java name-destination dictionary so managed code can look up a document destination by
 * name and reach the underlying dictionary. Its members are virtual, and each one names a
 * connector handler in its Register attribute. Through these handlers, a managed subclass that
 * overrides GetDestination or COSObject is reached from Java via the static n_ callbacks, which
 * find the managed peer for the Java object and call the override. Calls made from managed code go
 * the other way: they look up the Java method by its id string in _members and invoke it with
 * virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel {

	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/PDDocumentNameDestinationDictionary
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/PDDocumentNameDestinationDictionary", DoNotGenerateAcw=true)]
	public class PDDocumentNameDestinationDictionary : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Resolves the JNI class handle for the Java class through _members; ThresholdClass
		/// returns it to the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field lazily loads types solely to obtain the JniPeerMembers field.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}




		/// <summary>
		/// Together with ThresholdType, this lets the base class tell an instance of exactly this
		/// class from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field lazily loads types solely to obtain the JniPeerMembers field.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field lazily loads types solely to obtain the JniPeerMembers field.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclasses and the runtime can wrap an existing Java object; transfer
		/// decides who owns javaReference.
		/// </summary>
		protected PDDocumentNameDestinationDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table for the Java class; every id string below is resolved and cached
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDDocumentNameDestinationDictionary", typeof (PDDocumentNameDestinationDictionary));


		/// <summary>
		/// <para>Constructor.</para>
		/// </summary>
		/// <java-params>
		/// <para>the dictionary for this object.</para>
		/// </java-params>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDDocumentNameDestinationDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer wraps an existing Java object, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dict is passed as a JNI null argument, and the KeepAlive in finally keeps
				// dict alive until the Java constructor returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dict);
			}
		}


		/// <summary>
		/// Holds the delegate for the getCOSObject callback; it stays null until
		/// GetGetCOSObjectHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third argument of the Register attribute on the COSObject getter,
		/// and builds the delegate only once.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Runs when Java calls getCOSObject on an object with a managed peer. DoNotTransfer is
		/// used because the JNI caller owns native__this. The result is handed back as a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDestinationDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDestinationDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		static Delegate cb_getDestination_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDestination_Ljava_lang_String_Handler ()
		{
			if (cb_getDestination_Ljava_lang_String_ == null)
				cb_getDestination_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDestination_Ljava_lang_String_);
			return cb_getDestination_Ljava_lang_String_;
		}

		/// <summary>
		/// native_name belongs to the JNI caller, so it is converted without taking ownership; a
		/// Java null becomes a null name.
		/// </summary>
		static IntPtr n_GetDestination_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDestinationDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDestinationDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDestination (name));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDestination
		/// </java-name>
		[global::Android.Runtime.Register ("getDestination", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;", "GetGetDestination_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination GetDestination (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				const string __id = "getDestination.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;";
				// Virtual invocation lets a Java-side override of getDestination run. The result
				// is wrapped as PDDestination, or null when Java returns null, and native_name is
				// freed in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <java-name>
		/// getCOSObject
		/// </java-name>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// As in GetDestination, the Java method is invoked virtually; the declared Java
				// result type is COSDictionary, while the managed property is typed COSBase.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
