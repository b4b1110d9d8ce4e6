/*
 * Binds the Java PDTypedDictionaryWrapper, a subclass of PDDictionaryWrapper, into .NET. The Type
 * property reads the Java getType string through this class's own _members table. The cb_getType
 * and n_GetType pair lets Java reach a managed override of Type. The two public constructors
 * create the Java object from an existing COSDictionary or from a type string, each using the same
 * start, bind and finish sequence.
 */
using System;
using System.Text;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTypedDictionaryWrapper']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/PDTypedDictionaryWrapper", DoNotGenerateAcw=true)]
	public partial class PDTypedDictionaryWrapper : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDDictionaryWrapper {
		/// <summary>
		/// Stays null until the runtime first asks for GetGetTypeHandler; after that it holds the
		/// delegate returned on every later request.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Type. The managed result is converted
		/// to a new Java string local reference for the Java caller.
		/// </summary>
		static unsafe IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTypedDictionaryWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTypedDictionaryWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java string returned by getType into a .NET string; TransferLocalRef lets
		/// the conversion release the local reference.
		/// </summary>
		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTypedDictionaryWrapper']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This class has its own peer-member table, separate from the base class's, so getType is
		/// looked up on this Java class and not on PDDictionaryWrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDTypedDictionaryWrapper", typeof (PDTypedDictionaryWrapper));
		/// <summary>The Class reference value for the underlying Java Class instance.</summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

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
		/// Wraps an existing Java object of this class when its reference reaches managed code;
		/// transfer says whether this peer takes ownership of the reference.
		/// </summary>
		protected PDTypedDictionaryWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTypedDictionaryWrapper']/constructor[@name='PDTypedDictionaryWrapper' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDTypedDictionaryWrapper (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, as happens when construction
			// started on the Java side.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed as a zero handle, so the Java constructor receives
				// null.
				__args [0] = new JniArgumentValue (dictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps dictionary reachable until the Java constructor has finished using its
				// handle.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTypedDictionaryWrapper']/constructor[@name='PDTypedDictionaryWrapper' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDTypedDictionaryWrapper (string? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The type string exists as a Java local reference only for the constructor call, and
			// the finally block deletes it even if construction throws.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}
	}
}
