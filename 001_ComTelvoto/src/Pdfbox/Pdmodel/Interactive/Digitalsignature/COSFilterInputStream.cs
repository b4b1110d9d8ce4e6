/*
 * Wraps a Java input stream class so .NET code can build one from a byte array or a stream plus an
 * int array, and read its contents back with ToByteArray. Each constructor turns its managed
 * arguments into JNI references, creates the Java peer through the shared _members lookup table,
 * binds the new handle to this wrapper, and then releases the temporary references. ToByteArray
 * calls the Java method. n_ToByteArray is the reverse path: Java calls it to reach a managed
 * override of ToByteArray.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature {

	/// <summary>
	/// InputStream limited to a bytes range, using in CMSProcessableByteArray class
	/// Used to calculate multiple signatures
	/// </summary>
	[Register ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/COSFilterInputStream", DoNotGenerateAcw = true)]
	public class COSFilterInputStream : global::Java.IO.FilterInputStream {
		/// <summary>
		/// One table per class caches the Java class and its method and constructor IDs, keyed by
		/// JNI name and signature, so each lookup happens only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/COSFilterInputStream", typeof (COSFilterInputStream));

		/// <summary>
		/// Handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected COSFilterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "([B[I)V", "")]
		public unsafe COSFilterInputStream (byte[]? @in, int[]? byteRange) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so building
			// a second peer would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed arrays are copied into new Java arrays held as local references, which
			// the finally block frees.
			IntPtr native_in = global::Android.Runtime.JNIEnv.NewArray (@in);
			IntPtr native_byteRange = global::Android.Runtime.JNIEnv.NewArray (byteRange);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_byteRange);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// counterpart, not this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B[I)V", GetType (), __args);
				// The wrapper takes ownership of the local reference before the finish step runs,
				// so the object is already bound while construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B[I)V", this, __args);
			} finally {
				if (@in != null) {
					// Whatever the Java constructor wrote into the arrays is copied back into the
					// caller's arrays before the local reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_in, @in);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				}
				if (byteRange != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_byteRange, byteRange);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteRange);
				}
				// Keeps the managed arrays reachable until all JNI work on them is done.
				GC.KeepAlive (@in);
				GC.KeepAlive (byteRange);
			}
		}

		[Register (".ctor", "(Ljava/io/InputStream;[I)V", "")]
		public unsafe COSFilterInputStream (global::System.IO.Stream? @in, int[]? byteRange) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Exposes the .NET stream to Java as an InputStream local reference.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_byteRange = global::Android.Runtime.JNIEnv.NewArray (byteRange);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_byteRange);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;[I)V", this, __args);
			} finally {
				// The stream reference is freed without any null check, and nothing is copied
				// back, unlike the array arguments.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				if (byteRange != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_byteRange, byteRange);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteRange);
				}
				GC.KeepAlive (@in);
				GC.KeepAlive (byteRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='COSFilterInputStream']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			// The method key has the form "name.signature", as _members expects for its cached
			// lookups.
			const string __id = "toByteArray.()[B";
			try {
				// Virtual dispatch lets a Java subclass's override of toByteArray run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java byte[] into a new managed byte array and frees the
				// local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached on first request, so every registration reuses the same instance.
		/// </summary>
		static Delegate? cb_toByteArray;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ToByteArray names this method, so it can be found when Java
		/// natives for a managed subclass are bound.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking ownership, calls the
		/// virtual ToByteArray so that an override runs, and returns the bytes as a new Java array.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.COSFilterInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.COSFilterInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this exact wrapper type to the base class
			// when it picks how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
