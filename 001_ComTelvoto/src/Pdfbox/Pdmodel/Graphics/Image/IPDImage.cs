/*
 * Exposes the Java PDImage interface to C# and lets the Java and .NET runtimes call each other
 * through JNI. IPDImage declares the image properties and methods. Each one is tagged with its
 * Java method name, its JNI signature and the invoker method that supplies a native callback.
 * IPDImageInvoker wraps a Java object that implements the interface. The first time a member is
 * used, the invoker looks up the Java method ID against the object's runtime class, caches it in a
 * field, and calls it through JNIEnv, turning returned handles into managed wrappers. In the other
 * direction, each static n_ method receives a Java call, finds the managed IPDImage behind the
 * handle and forwards to its member, then converts the result back to a JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/interface[@name='PDImage']"
	[Register ("com/telvoto/pdfbox/pdmodel/graphics/image/PDImage", "", "Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker")]
	public partial interface IPDImage : global::Android.Runtime.IJavaObject {

		int BitsPerComponent {
			[Register ("getBitsPerComponent", "()I", "GetGetBitsPerComponentHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
			[Register ("setBitsPerComponent", "(I)V", "GetSetBitsPerComponent_IHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] set;
		}

		/// <summary>
		/// Nullable because the Java getter can hand back a null reference, and a null assigned
		/// here reaches Java as null.
		/// </summary>
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? ColorSpace {
			[Register ("getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "GetGetColorSpaceHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
			[Register ("setColorSpace", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "GetSetColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] set;
		}

		/// <summary>
		/// Follows the same pattern as ColorSpace but carries a COSArray wrapper; the L...; form in
		/// the signatures marks an object type rather than a primitive.
		/// </summary>
		global::Com.Telvoto.Pdfbox.Cos.COSArray? Decode {
			[Register ("getDecode", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetDecodeHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
			[Register ("setDecode", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetDecode_Lcom_telvoto_pdfbox_cos_COSArray_Handler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] set;
		}

		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] set;
		}

		/// <summary>
		/// Only a getter is registered, so the invoker has no setter and keeps just one method ID
		/// for this property.
		/// </summary>
		global::Android.Graphics.Bitmap Image {
			[Register ("getImage", "()Landroid/graphics/Bitmap;", "GetGetImageHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
		}

		bool Interpolate {
			[Register ("getInterpolate", "()Z", "GetGetInterpolateHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
			[Register ("setInterpolate", "(Z)V", "GetSetInterpolate_ZHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] set;
		}

		/// <summary>
		/// Registered against isEmpty, so the managed property name and the Java method name differ
		/// in form; the runtime goes by the Register string, not the C# name.
		/// </summary>
		bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
		}

		/// <summary>
		/// The getter is bound to isStencil and the setter to setStencil; both carry a Java
		/// boolean, written Z in the signatures.
		/// </summary>
		bool Stencil {
			[Register ("isStencil", "()Z", "GetIsStencilHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
			[Register ("setStencil", "(Z)V", "GetSetStencil_ZHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] set;
		}

		/// <summary>
		/// Read-only; the Java getter returns a PDStream object that the invoker wraps.
		/// </summary>
		global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream Stream {
			[Register ("getStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "GetGetStreamHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
		}

		/// <summary>
		/// The Java side returns a java.lang.String, which the invoker copies into a .NET string.
		/// </summary>
		string Suffix {
			[Register ("getSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
		}

		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] get;
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/interface[@name='PDImage']/method[@name='createInputStream' and count(parameter)=0]"
		[Register ("createInputStream", "()Ljava/io/InputStream;", "GetCreateInputStreamHandler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")]
		global::System.IO.Stream CreateInputStream ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/interface[@name='PDImage']/method[@name='createInputStream' and count(parameter)=1 and parameter[1][@type='java.util.List<java.lang.String>']]"
		[Register ("createInputStream", "(Ljava/util/List;)Ljava/io/InputStream;", "GetCreateInputStream_Ljava_util_List_Handler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")]
		global::System.IO.Stream CreateInputStream (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/interface[@name='PDImage']/method[@name='getStencilImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("getStencilImage", "(Landroid/graphics/Paint;)Landroid/graphics/Bitmap;", "GetGetStencilImage_Landroid_graphics_Paint_Handler:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImageInvoker, PDFBoxBinding")]
		global::Android.Graphics.Bitmap? GetStencilImage (global::Android.Graphics.Paint? p0);
	}

	/// <summary>
	/// DoNotGenerateAcw=true keeps the build from emitting a Java callable wrapper for this type,
	/// so it binds to the existing Java interface name. The invoker also implements ICOSObjectable,
	/// so the same wrapper can answer COSObject.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/image/PDImage", DoNotGenerateAcw=true)]
	internal class IPDImageInvoker : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		/// <summary>
		/// Ties the Java type name to this invoker type. java_class_ref and ThresholdType both read
		/// from this shared instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/image/PDImage", typeof (IPDImageInvoker));

		/// <summary>
		/// Class handle of the PDImage interface itself, used by Validate for the instance check.
		/// It differs from class_ref, which holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and every method ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every invoker instance shares the single static _members.
			get {return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the concrete class stored in class_ref to the base Java.Lang.Object, which
			// uses it for its JNI dispatch.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a raw JNI handle as an IPDImage. The transfer argument decides whether the wrapper
		/// takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the argument to the base constructor call, so the type check happens before the
		/// base class takes the handle. If the Java object does not implement PDImage, it throws
		/// InvalidCastException naming the actual Java class; otherwise it returns the handle
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.telvoto.pdfbox.pdmodel.graphics.image.PDImage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes the field. A second Dispose call then
			// finds IntPtr.Zero and skips the delete, and the base class releases the object
			// handle afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPDImageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later method lookups can use it, and
			// the local reference is freed at once so it does not count against the frame's limit.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the native delegate of the getBitsPerComponent callback; it stays null
		/// until the runtime first asks for the handler, and all instances share it.
		/// </summary>
		static Delegate? cb_getBitsPerComponent;
#pragma warning disable 0169
		static Delegate GetGetBitsPerComponentHandler ()
		{
			if (cb_getBitsPerComponent == null)
				cb_getBitsPerComponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBitsPerComponent);
			return cb_getBitsPerComponent;
		}

		/// <summary>
		/// Entry point used when Java calls getBitsPerComponent on an object implemented in managed
		/// code. DoNotTransfer leaves the reference with Java. The ! only silences nullable
		/// analysis and adds no runtime check.
		/// </summary>
		static int n_GetBitsPerComponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BitsPerComponent;
		}
#pragma warning restore 0169

		static Delegate? cb_setBitsPerComponent_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V means the two pointers plus one int argument and a void return,
		/// matching the Java signature (I)V.
		/// </summary>
		static Delegate GetSetBitsPerComponent_IHandler ()
		{
			if (cb_setBitsPerComponent_I == null)
				cb_setBitsPerComponent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBitsPerComponent_I);
			return cb_setBitsPerComponent_I;
		}

		/// <summary>
		/// The int arrives directly as a C# int, so no conversion is needed before the assignment.
		/// </summary>
		static void n_SetBitsPerComponent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BitsPerComponent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are per-instance fields that stay zero until first use; each accessor looks
		/// its ID up once and reuses it on later calls.
		/// </summary>
		IntPtr id_getBitsPerComponent;
		IntPtr id_setBitsPerComponent_I;
		public unsafe int BitsPerComponent {
			get {
				// The lookup uses class_ref, the concrete class, so the ID resolves to the
				// implementing method on this object.
				if (id_getBitsPerComponent == IntPtr.Zero)
					id_getBitsPerComponent = JNIEnv.GetMethodID (class_ref, "getBitsPerComponent", "()I");
				// CallIntMethod invokes the Java getter on this object's handle and returns the
				// Java int as a C# int.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBitsPerComponent);
			}
			set {
				if (id_setBitsPerComponent_I == IntPtr.Zero)
					id_setBitsPerComponent_I = JNIEnv.GetMethodID (class_ref, "setBitsPerComponent", "(I)V");
				// The argument array lives on the stack and only has to last until CallVoidMethod
				// returns. One slot matches the single parameter in (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBitsPerComponent_I, __args);
			}
		}

		static Delegate? cb_getColorSpace;
#pragma warning disable 0169
		static Delegate GetGetColorSpaceHandler ()
		{
			if (cb_getColorSpace == null)
				cb_getColorSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorSpace);
			return cb_getColorSpace;
		}

		static IntPtr n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result, and the JNI
			// caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.ColorSpace);
		}
#pragma warning restore 0169

		static Delegate? cb_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
#pragma warning disable 0169
		static Delegate GetSetColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler ()
		{
			if (cb_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ == null)
				cb_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_);
			return cb_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
		}

		static void n_SetColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle is wrapped without taking ownership, so Java keeps its
			// reference; a zero handle comes through as a null PDColorSpace.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ColorSpace = p0;
		}
#pragma warning restore 0169

		IntPtr id_getColorSpace;
		IntPtr id_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? ColorSpace {
			get {
				if (id_getColorSpace == IntPtr.Zero)
					id_getColorSpace = JNIEnv.GetMethodID (class_ref, "getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper
				// take it over and free it, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getColorSpace), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ == IntPtr.Zero)
					id_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ = JNIEnv.GetMethodID (class_ref, "setColorSpace", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's own handle is passed, and it stays owned by that wrapper.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_, __args);
			}
		}

		static Delegate? cb_getDecode;
#pragma warning disable 0169
		static Delegate GetGetDecodeHandler ()
		{
			if (cb_getDecode == null)
				cb_getDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecode);
			return cb_getDecode;
		}

		static IntPtr n_GetDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Decode);
		}
#pragma warning restore 0169

		static Delegate? cb_setDecode_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning disable 0169
		static Delegate GetSetDecode_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_setDecode_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_setDecode_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecode_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_setDecode_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		static void n_SetDecode_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with ColorSpace, the COSArray handle from Java is wrapped without taking
			// ownership.
			global::Com.Telvoto.Pdfbox.Cos.COSArray? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Decode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDecode;
		IntPtr id_setDecode_Lcom_telvoto_pdfbox_cos_COSArray_;
		/// <summary>
		/// Uses the same handle rules as ColorSpace: a null array is passed to Java as zero, and
		/// the getter result is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? Decode {
			get {
				if (id_getDecode == IntPtr.Zero)
					id_getDecode = JNIEnv.GetMethodID (class_ref, "getDecode", "()Lcom/telvoto/pdfbox/cos/COSArray;");
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDecode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDecode_Lcom_telvoto_pdfbox_cos_COSArray_ == IntPtr.Zero)
					id_setDecode_Lcom_telvoto_pdfbox_cos_COSArray_ = JNIEnv.GetMethodID (class_ref, "setDecode", "(Lcom/telvoto/pdfbox/cos/COSArray;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDecode_Lcom_telvoto_pdfbox_cos_COSArray_, __args);
			}
		}

		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed Height and returns the int unchanged to Java.
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate? cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Height = p0;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		IntPtr id_setHeight_I;
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
			}
			set {
				if (id_setHeight_I == IntPtr.Zero)
					id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeight_I, __args);
			}
		}

		static Delegate? cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
			return cb_getImage;
		}

		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Bitmap is turned into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		IntPtr id_getImage;
		/// <summary>
		/// Has no setter, and the ! marks the result as non-null only for nullable analysis.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap Image {
			get {
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImage), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getInterpolate;
#pragma warning disable 0169
		static Delegate GetGetInterpolateHandler ()
		{
			if (cb_getInterpolate == null)
				cb_getInterpolate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInterpolate);
			return cb_getInterpolate;
		}

		static bool n_GetInterpolate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Interpolate;
		}
#pragma warning restore 0169

		static Delegate? cb_setInterpolate_Z;
#pragma warning disable 0169
		static Delegate GetSetInterpolate_ZHandler ()
		{
			if (cb_setInterpolate_Z == null)
				cb_setInterpolate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInterpolate_Z);
			return cb_setInterpolate_Z;
		}

		static void n_SetInterpolate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Interpolate = p0;
		}
#pragma warning restore 0169

		IntPtr id_getInterpolate;
		IntPtr id_setInterpolate_Z;
		public unsafe bool Interpolate {
			get {
				if (id_getInterpolate == IntPtr.Zero)
					id_getInterpolate = JNIEnv.GetMethodID (class_ref, "getInterpolate", "()Z");
				// CallBooleanMethod converts the Java boolean to a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getInterpolate);
			}
			set {
				if (id_setInterpolate_Z == IntPtr.Zero)
					id_setInterpolate_Z = JNIEnv.GetMethodID (class_ref, "setInterpolate", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is stored in the single JValue slot for the (Z)V call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInterpolate_Z, __args);
			}
		}

		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isEmpty;
		/// <summary>
		/// Read-only, so it has only one cached ID and one callback.
		/// </summary>
		public unsafe bool IsEmpty {
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEmpty);
			}
		}

		static Delegate? cb_isStencil;
#pragma warning disable 0169
		static Delegate GetIsStencilHandler ()
		{
			if (cb_isStencil == null)
				cb_isStencil = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStencil);
			return cb_isStencil;
		}

		/// <summary>
		/// Bound through the isStencil name, so Java's boolean getter reaches the managed Stencil
		/// property.
		/// </summary>
		static bool n_IsStencil (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Stencil;
		}
#pragma warning restore 0169

		static Delegate? cb_setStencil_Z;
#pragma warning disable 0169
		static Delegate GetSetStencil_ZHandler ()
		{
			if (cb_setStencil_Z == null)
				cb_setStencil_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStencil_Z);
			return cb_setStencil_Z;
		}

		static void n_SetStencil_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stencil = p0;
		}
#pragma warning restore 0169

		IntPtr id_isStencil;
		IntPtr id_setStencil_Z;
		/// <summary>
		/// The getter looks up isStencil and the setter looks up setStencil. The two IDs are cached
		/// in separate fields, so using one accessor does not resolve the other.
		/// </summary>
		public unsafe bool Stencil {
			get {
				if (id_isStencil == IntPtr.Zero)
					id_isStencil = JNIEnv.GetMethodID (class_ref, "isStencil", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStencil);
			}
			set {
				if (id_setStencil_Z == IntPtr.Zero)
					id_setStencil_Z = JNIEnv.GetMethodID (class_ref, "setStencil", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStencil_Z, __args);
			}
		}

		static Delegate? cb_getStream;
#pragma warning disable 0169
		static Delegate GetGetStreamHandler ()
		{
			if (cb_getStream == null)
				cb_getStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStream);
			return cb_getStream;
		}

		static IntPtr n_GetStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed PDStream is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Stream);
		}
#pragma warning restore 0169

		IntPtr id_getStream;
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream Stream {
			get {
				if (id_getStream == IntPtr.Zero)
					id_getStream = JNIEnv.GetMethodID (class_ref, "getStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;");
				// Returns a PDStream wrapper that takes over the local reference returned by the
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStream), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSuffix;
#pragma warning disable 0169
		static Delegate GetGetSuffixHandler ()
		{
			if (cb_getSuffix == null)
				cb_getSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffix);
			return cb_getSuffix;
		}

		static IntPtr n_GetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java String from the managed result and returns its handle to the
			// Java caller.
			return JNIEnv.NewString (__this.Suffix);
		}
#pragma warning restore 0169

		IntPtr id_getSuffix;
		public unsafe string Suffix {
			get {
				if (id_getSuffix == IntPtr.Zero)
					id_getSuffix = JNIEnv.GetMethodID (class_ref, "getSuffix", "()Ljava/lang/String;");
				// GetString copies the Java String into a .NET string, and TransferLocalRef
				// releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSuffix), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed Width and returns the int as is.
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate? cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Width = p0;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		IntPtr id_setWidth_I;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
			}
			set {
				if (id_setWidth_I == IntPtr.Zero)
					id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWidth_I, __args);
			}
		}

		static Delegate? cb_createInputStream;
#pragma warning disable 0169
		static Delegate GetCreateInputStreamHandler ()
		{
			if (cb_createInputStream == null)
				cb_createInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateInputStream);
			return cb_createInputStream;
		}

		static IntPtr n_CreateInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamAdapter presents the managed Stream to Java as a java.io.InputStream
			// handle.
			return InputStreamAdapter.ToLocalJniHandle (__this.CreateInputStream ());
		}
#pragma warning restore 0169

		IntPtr id_createInputStream;
		public unsafe global::System.IO.Stream CreateInputStream ()
		{
			if (id_createInputStream == IntPtr.Zero)
				id_createInputStream = JNIEnv.GetMethodID (class_ref, "createInputStream", "()Ljava/io/InputStream;");
			// InputStreamInvoker wraps the returned java.io.InputStream as a System.IO.Stream and
			// takes over the local reference.
			return InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createInputStream), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_createInputStream_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCreateInputStream_Ljava_util_List_Handler ()
		{
			if (cb_createInputStream_Ljava_util_List_ == null)
				cb_createInputStream_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateInputStream_Ljava_util_List_);
			return cb_createInputStream_Ljava_util_List_;
		}

		static IntPtr n_CreateInputStream_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as IList<string> without taking ownership of the handle.
			global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return InputStreamAdapter.ToLocalJniHandle (__this.CreateInputStream (p0));
		}
#pragma warning restore 0169

		IntPtr id_createInputStream_Ljava_util_List_;
		public unsafe global::System.IO.Stream CreateInputStream (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_createInputStream_Ljava_util_List_ == IntPtr.Zero)
				id_createInputStream_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createInputStream", "(Ljava/util/List;)Ljava/io/InputStream;");
			// The managed list becomes a Java list local reference that this method owns. Unlike
			// an existing wrapper's handle, it must be freed here.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.IO.Stream __ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createInputStream_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleted only after CallObjectMethod returns, because Java reads the list during the
			// call. The returned stream was already wrapped, so it does not depend on this
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getStencilImage_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetGetStencilImage_Landroid_graphics_Paint_Handler ()
		{
			if (cb_getStencilImage_Landroid_graphics_Paint_ == null)
				cb_getStencilImage_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStencilImage_Landroid_graphics_Paint_);
			return cb_getStencilImage_Landroid_graphics_Paint_;
		}

		static IntPtr n_GetStencilImage_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Paint handle from Java is wrapped without taking ownership, and a zero handle
			// becomes a null Paint.
			global::Android.Graphics.Paint? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed GetStencilImage may return null, and that result is passed to
			// ToLocalJniHandle as is.
			return JNIEnv.ToLocalJniHandle (__this.GetStencilImage (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStencilImage_Landroid_graphics_Paint_;
		public unsafe global::Android.Graphics.Bitmap? GetStencilImage (global::Android.Graphics.Paint? p0)
		{
			if (id_getStencilImage_Landroid_graphics_Paint_ == IntPtr.Zero)
				id_getStencilImage_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "getStencilImage", "(Landroid/graphics/Paint;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			// A null Paint is sent to Java as a null reference, and a non-null Paint passes its
			// existing handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is declared nullable and has no !, so a null Bitmap from Java reaches the
			// caller as null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStencilImage_Landroid_graphics_Paint_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast to ICOSObjectable is what reaches COSObject, because IPDImage does not
			// declare that member.
			return JNIEnv.ToLocalJniHandle (((global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable) __this).COSObject);
		}
#pragma warning restore 0169

		IntPtr id_getCOSObject;
		/// <summary>
		/// Makes the wrapped Java object usable as ICOSObjectable. The ID is looked up by a
		/// signature that returns a COSBase, and the returned local reference is taken over by the
		/// wrapper.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			get {
				if (id_getCOSObject == IntPtr.Zero)
					id_getCOSObject = JNIEnv.GetMethodID (class_ref, "getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;");
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCOSObject), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
