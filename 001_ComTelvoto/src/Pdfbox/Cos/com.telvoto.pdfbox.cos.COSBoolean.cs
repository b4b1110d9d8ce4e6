/*
 * Wraps the sealed Java class COSBoolean. The managed constructor is internal, so code outside
 * this assembly gets instances only through the TRUE and FALSE static fields or the two GetBoolean
 * factories. Each static property reads its Java field again through JNI on every access and wraps
 * the result. Each instance member forwards to the Java method of the same name through _members.
 * WritePDF adapts a .NET Stream into a Java OutputStream for the length of the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos
{
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSBoolean", DoNotGenerateAcw=true)]
	public sealed class COSBoolean : Com.Telvoto.Pdfbox.Cos.COSBase {
		[Register ("FALSE")]
		public static Com.Telvoto.Pdfbox.Cos.COSBoolean False {
			// Each read looks up the FALSE field by name and signature through JNI, so a caller
			// that uses it often can keep the result.
			get { return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBoolean> (_members.StaticFields.GetObjectValue ("FALSE.Lcom/telvoto/pdfbox/cos/COSBoolean;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FALSE_BYTES")]
		public static IList<byte> FalseBytes {
			// The [B signature names a Java byte array. FromJniHandle exposes it as an IList<byte>
			// and takes over the local reference.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("FALSE_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		[Register ("TRUE")]
		public static Com.Telvoto.Pdfbox.Cos.COSBoolean True {
			get { return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBoolean> (_members.StaticFields.GetObjectValue ("TRUE.Lcom/telvoto/pdfbox/cos/COSBoolean;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("TRUE_BYTES")]
		public static IList<byte> TrueBytes {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TRUE_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSBoolean", typeof (COSBoolean));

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
		/// Internal, so code outside this assembly cannot wrap an arbitrary handle as a COSBoolean.
		/// </summary>
		internal COSBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool Value {
			[Register ("getValue", "()Z", "")]
			get {
				const string __id = "getValue.()Z";
				// Calls Java getValue on this object's handle and returns the primitive flag.
				// ValueAsObject returns the same value boxed as a Java Boolean.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
		
		public unsafe Java.Lang.Boolean ValueAsObject {
			[Register ("getValueAsObject", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getValueAsObject.()Ljava/lang/Boolean;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The empty connector means no handler is registered. This override only makes
		/// managed-to-Java calls, and Java does not call back into it.
		/// </summary>
		[Register ("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "")]
		public unsafe override Java.Lang.Object Accept (Com.Telvoto.Pdfbox.Cos.ICOSVisitor visitor)
		{
			const string __id = "accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent to Java as a zero handle. KeepAlive in the finally block
				// holds the wrapper until the call has returned.
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (visitor);
			}
		}
		
		[Register ("getBoolean", "(Z)Lcom/telvoto/pdfbox/cos/COSBoolean;", "")]
		public static unsafe Com.Telvoto.Pdfbox.Cos.COSBoolean GetBoolean (bool value)
		{
			// Passes the primitive in one stack slot to the static Java getBoolean and wraps the
			// COSBoolean that it returns.
			const string __id = "getBoolean.(Z)Lcom/telvoto/pdfbox/cos/COSBoolean;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBoolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("getBoolean", "(Ljava/lang/Boolean;)Lcom/telvoto/pdfbox/cos/COSBoolean;", "")]
		public static unsafe Com.Telvoto.Pdfbox.Cos.COSBoolean GetBoolean (Java.Lang.Boolean value)
		{
			const string __id = "getBoolean.(Ljava/lang/Boolean;)Lcom/telvoto/pdfbox/cos/COSBoolean;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Boolean is sent as a zero handle, and the Java getBoolean decides what to
				// return for it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBoolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}
		
		[Register ("writePDF", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void WritePDF (global::System.IO.Stream output)
		{
			const string __id = "writePDF.(Ljava/io/OutputStream;)V";
			// Wraps the .NET stream as a local reference to a Java OutputStream so that writePDF
			// can write into it.
			var __output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__output);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in the finally block so it is released even if
				// writePDF throws, and KeepAlive holds the stream until that point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__output);
				GC.KeepAlive (output);
			}
		}

	}
}
