/*
 * Wraps the abstract Java Encoding class, whose members look up a name by integer code, a code by
 * name, and add a code and name pair. Managed callers reach Java through the static _members
 * table, which finds each field or method by a name and signature string. Java reaches managed
 * overrides through the static n_ callbacks, which are bound through the handler methods named in
 * each Register attribute. Calls that pass a string or map create a JNI local reference for it and
 * delete it in a finally block. EncodingInvoker is a concrete subclass that can wrap an existing
 * Java handle, since Encoding itself cannot be instantiated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Telvoto.Fontbox.Encoding {
	[global::Android.Runtime.Register ("com/telvoto/fontbox/encoding/Encoding", DoNotGenerateAcw=true)]
	public abstract class Encoding : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, each filled on first use by its matching handler method and
		/// then reused on later requests.
		/// </summary>
		static Delegate? cb_getCodeToNameMap;
		static Delegate? cb_addCharacterEncoding_ILjava_lang_String_;
		static Delegate? cb_getCode_Ljava_lang_String_;
		static Delegate? cb_getName_I;

		[global::Android.Runtime.Register ("codeToName")]
		protected global::System.Collections.IDictionary CodeToName {
			get {
				// The field value arrives as a local reference that JavaDictionary takes over and
				// wraps as a non-generic dictionary.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("codeToName.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The assigned dictionary becomes a Java map local reference that is stored in the
				// field and then deleted; the Java field itself keeps the map reachable
				// afterwards.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("codeToName.Ljava/util/Map;", this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("nameToCode")]
		protected global::System.Collections.IDictionary NameToCode {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("nameToCode.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nameToCode.Ljava/util/Map;", this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// JNI handle of the Java Encoding class; the new modifier hides the inherited class_ref so
		/// code here gets this class.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object; EncodingInvoker and the subclasses in this namespace
		/// reach their base through this constructor.
		/// </summary>
		protected Encoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for com/telvoto/fontbox/encoding/Encoding; every field access, call and
		/// construction in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/encoding/Encoding", typeof (Encoding));

		[Register (".ctor", "()V", "")]
		public unsafe Encoding (): base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Non-zero means the Java side has already made this object, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The null argument array matches the empty ()V signature.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute of CodeToNameMap; builds the delegate over
		/// n_GetCodeToNameMap on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCodeToNameMapHandler ()
		{
			if (cb_getCodeToNameMap == null)
				cb_getCodeToNameMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeToNameMap);
			return cb_getCodeToNameMap;
		}

		/// <summary>
		/// Entry point when Java calls getCodeToNameMap: finds the managed peer without taking over
		/// the this reference, reads the CodeToNameMap property, which may be overridden, and
		/// returns it to Java as a new local map reference.
		/// </summary>
		static IntPtr n_GetCodeToNameMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (__this.CodeToNameMap);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls getCodeToNameMap virtually on the Java object and wraps the returned map, with
		/// keys as Java Integer and values as strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer?, string?>? CodeToNameMap {
			[Register ("getCodeToNameMap", "()Ljava/util/Map;", "GetGetCodeToNameMapHandler")]
			get {
				const string __id = "getCodeToNameMap.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169

		static Delegate GetAddCharacterEncoding_ILjava_lang_String_Handler ()
		{
			if (cb_addCharacterEncoding_ILjava_lang_String_ == null)
				cb_addCharacterEncoding_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddCharacterEncoding_ILjava_lang_String_);
			return cb_addCharacterEncoding_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for addCharacterEncoding: the int arrives as is, the name is read
		/// into a managed string without releasing Java's reference, and the call goes to the
		/// managed virtual method so that overrides run.
		/// </summary>
		static void n_AddCharacterEncoding_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AddCharacterEncoding (code, name);
		}

#pragma warning restore 0169

		[Register ("addCharacterEncoding", "(ILjava/lang/String;)V", "GetAddCharacterEncoding_ILjava_lang_String_Handler")]
		protected virtual unsafe void AddCharacterEncoding (int code, string? name)
		{
			const string __id = "addCharacterEncoding.(ILjava/lang/String;)V";

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169

		static Delegate GetGetCode_Ljava_lang_String_Handler ()
		{
			if (cb_getCode_Ljava_lang_String_ == null)
				cb_getCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCode_Ljava_lang_String_);
			return cb_getCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getCode; the Integer from the managed GetCode goes back to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCode (name));
		}

#pragma warning restore 0169

		[Register ("getCode", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Integer? GetCode (string? name)
		{
			const string __id = "getCode.(Ljava/lang/String;)Ljava/lang/Integer;";

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169

		static Delegate GetGetName_IHandler ()
		{
			if (cb_getName_I == null)
				cb_getName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetName_I);
			return cb_getName_I;
		}

		/// <summary>
		/// Java-to-managed entry for getName; the managed string result becomes a new Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_GetName_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Encoding.Encoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetName (code));
		}

#pragma warning restore 0169

		[Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler")]
		public virtual unsafe string? GetName (int code)
		{
			const string __id = "getName.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Concrete subclass of the abstract Encoding, so an existing Java Encoding object can be
	/// wrapped; it adds nothing beyond its own peer bookkeeping.
	/// </summary>
	[Register ("com/telvoto/fontbox/encoding/Encoding", DoNotGenerateAcw=true)]
	internal class EncodingInvoker : Encoding {

		public EncodingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own lookup table for the same Java class, with EncodingInvoker recorded as the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/encoding/Encoding", typeof (EncodingInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
