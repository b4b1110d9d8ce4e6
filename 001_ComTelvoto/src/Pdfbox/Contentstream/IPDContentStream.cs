/*
 * Lets managed code call a Java object that implements the PDContentStream interface, and lets
 * Java call managed implementations of it. The invoker checks a raw JNI handle and keeps a global
 * reference to that object's runtime class. It looks up each getter's Java method ID once per
 * instance, the first time the getter is read. The static n_ methods work the other way: they find
 * the managed object behind a Java reference and return its bounding box, content stream, matrix
 * or resources as a JNI handle.
 */
using System;

using Android.Runtime;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Com.Telvoto.Pdfbox.Util;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/interface[@name='PDContentStream']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/PDContentStream", DoNotGenerateAcw=true)]
	internal class IPDContentStreamInvoker : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream {
		/// <summary>
		/// Ties this wrapper to the Java interface name; JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/PDContentStream", typeof (IPDContentStreamInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle whose
		/// object does not implement the interface is rejected with InvalidCastException, and no
		/// wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.pdfbox.contentstream.PDContentStream"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference made in the constructor. Zeroing the field
			// afterwards makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPDContentStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs are resolved against the object's own class, not the interface. The local
			// reference from GetObjectClass is made global so it stays valid across later calls,
			// and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBBox;
#pragma warning disable 0169
		static Delegate GetGetBBoxHandler ()
		{
			// The delegate is built once and kept in a static field, so it is not collected while
			// Java holds the native entry point made from it.
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBBox);
			return cb_getBBox;
		}

		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// wrapper must not delete it.
			global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BBox);
		}
#pragma warning restore 0169

		IntPtr id_getBBox;
		public global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? BBox {
			get {
				// The ID is stored in this instance after the first lookup, and a zero field means
				// it is not yet resolved. Each getter below follows the same pattern with its own
				// field.
				if (id_getBBox == IntPtr.Zero)
					id_getBBox = JNIEnv.GetMethodID (class_ref, "getBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which then takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (JNIEnv.CallObjectMethod (Handle, id_getBBox), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getContents;
#pragma warning disable 0169
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContents);
			return cb_getContents;
		}

		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamAdapter presents the managed Stream to Java as an InputStream, so the
			// Java caller can read it.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Contents);
		}
#pragma warning restore 0169

		IntPtr id_getContents;
		public global::System.IO.Stream? Contents {
			get {
				if (id_getContents == IntPtr.Zero)
					id_getContents = JNIEnv.GetMethodID (class_ref, "getContents", "()Ljava/io/InputStream;");
				// InputStreamInvoker exposes the returned Java InputStream as a System.IO.Stream.
				// Reads on it go through JNI to the Java stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getContents), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMatrix;
#pragma warning disable 0169
		static Delegate GetGetMatrixHandler ()
		{
			if (cb_getMatrix == null)
				cb_getMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatrix);
			return cb_getMatrix;
		}

		static IntPtr n_GetMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Matrix);
		}
#pragma warning restore 0169

		IntPtr id_getMatrix;
		public global::Com.Telvoto.Pdfbox.Util.Matrix? Matrix {
			get {
				if (id_getMatrix == IntPtr.Zero)
					id_getMatrix = JNIEnv.GetMethodID (class_ref, "getMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;");
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (JNIEnv.CallObjectMethod (Handle, id_getMatrix), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getResources;
#pragma warning disable 0169
		static Delegate GetGetResourcesHandler ()
		{
			if (cb_getResources == null)
				cb_getResources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResources);
			return cb_getResources;
		}

		static IntPtr n_GetResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Resources);
		}
#pragma warning restore 0169

		IntPtr id_getResources;
		public global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? Resources {
			get {
				if (id_getResources == IntPtr.Zero)
					id_getResources = JNIEnv.GetMethodID (class_ref, "getResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;");
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (JNIEnv.CallObjectMethod (Handle, id_getResources), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
