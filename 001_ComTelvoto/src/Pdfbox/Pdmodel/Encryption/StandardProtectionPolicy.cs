/*
 * Creates or wraps a Java StandardProtectionPolicy, building a new one from an owner password, a
 * user password and an AccessPermission. Creation turns both strings into JNI local references and
 * packs them with the permission handle into a stack buffer. It then has the Java side construct
 * the object, attaches the handle to this wrapper and frees the string references in a finally
 * block, whether or not construction succeeds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='StandardProtectionPolicy']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/StandardProtectionPolicy", DoNotGenerateAcw=true)]
	public sealed partial class StandardProtectionPolicy : global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.ProtectionPolicy {
		/// <summary>
		/// Caches the class handle and constructor IDs for this sealed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/StandardProtectionPolicy", typeof (StandardProtectionPolicy));

		/// <summary>
		/// new hides ProtectionPolicy's class_ref, so code in this class gets this class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returned so inherited members resolve against StandardProtectionPolicy instead of
		/// ProtectionPolicy.
		/// </summary>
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
		/// Internal because the class is sealed; only the binding runtime uses it to wrap existing
		/// Java references.
		/// </summary>
		internal StandardProtectionPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='StandardProtectionPolicy']/constructor[@name='StandardProtectionPolicy' and count(parameter)=3]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;)V", "")]
		public unsafe StandardProtectionPolicy (string ownerPassword, string userPassword, global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission permissions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature with two java.lang.String arguments, one AccessPermission and a void
			// return. It selects which Java constructor runs, so its argument order must match
			// __args.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;)V";

			// A non-zero handle means a Java object is already attached to this wrapper, and
			// building another would leave it unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local references are valid only on this thread until the finally block deletes them.
			IntPtr native_ownerPassword = JNIEnv.NewString (ownerPassword);
			IntPtr native_userPassword = JNIEnv.NewString (userPassword);
			try {
				// Three stack slots, one per constructor argument, filled in signature order; no
				// heap allocation is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ownerPassword);
				__args [1] = new JniArgumentValue (native_userPassword);
				// A null permissions value reaches Java as a null reference, not as an error here.
				__args [2] = new JniArgumentValue ((permissions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permissions).Handle);
				// Passes the runtime type so the created Java object matches the managed class
				// being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef gives the returned local reference to this wrapper. The handle
				// has to be set before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting these JNI references does not free the strings if the new Java object
				// still refers to them.
				JNIEnv.DeleteLocalRef (native_ownerPassword);
				JNIEnv.DeleteLocalRef (native_userPassword);
			}
		}
	}
}
