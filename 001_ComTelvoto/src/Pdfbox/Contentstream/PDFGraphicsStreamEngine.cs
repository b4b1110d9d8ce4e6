/*
 * Binds a Java abstract graphics stream engine, so that a C# subclass can receive its path, paint,
 * clip, image and shading events. Java reaches each abstract member through its Register
 * attribute, which names a connector method. The connector builds and caches a delegate to a
 * static n_ method. That method finds the managed object from the Java reference, wraps any object
 * arguments and calls the C# override. The constructor creates the Java peer with a page argument
 * unless a peer is already attached. The Page getter reads that page back through a non-virtual
 * Java call.
 */
using System;

using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/PDFGraphicsStreamEngine", DoNotGenerateAcw=true)]
	public abstract class PDFGraphicsStreamEngine : global::Com.Telvoto.Pdfbox.Contentstream.PDFStreamEngine {
		/// <summary>
		/// Binds this class to its Java class name. The static class_ref, the threshold properties,
		/// the constructor and the Page getter all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/PDFGraphicsStreamEngine", typeof (PDFGraphicsStreamEngine));

		/// <summary>
		/// Declared new so that this class's own Java class handle hides the one inherited from
		/// PDFStreamEngine.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this binding's Java class and managed type to
		/// the base Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The reference and its ownership pass unchanged to the
		/// base.
		/// </summary>
		protected PDFGraphicsStreamEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/constructor[@name='PDFGraphicsStreamEngine' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "")]
		protected unsafe PDFGraphicsStreamEngine (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a Java peer is already attached to this object.
			// Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null page is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// StartCreateInstance is given the managed runtime type, so a subclass is backed
				// by its own Java class. SetHandle must bind the returned reference to this object
				// before FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", this, __args);
			} finally {
				// Keeps the page wrapper reachable until the Java calls return, so the handle
				// copied into __args is not released during the call.
				GC.KeepAlive (page);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='getCurrentPoint' and count(parameter)=0]"
		public abstract global::Android.Graphics.PointF CurrentPoint {
			// The third Register argument names the connector, GetGetCurrentPointHandler, through
			// which Java calls to getCurrentPoint reach the C# override.
			[Register ("getCurrentPoint", "()Landroid/graphics/PointF;", "GetGetCurrentPointHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='getPage' and count(parameter)=0]"
		protected unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? Page {
			[Register ("getPage", "()Lcom/telvoto/pdfbox/pdmodel/PDPage;", "")]
			get {
				// The id string joins the Java method name and its JNI signature; Java.Interop
				// uses it to find the method.
				const string __id = "getPage.()Lcom/telvoto/pdfbox/pdmodel/PDPage;";

		// The call is non-virtual, and the Register attribute above gives no connector. Java's own
		// getPage therefore runs, and a C# subclass cannot replace it from the Java side.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference. A zero handle from
				// Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='appendRectangle' and count(parameter)=4 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='android.graphics.PointF']]"
		[Register ("appendRectangle", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetAppendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
		public abstract void AppendRectangle (global::Android.Graphics.PointF? p0, global::Android.Graphics.PointF? p1, global::Android.Graphics.PointF? p2, global::Android.Graphics.PointF? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='clip' and count(parameter)=1 and parameter[1][@type='android.graphics.Path.FillType']]"
		[Register ("clip", "(Landroid/graphics/Path$FillType;)V", "GetClip_Landroid_graphics_Path_FillType_Handler")]
		public abstract void Clip (global::Android.Graphics.Path.FillType? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='closePath' and count(parameter)=0]"
		[Register ("closePath", "()V", "GetClosePathHandler")]
		public abstract void ClosePath ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='curveTo' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("curveTo", "(FFFFFF)V", "GetCurveTo_FFFFFFHandler")]
		public abstract void CurveTo (float p0, float p1, float p2, float p3, float p4, float p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='drawImage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.image.PDImage']]"
		[Register ("drawImage", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImage;)V", "GetDrawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_Handler")]
		public abstract void DrawImage (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='endPath' and count(parameter)=0]"
		[Register ("endPath", "()V", "GetEndPathHandler")]
		public abstract void EndPath ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='fillAndStrokePath' and count(parameter)=1 and parameter[1][@type='android.graphics.Path.FillType']]"
		[Register ("fillAndStrokePath", "(Landroid/graphics/Path$FillType;)V", "GetFillAndStrokePath_Landroid_graphics_Path_FillType_Handler")]
		public abstract void FillAndStrokePath (global::Android.Graphics.Path.FillType? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='fillPath' and count(parameter)=1 and parameter[1][@type='android.graphics.Path.FillType']]"
		[Register ("fillPath", "(Landroid/graphics/Path$FillType;)V", "GetFillPath_Landroid_graphics_Path_FillType_Handler")]
		public abstract void FillPath (global::Android.Graphics.Path.FillType? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='lineTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler")]
		public abstract void LineTo (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
		public abstract void MoveTo (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='shadingFill' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("shadingFill", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetShadingFill_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public abstract void ShadingFill (global::Com.Telvoto.Pdfbox.Cos.COSName? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFGraphicsStreamEngine']/method[@name='strokePath' and count(parameter)=0]"
		[Register ("strokePath", "()V", "GetStrokePathHandler")]
		public abstract void StrokePath ();

		/// <summary>
		/// Like every cb_ field below, this holds the delegate once it is built. It is not rebuilt
		/// on later lookups and is not collected while Java holds the native entry point made from
		/// it.
		/// </summary>
		static Delegate cb_getCurrentPoint;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string on CurrentPoint, not called from C#.
		/// Renaming it, or any other Get…Handler method here, breaks that link.
		/// </summary>
		static Delegate GetGetCurrentPointHandler ()
		{
			if (cb_getCurrentPoint == null)
				cb_getCurrentPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPoint);
			return cb_getCurrentPoint;
		}

		static IntPtr n_GetCurrentPoint (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver lookup uses DoNotTransfer because native__this is only borrowed for the
			// length of the callback.
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java PointF behind the managed
			// value, which Java receives as the result of getCurrentPoint.
			return JNIEnv.ToLocalJniHandle (__this.CurrentPoint);
		}
#pragma warning restore 0169

		static Delegate cb_appendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes six IntPtr parameters: the JNI environment, the receiver, and the
		/// four PointF references in order.
		/// </summary>
		static Delegate GetAppendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
		{
			if (cb_appendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
				cb_appendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_);
			return cb_appendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		}

		static void n_AppendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each point is wrapped without taking ownership, because the four references belong
			// to the Java caller. A zero handle becomes null, so the override must accept null
			// points.
			global::Android.Graphics.PointF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept: native_p0 becomes p0, and so on through native_p3 to p3.
			__this.AppendRectangle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_clip_Landroid_graphics_Path_FillType_;
#pragma warning disable 0169
		static Delegate GetClip_Landroid_graphics_Path_FillType_Handler ()
		{
			// Clip, FillPath and FillAndStrokePath all share this one-reference delegate shape,
			// but each has its own field, connector and n_ method, because each connector is
			// resolved by its own name.
			if (cb_clip_Landroid_graphics_Path_FillType_ == null)
				cb_clip_Landroid_graphics_Path_FillType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Clip_Landroid_graphics_Path_FillType_);
			return cb_clip_Landroid_graphics_Path_FillType_;
		}

		static void n_Clip_Landroid_graphics_Path_FillType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java FillType value arrives as an object reference and is wrapped as the bound
			// FillType class, so a Java null reaches the override as null.
			global::Android.Graphics.Path.FillType? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.FillType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Clip (p0);
		}
#pragma warning restore 0169

		static Delegate cb_closePath;
#pragma warning disable 0169
		static Delegate GetClosePathHandler ()
		{
			// Methods with no arguments, such as closePath, use an Action over only the
			// environment and the receiver.
			if (cb_closePath == null)
				cb_closePath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePath);
			return cb_closePath;
		}

		static void n_ClosePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClosePath ();
		}
#pragma warning restore 0169

		static Delegate cb_curveTo_FFFFFF;
#pragma warning disable 0169
		static Delegate GetCurveTo_FFFFFFHandler ()
		{
			// CurveTo's six values are JNI float primitives, so the delegate carries them directly
			// with no wrapping or ownership step.
			if (cb_curveTo_FFFFFF == null)
				cb_curveTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CurveTo_FFFFFF);
			return cb_curveTo_FFFFFF;
		}

		static void n_CurveTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The values pass unchanged and in order: a Java call curveTo(1, 2, 3, 4, 5, 6)
			// reaches the override as p0 = 1 through p5 = 6.
			__this.CurveTo (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static Delegate cb_drawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_;
#pragma warning disable 0169
		static Delegate GetDrawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_Handler ()
		{
			if (cb_drawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_ == null)
				cb_drawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_);
			return cb_drawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_;
		}

		static void n_DrawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is the interface type IPDImage, so GetObject returns a wrapper typed
			// as that interface for the Java image. The reference stays owned by Java.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawImage (p0);
		}
#pragma warning restore 0169

		static Delegate cb_endPath;
#pragma warning disable 0169
		static Delegate GetEndPathHandler ()
		{
			// Like closePath, endPath has no arguments, so the connector and handler pass only the
			// receiver through.
			if (cb_endPath == null)
				cb_endPath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndPath);
			return cb_endPath;
		}

		static void n_EndPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndPath ();
		}
#pragma warning restore 0169

		static Delegate cb_fillAndStrokePath_Landroid_graphics_Path_FillType_;
#pragma warning disable 0169
		static Delegate GetFillAndStrokePath_Landroid_graphics_Path_FillType_Handler ()
		{
			if (cb_fillAndStrokePath_Landroid_graphics_Path_FillType_ == null)
				cb_fillAndStrokePath_Landroid_graphics_Path_FillType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FillAndStrokePath_Landroid_graphics_Path_FillType_);
			return cb_fillAndStrokePath_Landroid_graphics_Path_FillType_;
		}

		static void n_FillAndStrokePath_Landroid_graphics_Path_FillType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The conversion is the same as in Clip and FillPath: one FillType reference, not
			// owned, handed to the override.
			global::Android.Graphics.Path.FillType? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.FillType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FillAndStrokePath (p0);
		}
