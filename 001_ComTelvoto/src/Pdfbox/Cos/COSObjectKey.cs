/*
 * Wraps the Java class com/telvoto/pdfbox/cos/COSObjectKey so managed code can build keys from a
 * number and generation or from a COSObject, read both values back and compare keys. Each call
 * goes through JNI using the shared static _members table, which locates the Java class and its
 * methods by signature. Constructors create the Java instance and attach its handle to this
 * object. The static n_ callbacks run in the other direction: when Java calls a registered method,
 * they look up the managed peer and dispatch to its virtual member, so managed overrides take
 * effect. Each callback delegate is created on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos {
	/// <java-name>
	/// com/telvoto/pdfbox/cos/COSObjectKey
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSObjectKey", DoNotGenerateAcw=true)]
	public partial class COSObjectKey : global::Java.Lang.Object, global::Java.Lang.IComparable {
		// scheme 1: erase comp arg for non-final comparable types
		int global::Java.Lang.IComparable.CompareTo (global::Java.Lang.Object o)
		{
			// The non-generic interface call casts and forwards to the typed CompareTo; a null
			// argument passes through as null, and an object of another type fails the cast with
			// InvalidCastException.
			return CompareTo((COSObjectKey) o);
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members for use by other interop code.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimmer doesn't know JavaLangObject.GetObject<T>(IntPtr, JniHandleOwnership) preserves the constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of that handle.
		/// </summary>
		protected COSObjectKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The class name and managed type given here must match the Register attribute on the
		/// class, or method lookups through this table will not resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/cos/COSObjectKey", typeof (COSObjectKey));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSObject;)V", "")]
		public unsafe COSObjectKey (global::Com.Telvoto.Pdfbox.Cos.COSObject? @object)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer is attached, so creating a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null COSObject is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// StartCreateInstance allocates the Java object, SetHandle takes ownership of its
				// local reference, and FinishCreateInstance runs the Java constructor; the handle
				// has to be set before the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSObject;)V", this, __args);
			} finally {
				// Keeps the argument reachable until the Java call that uses its handle has
				// returned.
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(JI)V", "")]
		public unsafe COSObjectKey (long num, int gen)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// num goes over as a 64-bit jlong and gen as a 32-bit jint, matching the (JI)V
			// signature.
			__args [0] = new JniArgumentValue (num);
			__args [1] = new JniArgumentValue (gen);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
		}

		static Delegate? cb_getGeneration;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Generation names this method, and the cached delegate is built
		/// only on the first call.
		/// </summary>
		static Delegate GetGetGenerationHandler ()
		{
			if (cb_getGeneration == null)
				cb_getGeneration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGeneration);
			return cb_getGeneration;
		}

		static int n_GetGeneration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the reference with the JNI caller.
			global::Com.Telvoto.Pdfbox.Cos.COSObjectKey __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObjectKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Generation;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getGeneration
		/// </java-name>
		public virtual unsafe int Generation {
			[global::Android.Runtime.Register ("getGeneration", "()I", "GetGetGenerationHandler")]
			get {
				const string __id = "getGeneration.()I";
				// Invoked virtually, so a Java subclass override of getGeneration is the one that
				// runs; the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getNumber;
#pragma warning disable 0169
		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNumber);
			return cb_getNumber;
		}

		static long n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer so that an override of Number in a managed subclass
			// answers the Java call.
			global::Com.Telvoto.Pdfbox.Cos.COSObjectKey __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObjectKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Number;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getNumber
		/// </java-name>
		public virtual unsafe long Number {
			[global::Android.Runtime.Register ("getNumber", "()J", "GetGetNumberHandler")]
			get {
				const string __id = "getNumber.()J";
				// The ()J signature returns a 64-bit long.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_compareTo_Lcom_telvoto_pdfbox_cos_COSObjectKey_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_telvoto_pdfbox_cos_COSObjectKey_Handler ()
		{
			if (cb_compareTo_Lcom_telvoto_pdfbox_cos_COSObjectKey_ == null)
				cb_compareTo_Lcom_telvoto_pdfbox_cos_COSObjectKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_telvoto_pdfbox_cos_COSObjectKey_);
			return cb_compareTo_Lcom_telvoto_pdfbox_cos_COSObjectKey_;
		}

		static int n_CompareTo_Lcom_telvoto_pdfbox_cos_COSObjectKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObjectKey __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObjectKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// other can be null when Java passes a null reference, and it is passed on to
			// CompareTo unchanged.
			global::Com.Telvoto.Pdfbox.Cos.COSObjectKey? other = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObjectKey> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (other);
		}
#pragma warning restore 0169

		/// <java-name>
		/// compareTo
		/// </java-name>
		[global::Android.Runtime.Register ("compareTo", "(Lcom/telvoto/pdfbox/cos/COSObjectKey;)I", "GetCompareTo_Lcom_telvoto_pdfbox_cos_COSObjectKey_Handler")]
		public virtual unsafe int CompareTo (global::Com.Telvoto.Pdfbox.Cos.COSObjectKey? other)
		{
			const string __id = "compareTo.(Lcom/telvoto/pdfbox/cos/COSObjectKey;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other reaches the Java compareTo as a null reference.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps other alive until the Java comparison has finished with its handle.
				global::System.GC.KeepAlive (other);
			}
		}

	}
}
