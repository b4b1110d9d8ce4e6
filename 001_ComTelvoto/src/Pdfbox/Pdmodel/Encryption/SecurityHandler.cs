/*
 * Exposes a Java abstract class to managed code: every property and method marshals its arguments
 * into JNI values and invokes the Java member of the same name through the shared _members table,
 * and the invocation is virtual, so a Java-side override runs. Each overridable member also has a
 * static n_ callback with a lazily cached delegate, named in its Register attribute, so Java calls
 * on a managed subclass come back into the managed override. Byte arrays cross the boundary as
 * copies and are copied back after each call, keeping changes made on either side visible to the
 * caller. References passed in are borrowed, and local references created here are deleted once
 * the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/SecurityHandler", DoNotGenerateAcw=true)]
	public abstract class SecurityHandler : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/field[@name='encryptionKey']"
		[Register ("encryptionKey")]
		protected IList<byte> EncryptionKey {
			// Reads the Java instance field encryptionKey, whose JNI type is [B (byte array),
			// through _members. The returned local reference is handed to the JavaArray wrapper
			// with TransferLocalRef, so the wrapper owns it and no explicit delete is needed here.
			get {
				 var __v = _members.InstanceFields.GetObjectValue ("encryptionKey.[B", this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java byte array from the managed list as a local reference. The
				// field setter is given that reference without taking ownership, so the finally
				// block deletes it whether or not SetValue throws.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("encryptionKey.[B", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's managed type to the Java.Lang.Object base, alongside ThresholdClass
		/// further down.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected SecurityHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/constructor[@name='SecurityHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecurityHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "()V" signature selects the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than SecurityHandler, so a managed subclass is
			// created through its own Java peer class. The handle is bound before
			// FinishCreateInstance runs the constructor, so the managed object already holds the
			// Java reference at that point.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the isAES callback; null until the handler getter below first runs.
		/// </summary>
		static Delegate? cb_isAES;
		/// <summary>
		/// The runtime finds this getter by the name given in the AES getter's Register attribute.
		/// The first call wraps n_IsAES in a delegate, and every later call returns the same cached
		/// instance. Every other Get...Handler in this class uses the same pattern.
		/// </summary>
		static Delegate GetIsAESHandler ()
		{
			if (cb_isAES == null)
				cb_isAES = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAES);
			return cb_isAES;
		}

		/// <summary>
		/// Entry point when Java calls isAES on an object backed by a managed subclass.
		/// DoNotTransfer is used because native__this belongs to the JNI caller.
		/// </summary>
		static bool n_IsAES (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer for the Java reference. The null-forgiving operator
			// assumes Java only calls this on an object that has one.
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a managed override answer; the base implementation
			// calls back into Java.
			return __this.AES;
		}

		static Delegate? cb_setAES_Z;
		static Delegate GetSetAES_ZHandler ()
		{
			if (cb_setAES_Z == null)
				cb_setAES_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAES_Z);
			return cb_setAES_Z;
		}

		/// <summary>
		/// Java-to-managed path for setAES: it finds the managed peer and assigns the virtual AES
		/// property.
		/// </summary>
		static void n_SetAES_Z (IntPtr jnienv, IntPtr native__this, bool aesValue)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AES = aesValue;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='isAES' and count(parameter)=0]"
		public virtual unsafe bool AES {
			[Register ("isAES", "()Z", "GetIsAESHandler")]
			get {
				const string __id = "isAES.()Z";

				// The identifier string is the method name, a dot, then its JNI signature, and
				// _members resolves the method from it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAES", "(Z)V", "GetSetAES_ZHandler")]
			set {
				const string __id = "setAES.(Z)V";
				// A one-slot argument buffer on the stack. It only needs to live for the
				// synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getCurrentAccessPermission;
		static Delegate GetGetCurrentAccessPermissionHandler ()
		{
			if (cb_getCurrentAccessPermission == null)
				cb_getCurrentAccessPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentAccessPermission);
			return cb_getCurrentAccessPermission;
		}

		/// <summary>
		/// Java-to-managed path for getCurrentAccessPermission. The managed result is turned into a
		/// new local JNI reference, which is what the Java caller receives.
		/// </summary>
		static IntPtr n_GetCurrentAccessPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentAccessPermission);
		}

		static Delegate? cb_setCurrentAccessPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_;
		static Delegate GetSetCurrentAccessPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_Handler ()
		{
			if (cb_setCurrentAccessPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_ == null)
				cb_setCurrentAccessPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentAccessPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_);
			return cb_setCurrentAccessPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_;
		}

		static void n_SetCurrentAccessPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentAccessPermission)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference is borrowed (DoNotTransfer). A Java null arrives as
			// IntPtr.Zero and becomes a null managed object, hence the nullable type.
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission? currentAccessPermission = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission> (native_currentAccessPermission, JniHandleOwnership.DoNotTransfer);
			__this.CurrentAccessPermission = currentAccessPermission;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='getCurrentAccessPermission' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission? CurrentAccessPermission {
			[Register ("getCurrentAccessPermission", "()Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;", "GetGetCurrentAccessPermissionHandler")]
			get {
				const string __id = "getCurrentAccessPermission.()Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the Java getter.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentAccessPermission", "(Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;)V", "GetSetCurrentAccessPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_Handler")]
			set {
				const string __id = "setCurrentAccessPermission.(Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned, so its
					// Java handle cannot be released by a collection in the middle of the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_hasProtectionPolicy;
		#pragma warning disable 0169
		/// <summary>
		/// HasProtectionPolicy is abstract, so this callback is the only way Java reaches a managed
		/// subclass's implementation.
		/// </summary>
		static Delegate GetHasProtectionPolicyHandler ()
		{
			if (cb_hasProtectionPolicy == null)
				cb_hasProtectionPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasProtectionPolicy);
			return cb_hasProtectionPolicy;
		}

		/// <summary>
		/// Recovers the managed peer and returns the value of its abstract HasProtectionPolicy
		/// implementation.
		/// </summary>
		static bool n_HasProtectionPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasProtectionPolicy;
		}
#pragma warning restore 0169

		static Delegate? cb_getKeyLength;
		static Delegate GetGetKeyLengthHandler ()
		{
			if (cb_getKeyLength == null)
				cb_getKeyLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyLength);
			return cb_getKeyLength;
		}

		/// <summary>
		/// Java-to-managed path for getKeyLength: it returns the managed KeyLength property, which
		/// may be overridden.
		/// </summary>
		static int n_GetKeyLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyLength;
		}

		static Delegate? cb_setKeyLength_I;
		static Delegate GetSetKeyLength_IHandler ()
		{
			if (cb_setKeyLength_I == null)
				cb_setKeyLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyLength_I);
			return cb_setKeyLength_I;
		}

		/// <summary>
		/// Java-to-managed path for setKeyLength. keyLen is passed through unchanged, with no range
		/// check here.
		/// </summary>
		static void n_SetKeyLength_I (IntPtr jnienv, IntPtr native__this, int keyLen)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeyLength = keyLen;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='hasProtectionPolicy' and count(parameter)=0]"
		public abstract bool HasProtectionPolicy {
			// Declared without a body, so every managed subclass must supply it. Java reaches that
			// implementation through GetHasProtectionPolicyHandler.
			[Register ("hasProtectionPolicy", "()Z", "GetHasProtectionPolicyHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='getKeyLength' and count(parameter)=0]"
		public virtual unsafe int KeyLength {
			[Register ("getKeyLength", "()I", "GetGetKeyLengthHandler")]
			get {
				const string __id = "getKeyLength.()I";

				// A Java int maps to a 32-bit managed int, so the value returns without
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setKeyLength", "(I)V", "GetSetKeyLength_IHandler")]
			set {
				const string __id = "setKeyLength.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter forwards value unchanged. Any validation happens in the Java
				// setKeyLength.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_decrypt_Lcom_telvoto_pdfbox_cos_COSBase_JJ;
		static Delegate GetDecrypt_Lcom_telvoto_pdfbox_cos_COSBase_JJHandler ()
		{
			if (cb_decrypt_Lcom_telvoto_pdfbox_cos_COSBase_JJ == null)
				cb_decrypt_Lcom_telvoto_pdfbox_cos_COSBase_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_Decrypt_Lcom_telvoto_pdfbox_cos_COSBase_JJ);
			return cb_decrypt_Lcom_telvoto_pdfbox_cos_COSBase_JJ;
		}

		/// <summary>
		/// Java-to-managed path for decrypt. obj may be null, and objNum and genNum are Java longs
		/// (signature JJ) passed through as they are.
		/// </summary>
		static void n_Decrypt_Lcom_telvoto_pdfbox_cos_COSBase_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, long objNum, long genNum)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSBase? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.Decrypt (obj, objNum, genNum);
		}

		static Delegate? cb_decryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JJ;
		static Delegate GetDecryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JJHandler ()
		{
			if (cb_decryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JJ == null)
				cb_decryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_DecryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JJ);
			return cb_decryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JJ;
		}

		/// <summary>
		/// Java-to-managed path for decryptStream. The stream argument is borrowed from the caller,
		/// and its managed wrapper may be null.
		/// </summary>
		static void n_DecryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream, long objNum, long genNum)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSStream? stream = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.DecryptStream (stream, objNum, genNum);
		}

		static Delegate? cb_encryptDataRC4_arrayBarrayBLjava_io_OutputStream_;
		static Delegate GetEncryptDataRC4_arrayBarrayBLjava_io_OutputStream_Handler ()
		{
			if (cb_encryptDataRC4_arrayBarrayBLjava_io_OutputStream_ == null)
				cb_encryptDataRC4_arrayBarrayBLjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EncryptDataRC4_arrayBarrayBLjava_io_OutputStream_);
			return cb_encryptDataRC4_arrayBarrayBLjava_io_OutputStream_;
		}

		/// <summary>
		/// Java-to-managed path for the array-input encryptDataRC4 overload. Both Java byte arrays
		/// are copied into new managed arrays, and the output stream is wrapped as a .NET Stream
		/// that writes to the Java stream.
		/// </summary>
		static void n_EncryptDataRC4_arrayBarrayBLjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_finalKey, IntPtr native_input, IntPtr native_output)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? finalKey = (byte[]?) JNIEnv.GetArray (native_finalKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? input = (byte[]?) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream? output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings. A Java null array
			// still arrives here as null.
			__this.EncryptDataRC4 (finalKey!, input!, output!);
			// Copies the managed arrays back into the Java arrays, so in-place changes made by the
			// override reach the Java caller. For example, an override that zeroes a 5-byte
			// finalKey leaves the Java array with five zero bytes as well.
			if (finalKey != null)
				JNIEnv.CopyArray (finalKey, native_finalKey);
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='decrypt' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("decrypt", "(Lcom/telvoto/pdfbox/cos/COSBase;JJ)V", "GetDecrypt_Lcom_telvoto_pdfbox_cos_COSBase_JJHandler")]
		public virtual unsafe void Decrypt (global::Com.Telvoto.Pdfbox.Cos.COSBase? obj, long objNum, long genNum)
		{
			const string __id = "decrypt.(Lcom/telvoto/pdfbox/cos/COSBase;JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null obj is sent to Java as a null reference. The two numbers are passed as
				// Java longs.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (objNum);
				__args [2] = new JniArgumentValue (genNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the Java call returns.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='decryptStream' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("decryptStream", "(Lcom/telvoto/pdfbox/cos/COSStream;JJ)V", "GetDecryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JJHandler")]
		public virtual unsafe void DecryptStream (global::Com.Telvoto.Pdfbox.Cos.COSStream? stream, long objNum, long genNum)
		{
			const string __id = "decryptStream.(Lcom/telvoto/pdfbox/cos/COSStream;JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same marshalling as Decrypt, but the first argument must be a COSStream.
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				__args [1] = new JniArgumentValue (objNum);
				__args [2] = new JniArgumentValue (genNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (stream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='encryptDataRC4' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.io.OutputStream']]"
		[Register ("encryptDataRC4", "([B[BLjava/io/OutputStream;)V", "GetEncryptDataRC4_arrayBarrayBLjava_io_OutputStream_Handler")]
		protected virtual unsafe void EncryptDataRC4 (byte[] finalKey, byte[] input, global::System.IO.Stream output)
		{
			// Makes Java copies of both managed arrays, and wraps the .NET output stream in an
			// adapter whose local reference Java can write to.
			IntPtr native_finalKey = JNIEnv.NewArray (finalKey);
			IntPtr native_input = JNIEnv.NewArray (input);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			const string __id = "encryptDataRC4.([B[BLjava/io/OutputStream;)V";
			// The finally block runs even if the Java call throws, so the copy-back and the
			// reference cleanup always happen.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_finalKey);
				__args [1] = new JniArgumentValue (native_input);
				__args [2] = new JniArgumentValue (native_output);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (finalKey != null) {
					// Copies the Java array contents back before deleting the local reference,
					// because the reference is not valid after deletion. This makes changes the
					// Java method makes to finalKey visible to the managed caller.
					JNIEnv.CopyArray (native_finalKey, finalKey);
					JNIEnv.DeleteLocalRef (native_finalKey);
				}
				if (input != null) {
					// Same copy-back for input, so a Java implementation that transforms the
					// buffer in place updates the caller's array.
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				// The adapter reference for the output stream has no contents to copy back, so it
				// is only deleted.
				JNIEnv.DeleteLocalRef (native_output);
				GC.KeepAlive (finalKey);
				GC.KeepAlive (input);
				GC.KeepAlive (output);
			}
		}

		static Delegate? cb_encryptDataRC4_arrayBLjava_io_InputStream_Ljava_io_OutputStream_;
		static Delegate GetEncryptDataRC4_arrayBLjava_io_InputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_encryptDataRC4_arrayBLjava_io_InputStream_Ljava_io_OutputStream_ == null)
				cb_encryptDataRC4_arrayBLjava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EncryptDataRC4_arrayBLjava_io_InputStream_Ljava_io_OutputStream_);
			return cb_encryptDataRC4_arrayBLjava_io_InputStream_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Java-to-managed path for the stream-input overload. Input and output Java streams are
		/// both wrapped as .NET Streams, so the managed override reads and writes through to Java.
		/// </summary>
		static void n_EncryptDataRC4_arrayBLjava_io_InputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_finalKey, IntPtr native_input, IntPtr native_output)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? finalKey = (byte[]?) JNIEnv.GetArray (native_finalKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream? input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
			__this.EncryptDataRC4 (finalKey!, input!, output!);
			// Only finalKey is an array, so it is the only argument copied back. Data written to
			// output already went to the Java stream.
			if (finalKey != null)
				JNIEnv.CopyArray (finalKey, native_finalKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='encryptDataRC4' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='java.io.OutputStream']]"
		[Register ("encryptDataRC4", "([BLjava/io/InputStream;Ljava/io/OutputStream;)V", "GetEncryptDataRC4_arrayBLjava_io_InputStream_Ljava_io_OutputStream_Handler")]
		protected virtual unsafe void EncryptDataRC4 (byte[] finalKey, global::System.IO.Stream input, global::System.IO.Stream output)
		{
			// Copies the key into a new Java array and wraps both .NET streams in adapters that
			// Java sees as InputStream and OutputStream.
			IntPtr native_finalKey = JNIEnv.NewArray (finalKey);
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			const string __id = "encryptDataRC4.([BLjava/io/InputStream;Ljava/io/OutputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_finalKey);
				__args [1] = new JniArgumentValue (native_input);
				__args [2] = new JniArgumentValue (native_output);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (finalKey != null) {
					// Copies the key back from Java before its local reference is released.
					JNIEnv.CopyArray (native_finalKey, finalKey);
					JNIEnv.DeleteLocalRef (native_finalKey);
				}
				// Both stream adapter references are released unconditionally once the call has
				// finished.
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_output);
				GC.KeepAlive (finalKey);
				GC.KeepAlive (input);
				GC.KeepAlive (output);
			}
		}

		static Delegate? cb_encryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JI;
		static Delegate GetEncryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JIHandler ()
		{
			if (cb_encryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JI == null)
				cb_encryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJI_V) n_EncryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JI);
			return cb_encryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JI;
		}

		/// <summary>
		/// Java-to-managed path for encryptStream. Unlike decryption, the generation number is a
		/// Java int here (signature JI), so genNum is an int.
		/// </summary>
		static void n_EncryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_stream, long objNum, int genNum)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSStream? stream = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.EncryptStream (stream, objNum, genNum);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='encryptStream' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("encryptStream", "(Lcom/telvoto/pdfbox/cos/COSStream;JI)V", "GetEncryptStream_Lcom_telvoto_pdfbox_cos_COSStream_JIHandler")]
		public virtual unsafe void EncryptStream (global::Com.Telvoto.Pdfbox.Cos.COSStream? stream, long objNum, int genNum)
		{
			const string __id = "encryptStream.(Lcom/telvoto/pdfbox/cos/COSStream;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Java null for a missing stream, otherwise the wrapper's handle, followed by a
				// long object number and an int generation number.
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				__args [1] = new JniArgumentValue (objNum);
				__args [2] = new JniArgumentValue (genNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (stream);
			}
		}

		static Delegate? cb_encryptString_Lcom_telvoto_pdfbox_cos_COSString_JI;
		static Delegate GetEncryptString_Lcom_telvoto_pdfbox_cos_COSString_JIHandler ()
		{
			if (cb_encryptString_Lcom_telvoto_pdfbox_cos_COSString_JI == null)
				cb_encryptString_Lcom_telvoto_pdfbox_cos_COSString_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJI_V) n_EncryptString_Lcom_telvoto_pdfbox_cos_COSString_JI);
			return cb_encryptString_Lcom_telvoto_pdfbox_cos_COSString_JI;
		}

		static void n_EncryptString_Lcom_telvoto_pdfbox_cos_COSString_JI (IntPtr jnienv, IntPtr native__this, IntPtr native__string, long objNum, int genNum)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSString? @string = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSString> (native__string, JniHandleOwnership.DoNotTransfer);
			__this.EncryptString (@string, objNum, genNum);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='encryptString' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.cos.COSString'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("encryptString", "(Lcom/telvoto/pdfbox/cos/COSString;JI)V", "GetEncryptString_Lcom_telvoto_pdfbox_cos_COSString_JIHandler")]
		public virtual unsafe void EncryptString (global::Com.Telvoto.Pdfbox.Cos.COSString? @string, long objNum, int genNum)
		{
			const string __id = "encryptString.(Lcom/telvoto/pdfbox/cos/COSString;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The COSString handle, or Java null, is passed along with the object and
				// generation numbers.
				__args [0] = new JniArgumentValue ((@string == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @string).Handle);
				__args [1] = new JniArgumentValue (objNum);
				__args [2] = new JniArgumentValue (genNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@string);
			}
		}

		/// <summary>
		/// Caches the callback that lets Java call a managed subclass's abstract
		/// PrepareDocumentForEncryption.
		/// </summary>
		static Delegate? cb_prepareDocumentForEncryption_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		static Delegate GetPrepareDocumentForEncryption_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			if (cb_prepareDocumentForEncryption_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_prepareDocumentForEncryption_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrepareDocumentForEncryption_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_prepareDocumentForEncryption_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		/// <summary>
		/// The document reference is borrowed. The null-forgiving operator passes a Java null
		/// through as a null argument to the managed implementation.
		/// </summary>
		static void n_PrepareDocumentForEncryption_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrepareDocumentForEncryption (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='prepareDocumentForEncryption' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register ("prepareDocumentForEncryption", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetPrepareDocumentForEncryption_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public abstract void PrepareDocumentForEncryption (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument p0);

		/// <summary>
		/// Cached delegate for the three-argument prepareForDecryption callback.
		/// </summary>
		static Delegate? cb_prepareForDecryption_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Lcom_telvoto_pdfbox_cos_COSArray_Lcom_telvoto_pdfbox_pdmodel_encryption_DecryptionMaterial_;
		static Delegate GetPrepareForDecryption_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Lcom_telvoto_pdfbox_cos_COSArray_Lcom_telvoto_pdfbox_pdmodel_encryption_DecryptionMaterial_Handler ()
		{
			if (cb_prepareForDecryption_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Lcom_telvoto_pdfbox_cos_COSArray_Lcom_telvoto_pdfbox_pdmodel_encryption_DecryptionMaterial_ == null)
				cb_prepareForDecryption_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Lcom_telvoto_pdfbox_cos_COSArray_Lcom_telvoto_pdfbox_pdmodel_encryption_DecryptionMaterial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PrepareForDecryption_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Lcom_telvoto_pdfbox_cos_COSArray_Lcom_telvoto_pdfbox_pdmodel_encryption_DecryptionMaterial_);
			return cb_prepareForDecryption_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Lcom_telvoto_pdfbox_cos_COSArray_Lcom_telvoto_pdfbox_pdmodel_encryption_DecryptionMaterial_;
		}

		/// <summary>
		/// Each of the three Java references is wrapped without taking ownership before the
		/// abstract managed method is called. Null arguments reach it unchanged despite the
		/// non-nullable parameter types.
		/// </summary>
		static void n_PrepareForDecryption_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Lcom_telvoto_pdfbox_cos_COSArray_Lcom_telvoto_pdfbox_pdmodel_encryption_DecryptionMaterial_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.DecryptionMaterial? p2 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.DecryptionMaterial> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrepareForDecryption (p0!, p1!, p2!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='prepareForDecryption' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.encryption.PDEncryption'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSArray'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.encryption.DecryptionMaterial']]"
		[Register ("prepareForDecryption", "(Lcom/telvoto/pdfbox/pdmodel/encryption/PDEncryption;Lcom/telvoto/pdfbox/cos/COSArray;Lcom/telvoto/pdfbox/pdmodel/encryption/DecryptionMaterial;)V", "GetPrepareForDecryption_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Lcom_telvoto_pdfbox_cos_COSArray_Lcom_telvoto_pdfbox_pdmodel_encryption_DecryptionMaterial_Handler")]
		public abstract void PrepareForDecryption (global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption p0, global::Com.Telvoto.Pdfbox.Cos.COSArray p1, global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.DecryptionMaterial p2);

		/// <summary>
		/// Cached delegate for the setDecryptMetadata callback.
		/// </summary>
		static Delegate? cb_setDecryptMetadata_Z;
		static Delegate GetSetDecryptMetadata_ZHandler ()
		{
			if (cb_setDecryptMetadata_Z == null)
				cb_setDecryptMetadata_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecryptMetadata_Z);
			return cb_setDecryptMetadata_Z;
		}

		/// <summary>
		/// Java-to-managed path for the protected setDecryptMetadata, so a managed override can
		/// react when Java code calls it.
		/// </summary>
		static void n_SetDecryptMetadata_Z (IntPtr jnienv, IntPtr native__this, bool decryptMetadata)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDecryptMetadata (decryptMetadata);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='SecurityHandler']/method[@name='setDecryptMetadata' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDecryptMetadata", "(Z)V", "GetSetDecryptMetadata_ZHandler")]
		protected virtual unsafe void SetDecryptMetadata (bool decryptMetadata)
		{
			// Invoked virtually, so a subclass override on the Java side runs instead of the base
			// Java method.
			const string __id = "setDecryptMetadata.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decryptMetadata);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The shared peer-members table, tied to the Java class name and this managed type. All
		/// field access, method calls and instance creation in this class go through it, keyed by
		/// the name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/SecurityHandler", typeof (SecurityHandler));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the Java class handle that is paired with ThresholdType for the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so base operations resolve against
			// SecurityHandler's Java class.
			get { return _members; }
		}
	}
}