#pragma warning restore 0169

		static Delegate cb_fillPath_Landroid_graphics_Path_FillType_;
#pragma warning disable 0169
		static Delegate GetFillPath_Landroid_graphics_Path_FillType_Handler ()
		{
			if (cb_fillPath_Landroid_graphics_Path_FillType_ == null)
				cb_fillPath_Landroid_graphics_Path_FillType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FillPath_Landroid_graphics_Path_FillType_);
			return cb_fillPath_Landroid_graphics_Path_FillType_;
		}

		static void n_FillPath_Landroid_graphics_Path_FillType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes a null fill type, p0 is null and the override receives null.
			global::Android.Graphics.Path.FillType? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.FillType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FillPath (p0);
		}
#pragma warning restore 0169

		static Delegate cb_lineTo_FF;
#pragma warning disable 0169
		static Delegate GetLineTo_FFHandler ()
		{
			// moveTo and lineTo share the (FF)V signature and the same delegate type. Each still
			// keeps its own cached field, because its connector is found by name.
			if (cb_lineTo_FF == null)
				cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
			return cb_lineTo_FF;
		}

		static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two floats pass through as they are: lineTo(10, 20) from Java arrives as
			// LineTo(10, 20).
			__this.LineTo (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_moveTo_FF;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFHandler ()
		{
			if (cb_moveTo_FF == null)
				cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
			return cb_moveTo_FF;
		}

		static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with LineTo, p0 and p1 are forwarded in order with no conversion, because JNI
			// floats match C# float.
			__this.MoveTo (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_shadingFill_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetShadingFill_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			// The COSName argument gets the same single-reference delegate shape as the FillType
			// methods.
			if (cb_shadingFill_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_shadingFill_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShadingFill_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_shadingFill_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static void n_ShadingFill_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name is wrapped without transfer. The override receives the bound COSName
			// object, or null when Java passes null.
			global::Com.Telvoto.Pdfbox.Cos.COSName? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShadingFill (p0);
		}
#pragma warning restore 0169

		static Delegate cb_strokePath;
#pragma warning disable 0169
		static Delegate GetStrokePathHandler ()
		{
			// The cached stroke delegate works like the other cb_ fields: it is built on the first
			// lookup and kept for the life of the process.
			if (cb_strokePath == null)
				cb_strokePath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StrokePath);
			return cb_strokePath;
		}

		static void n_StrokePath (IntPtr jnienv, IntPtr native__this)
		{
			// The same receiver lookup runs for every callback in this class. A new managed
			// wrapper is not created when one is already registered for that Java object.
			global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokePath ();
		}
#pragma warning restore 0169
	}
}
