/*
 * Exposes a Java PDTextStream object to .NET through JNI. Each property getter calls the matching
 * Java getter by name and signature through the shared _members table. It then turns the returned
 * local reference into a .NET Stream, a string or a COSBase peer. The constructors and
 * CreateTextStream build the Java object from a COSStream, a COSString or a .NET string, and bind
 * its handle to the managed peer. The cb_ fields and n_ methods form the reverse path, letting
 * Java code reach a managed subclass's override of a getter.
 */
using System;
using System.IO;

using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTextStream']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/PDTextStream", DoNotGenerateAcw=true)]
	public partial class PDTextStream : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAsStream; it stays null until the
		/// runtime first asks for the handler named in the Register attribute on AsStream.
		/// </summary>
		static Delegate? cb_getAsStream;
#pragma warning disable 0169
		static Delegate GetGetAsStreamHandler ()
		{
			// The delegate is created on the first request and reused afterwards, so later
			// registrations get the same instance.
			if (cb_getAsStream == null)
				cb_getAsStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsStream);
			return cb_getAsStream;
		}

		/// <summary>
		/// Entry point when Java calls getAsStream on an object whose managed type overrides
		/// AsStream. DoNotTransfer is used because native__this belongs to the Java caller and must
		/// not be released here.
		/// </summary>
		static unsafe IntPtr n_GetAsStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTextStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTextStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Stream goes back to Java as a new local JNI reference to an InputStream,
			// which becomes the Java method's result.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.AsStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAsStream and wraps the returned InputStream as a .NET Stream.
		/// TransferLocalRef hands the local reference to the wrapper so it is released there.
		/// </summary>
		public virtual unsafe global::System.IO.Stream? AsStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTextStream']/method[@name='getAsStream' and count(parameter)=0]"
			[Register ("getAsStream", "()Ljava/io/InputStream;", "GetGetAsStreamHandler")]
			get { return Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAsStream.()Ljava/io/InputStream;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static Delegate? cb_getAsString;
#pragma warning disable 0169
		static Delegate GetGetAsStringHandler ()
		{
			if (cb_getAsString == null)
				cb_getAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsString);
			return cb_getAsString;
		}

		static unsafe IntPtr n_GetAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTextStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTextStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a Java string local reference, which is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.AsString);
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualObjectMethod chooses virtual or nonvirtual dispatch from the instance's
		/// type. This lets a managed override that calls base.AsString reach Java getAsString
		/// instead of looping back through n_GetAsString.
		/// </summary>
		public virtual unsafe string? AsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTextStream']/method[@name='getAsString' and count(parameter)=0]"
			[Register ("getAsString", "()Ljava/lang/String;", "GetGetAsStringHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAsString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same lazy handler pattern as cb_getAsStream, used here for getCOSObject.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static unsafe IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTextStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTextStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle passes the Java object behind the managed COSBase peer back to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the reference returned by Java getCOSObject in a COSBase peer; TransferLocalRef
		/// gives that peer ownership of the local reference.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTextStream']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTextStream']/constructor[@name='PDTextStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;)V", "")]
		public unsafe PDTextStream (global::Com.Telvoto.Pdfbox.Cos.COSStream? str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and the runtime is
			// building its managed peer, so a second Java instance must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack-allocated JNI argument slot; a null str is passed as a zero handle,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (str == null ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
				// StartCreateInstance creates the Java object for this.GetType(), which may be a
				// managed subclass with its own Java class. SetHandle binds the new reference to
				// this peer before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", this, __args);
			} finally {
				// Keeps the str peer reachable until the JNI calls that use its handle have
				// returned, so a collection cannot release its Java object mid-call.
				global::System.GC.KeepAlive (str);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTextStream']/constructor[@name='PDTextStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSString']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSString;)V", "")]
		public unsafe PDTextStream (global::Com.Telvoto.Pdfbox.Cos.COSString? str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as the COSStream overload; only the constructor signature
			// string differs, and it must match the argument's Java type.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (str == null ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSString;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSString;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (str);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTextStream']/constructor[@name='PDTextStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDTextStream (string? str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Copies the .NET string into a Java string local reference. The reference is needed
			// only for the constructor call and is deleted in the finally block even if
			// construction throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDTextStream']/method[@name='createTextStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("createTextStream", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/PDTextStream;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTextStream? CreateTextStream (global::Com.Telvoto.Pdfbox.Cos.COSBase? @base)
		{
			// Static factory that calls Java createTextStream with the given COSBase and wraps the
			// returned reference as a PDTextStream peer; the Java side decides what is returned
			// for a given base.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTextStream.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/PDTextStream;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDTextStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@base);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name. Every getter and constructor above resolves its
		/// Java member by name-plus-signature strings through this table, so those strings must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDTextStream", typeof (PDTextStream));
		/// <summary>The Class reference value for the underlying Java Class instance.</summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class this binding
		/// covers; calls on a managed subclass are told apart from calls on this exact type by
		/// comparing against them.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected PDTextStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
