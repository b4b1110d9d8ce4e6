/*
 * Exposes the Java PDPushButton class to .NET as a subclass of PDButton. A push button can be
 * created from a form, and its value string can be read. Reads run both ways. The managed
 * `ValueAsString` calls Java's `getValueAsString` virtually. `n_GetValueAsString`, reached through
 * a lazily cached delegate named in the `Register` attribute, lets Java calls reach a managed
 * subclass's override. All Java lookups go through the static table `_members`, keyed by method
 * name and JNI signature. The constructor allocates the Java object, binds its handle and then
 * finishes construction, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDPushButton']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDPushButton", DoNotGenerateAcw=true)]
	public class PDPushButton : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDButton {

		/// <summary>
		/// Hides the inherited `class_ref` and returns the JNI class handle of PDPushButton.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name `com/telvoto/pdfbox/pdmodel/interactive/form/PDPushButton` to
		/// this type; shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDPushButton", typeof (PDPushButton));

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
		/// Binds to an existing Java reference without creating a Java object. It is reachable from
		/// subclasses and the runtime.
		/// </summary>
		protected PDPushButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDPushButton']/constructor[@name='PDPushButton' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
		public unsafe PDPushButton (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm? acroForm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves the constructor if a Java handle is already bound, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null form is passed on as a null Java reference.
				__args [0] = new JniArgumentValue (acroForm == null ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
				// Allocates the Java object for the actual runtime type and then attaches its
				// handle with `SetHandle`. The handle has to be attached before
				// `FinishCreateInstance` completes the constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this, __args);
			} finally {
				// Holds `acroForm` alive until the JNI calls that use its raw handle are done.
				GC.KeepAlive (acroForm);
			}
		}

		/// <summary>
		/// Cached delegate for `n_GetValueAsString`, left null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getValueAsString;
#pragma warning disable 0169
		static Delegate GetGetValueAsStringHandler ()
		{
			// Creates the wrapping delegate once, on the first request, and reuses it for every
			// later request.
			if (cb_getValueAsString is null)
				cb_getValueAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueAsString);
			return cb_getValueAsString;
		}

		static IntPtr n_GetValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. `DoNotTransfer` leaves the caller's
			// reference alone, and `!` assumes the peer exists.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDPushButton __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDPushButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads `ValueAsString` on the managed object, which may be a subclass override, and
			// returns it to Java as a new Java string.
			return JNIEnv.NewString (__this.ValueAsString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDPushButton']/method[@name='getValueAsString' and count(parameter)=0]"
		public override unsafe string? ValueAsString
		{
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get
			{
				// Calls `getValueAsString` virtually, so the most derived Java implementation
				// runs. The returned local reference is converted and taken over by `GetString`.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
