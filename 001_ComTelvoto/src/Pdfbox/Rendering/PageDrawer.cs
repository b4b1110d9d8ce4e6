/*
 * Wraps a Java page drawing class so .NET code can construct it, call its path, fill, clip, image,
 * shading and page drawing operations, and override them. Each outgoing member packs its arguments
 * into a JniArgumentValue array, names the Java method by name plus JNI signature, and invokes it
 * through the shared _members table; Java objects that come back are wrapped and take over the
 * returned local reference. Each overridable method also has a cached delegate and a static n_
 * callback, so a Java call on a .NET subclass comes back into the managed override. The Register
 * attribute on each override names the handler method that supplies that delegate, so those names
 * must stay in step.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Graphics;

namespace Com.Telvoto.Pdfbox.Rendering
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/rendering/PageDrawer", DoNotGenerateAcw = true)]
	public class PageDrawer : global::Com.Telvoto.Pdfbox.Contentstream.PDFGraphicsStreamEngine
	{
		/// <summary>
		/// This binds the Java class com/telvoto/pdfbox/rendering/PageDrawer by its JNI name, and
		/// the string must match that class exactly. The managed type recorded here is how the
		/// runtime tells PageDrawer apart from a .NET subclass when it chooses virtual or
		/// non-virtual calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/rendering/PageDrawer", typeof (PageDrawer));

		/// <summary>
		/// Gives code in this assembly the raw JNI class handle; it reads the same handle as
		/// ThresholdClass, and the new modifier hides the base class's member of the same name so
		/// this class reports its own Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				// The handle belongs to the cached peer type held by _members, so callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table instead of the base class's makes inherited Java.Interop
		/// calls resolve method IDs against the PageDrawer Java class; the attributes only hide
		/// this plumbing from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper binds, the class against which
		/// non-virtual calls into PageDrawer's own Java methods are made.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is PageDrawer itself and not the
		/// runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java PageDrawer that already exists, for example one
		/// passed into an n_ callback; transfer says whether the wrapper takes over the given
		/// reference or leaves it to the caller, and no Java constructor runs.
		/// </summary>
		protected PageDrawer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/constructor[@name='PageDrawer' and count(parameter)=1 and parameter[1][@literal=&quot;PageDrawerParameters&quot;]]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/rendering/PageDrawerParameters;)V", "")]
		public unsafe PageDrawer (global::Com.Telvoto.Pdfbox.Rendering.PageDrawerParameters parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being built for it, as when Java code constructs a .NET subclass, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single PageDrawerParameters argument; stackalloc keeps it off
				// the heap, and it lives only until the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters reaches Java as a null reference, so any null check is left to
				// the Java constructor.
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// StartCreateInstance allocates the Java object before its constructor runs;
				// passing GetType() lets a .NET subclass get an instance of its own registered
				// Java type instead of plain PageDrawer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/rendering/PageDrawerParameters;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so if that constructor
				// calls an overridable method the n_ callback can already find this managed peer;
				// TransferLocalRef hands the local reference over, and the wrapper replaces it
				// with a reference it owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the same signature, with the same
				// argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/rendering/PageDrawerParameters;)V", this, __args);
			} finally {
				// Only the raw handle of parameters sits in __args, so the wrapper is kept
				// reachable until both JNI calls are done; otherwise a collection in between could
				// release the Java object it refers to.
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='getCanvas' and count(parameter)=0]"
		protected unsafe global::Android.Graphics.Canvas Canvas {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='getCanvas' and count(parameter)=0]"
			[Register ("getCanvas", "()Landroid/graphics/Canvas;", "")]
			get {
				// The id is the Java method name, a dot, and its JNI signature;
				// "()Landroid/graphics/Canvas;" means no arguments and a Canvas result, and the
				// string must match the Java declaration exactly or the method lookup fails.
				const string __id = "getCanvas.()Landroid/graphics/Canvas;";
				// A non-virtual call runs PageDrawer's own getCanvas, even on a subclass instance;
				// the property is not virtual in C# and its Register attribute names no handler,
				// so .NET code cannot override it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference and takes ownership of it; a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getCurrentPoint callback, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCurrentPoint;
#pragma warning disable 0169
		static Delegate GetGetCurrentPointHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCurrentPoint so that a managed exception
			// thrown during the callback goes to the runtime's exception handling instead of
			// unwinding into native code.
			if (cb_getCurrentPoint == null)
				cb_getCurrentPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPoint);
			return cb_getCurrentPoint;
		}

		/// <summary>
		/// Entry point Java uses for getCurrentPoint on a .NET subclass; jnienv is the calling
		/// thread's JNI environment and native__this the Java object being called.
		/// </summary>
		static IntPtr n_GetCurrentPoint (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the local reference belongs to the JNI caller and is released
			// when the callback returns.
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the managed property runs a subclass override if there is one; the result
			// becomes a new local reference that Java receives as the return value, and a null
			// point becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentPoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike Canvas, LinePath and Renderer, this getter is overridable, and its registered
		/// handler lets Java reach a managed override.
		/// </summary>
		public override unsafe global::Android.Graphics.PointF CurrentPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='getCurrentPoint' and count(parameter)=0]"
			[Register ("getCurrentPoint", "()Landroid/graphics/PointF;", "GetGetCurrentPointHandler")]
			get {
				const string __id = "getCurrentPoint.()Landroid/graphics/PointF;";
				// InvokeVirtualObjectMethod compares the instance's type with the declaring type:
				// for an exact PageDrawer it makes a virtual Java call, while for a .NET subclass
				// calling base.CurrentPoint it calls PageDrawer's Java method directly, so the
				// call does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='getLinePath' and count(parameter)=0]"
		protected unsafe global::Android.Graphics.Path LinePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='getLinePath' and count(parameter)=0]"
			[Register ("getLinePath", "()Landroid/graphics/Path;", "")]
			get {
				// "()Landroid/graphics/Path;" means no arguments and an android.graphics.Path
				// result.
				const string __id = "getLinePath.()Landroid/graphics/Path;";
				// Like Canvas this is a non-virtual call, and each read makes a fresh JNI call
				// with nothing cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='getRenderer' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Rendering.PDFRenderer Renderer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='getRenderer' and count(parameter)=0]"
			[Register ("getRenderer", "()Lcom/telvoto/pdfbox/rendering/PDFRenderer;", "")]
			get {
				// Public, unlike the two protected getters above, but equally non-virtual and not
				// overridable from .NET.
				const string __id = "getRenderer.()Lcom/telvoto/pdfbox/rendering/PDFRenderer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The PDFRenderer wrapper takes ownership of the returned local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PDFRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the appendRectangle callback; it takes the JNI environment, the
		/// instance and four PointF handles, six IntPtr values in all.
		/// </summary>
		static Delegate cb_appendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetAppendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
		{
			// The null check means the delegate is built on the first request and the same one is
			// handed out after that.
			if (cb_appendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
				cb_appendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_);
			return cb_appendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Called by Java for appendRectangle on a .NET subclass; each of the four point handles is
		/// wrapped without taking ownership, since the JNI caller still owns them.
		/// </summary>
		static void n_AppendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Points are forwarded in their original order p0 to p3, and the virtual call reaches
			// the subclass override.
			__this.AppendRectangle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the clip callback, which carries one object handle for the winding
		/// rule.
		/// </summary>
		static Delegate cb_clip_Landroid_graphics_Path_FillType_;
#pragma warning disable 0169
		static Delegate GetClip_Landroid_graphics_Path_FillType_Handler ()
		{
			if (cb_clip_Landroid_graphics_Path_FillType_ == null)
				cb_clip_Landroid_graphics_Path_FillType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Clip_Landroid_graphics_Path_FillType_);
			return cb_clip_Landroid_graphics_Path_FillType_;
		}

		/// <summary>
		/// Java calls this for clip on a .NET subclass, passing the winding rule as an object
		/// handle.
		/// </summary>
		static void n_Clip_Landroid_graphics_Path_FillType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windingRule)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Path.FillType is a Java enum, so the winding rule arrives as an object handle and is
			// wrapped like any other Java object rather than converted from an integer.
			global::Android.Graphics.Path.FillType windingRule = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.FillType> (native_windingRule, JniHandleOwnership.DoNotTransfer);
			__this.Clip (windingRule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for closePath, which takes no arguments beyond the environment and
		/// instance.
		/// </summary>
		static Delegate cb_closePath;
#pragma warning disable 0169
		static Delegate GetClosePathHandler ()
		{
			if (cb_closePath == null)
				cb_closePath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePath);
			return cb_closePath;
		}

		/// <summary>
		/// With no arguments, only the instance needs wrapping before the managed ClosePath runs.
		/// </summary>
		static void n_ClosePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePath ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for curveTo; the delegate type lists six floats after the two handles.
		/// </summary>
		static Delegate cb_curveTo_FFFFFF;
#pragma warning disable 0169
		static Delegate GetCurveTo_FFFFFFHandler ()
		{
			if (cb_curveTo_FFFFFF == null)
				cb_curveTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CurveTo_FFFFFF);
			return cb_curveTo_FFFFFF;
		}

		/// <summary>
		/// The six floats cross JNI as primitive values, so only __this needs GetObject.
		/// </summary>
		static void n_CurveTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, float x3, float y3)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Coordinates are passed through unchanged in the order x1, y1, x2, y2, x3, y3.
			__this.CurveTo (x1, y1, x2, y2, x3, y3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the drawImage callback, which carries one image handle.
		/// </summary>
		static Delegate cb_drawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_;
#pragma warning disable 0169
		static Delegate GetDrawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_Handler ()
		{
			if (cb_drawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_ == null)
				cb_drawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_);
			return cb_drawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_;
		}

		/// <summary>
		/// Java calls this for drawImage on a .NET subclass, passing the image as an object handle.
		/// </summary>
		static void n_DrawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdImage)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped through the IPDImage interface binding, matching the managed
			// DrawImage parameter type.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage pdImage = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage> (native_pdImage, JniHandleOwnership.DoNotTransfer);
			__this.DrawImage (pdImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for drawPage, which carries three object handles after the instance.
		/// </summary>
		static Delegate cb_drawPage_Landroid_graphics_Paint_Landroid_graphics_Canvas_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		static Delegate GetDrawPage_Landroid_graphics_Paint_Landroid_graphics_Canvas_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_drawPage_Landroid_graphics_Paint_Landroid_graphics_Canvas_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_drawPage_Landroid_graphics_Paint_Landroid_graphics_Canvas_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawPage_Landroid_graphics_Paint_Landroid_graphics_Canvas_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
			return cb_drawPage_Landroid_graphics_Paint_Landroid_graphics_Canvas_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		/// <summary>
		/// Java calls this for drawPage on a .NET subclass, passing a Paint, a Canvas and a
		/// PDRectangle handle.
		/// </summary>
		static void n_DrawPage_Landroid_graphics_Paint_Landroid_graphics_Canvas_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p, IntPtr native_c, IntPtr native_pageSize)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint p = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas c = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_c, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle pageSize = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_pageSize, JniHandleOwnership.DoNotTransfer);
			// The three wrapped arguments are forwarded in order, so a managed override of
			// DrawPage receives the same paint, canvas and page size that Java passed.
			__this.DrawPage (p, c, pageSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for endPath, with no arguments beyond the environment and instance.
		/// </summary>
		static Delegate cb_endPath;
#pragma warning disable 0169
		static Delegate GetEndPathHandler ()
		{
			if (cb_endPath == null)
				cb_endPath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndPath);
			return cb_endPath;
		}

		/// <summary>
		/// Java calls this for endPath on a .NET subclass; only the instance needs wrapping before
		/// the managed EndPath runs.
		/// </summary>
		static void n_EndPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndPath ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fillAndStrokePath, carrying one winding rule handle.
		/// </summary>
		static Delegate cb_fillAndStrokePath_Landroid_graphics_Path_FillType_;
#pragma warning disable 0169
		static Delegate GetFillAndStrokePath_Landroid_graphics_Path_FillType_Handler ()
		{
			if (cb_fillAndStrokePath_Landroid_graphics_Path_FillType_ == null)
				cb_fillAndStrokePath_Landroid_graphics_Path_FillType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FillAndStrokePath_Landroid_graphics_Path_FillType_);
			return cb_fillAndStrokePath_Landroid_graphics_Path_FillType_;
		}

		/// <summary>
		/// The winding rule is wrapped the same way as in the clip callback before the managed
		/// method runs.
		/// </summary>
		static void n_FillAndStrokePath_Landroid_graphics_Path_FillType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windingRule)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path.FillType windingRule = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.FillType> (native_windingRule, JniHandleOwnership.DoNotTransfer);
			__this.FillAndStrokePath (windingRule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fillPath, carrying one winding rule handle.
		/// </summary>
		static Delegate cb_fillPath_Landroid_graphics_Path_FillType_;
#pragma warning disable 0169
		static Delegate GetFillPath_Landroid_graphics_Path_FillType_Handler ()
		{
			if (cb_fillPath_Landroid_graphics_Path_FillType_ == null)
				cb_fillPath_Landroid_graphics_Path_FillType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FillPath_Landroid_graphics_Path_FillType_);
			return cb_fillPath_Landroid_graphics_Path_FillType_;
		}

		/// <summary>
		/// Java calls this for fillPath on a .NET subclass; the winding rule is wrapped as a
		/// FillType object before the managed FillPath runs.
		/// </summary>
		static void n_FillPath_Landroid_graphics_Path_FillType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windingRule)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path.FillType windingRule = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.FillType> (native_windingRule, JniHandleOwnership.DoNotTransfer);
			__this.FillPath (windingRule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for lineTo; the two floats arrive as primitive values.
		/// </summary>
		static Delegate cb_lineTo_FF;
#pragma warning disable 0169
		static Delegate GetLineTo_FFHandler ()
		{
			if (cb_lineTo_FF == null)
				cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
			return cb_lineTo_FF;
		}

		/// <summary>
		/// x and y are passed straight through to the managed LineTo.
		/// </summary>
		static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineTo (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for moveTo; like lineTo it carries two primitive floats.
		/// </summary>
		static Delegate cb_moveTo_FF;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFHandler ()
		{
			if (cb_moveTo_FF == null)
				cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
			return cb_moveTo_FF;
		}

		/// <summary>
		/// x and y are passed straight through to the managed MoveTo.
		/// </summary>
		static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveTo (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for shadingFill, carrying one COSName handle.
		/// </summary>
		static Delegate cb_shadingFill_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetShadingFill_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_shadingFill_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_shadingFill_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShadingFill_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_shadingFill_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		/// <summary>
		/// Java calls this for shadingFill on a .NET subclass, passing the shading name as an
		/// object handle.
		/// </summary>
		static void n_ShadingFill_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shadingName)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The shading name is wrapped as a COSName without taking ownership of the caller's
			// reference.
			global::Com.Telvoto.Pdfbox.Cos.COSName shadingName = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_shadingName, JniHandleOwnership.DoNotTransfer);
			__this.ShadingFill (shadingName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for strokePath, with no arguments beyond the environment and instance.
		/// </summary>
		static Delegate cb_strokePath;
#pragma warning disable 0169
		static Delegate GetStrokePathHandler ()
		{
			if (cb_strokePath == null)
				cb_strokePath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StrokePath);
			return cb_strokePath;
		}

		/// <summary>
		/// Java calls this for strokePath on a .NET subclass; only the instance needs wrapping
		/// before the managed StrokePath runs.
		/// </summary>
		static void n_StrokePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Rendering.PageDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Rendering.PageDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokePath ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='appendRectangle' and count(parameter)=4 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='android.graphics.PointF']]"
		[Register ("appendRectangle", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetAppendRectangle_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
		public override unsafe void AppendRectangle (global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, global::Android.Graphics.PointF p2, global::Android.Graphics.PointF p3)
		{
			// The signature lists four android.graphics.PointF parameters and ends in V for a void
			// result.
			const string __id = "appendRectangle.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;)V";
			try {
				// Four slots, filled in parameter order; if p2 is null, slot 2 holds IntPtr.Zero
				// and Java receives null as its third argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Dispatch follows the same rule as CurrentPoint, so base.AppendRectangle from a
				// subclass reaches PageDrawer's Java method rather than the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four point wrappers stay reachable until the call returns, because only
				// their raw handles are in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='clip' and count(parameter)=1 and parameter[1][@type='android.graphics.Path.FillType']]"
		[Register ("clip", "(Landroid/graphics/Path$FillType;)V", "GetClip_Landroid_graphics_Path_FillType_Handler")]
		public override unsafe void Clip (global::Android.Graphics.Path.FillType windingRule)
		{
			// JNI writes the nested class with a dollar sign, as android/graphics/Path$FillType,
			// while C# names it Path.FillType.
			const string __id = "clip.(Landroid/graphics/Path$FillType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null winding rule reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((windingRule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windingRule).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (windingRule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='closePath' and count(parameter)=0]"
		[Register ("closePath", "()V", "GetClosePathHandler")]
		public override unsafe void ClosePath ()
		{
			// With no arguments, null is passed instead of an argument array.
			const string __id = "closePath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='curveTo' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("curveTo", "(FFFFFF)V", "GetCurveTo_FFFFFFHandler")]
		public override unsafe void CurveTo (float x1, float y1, float x2, float y2, float x3, float y3)
		{
			// "(FFFFFF)V" is six floats and a void result.
			const string __id = "curveTo.(FFFFFF)V";
			try {
				// Slot order must match the signature: CurveTo(1, 2, 3, 4, 5, 6) puts 1 to 6 into
				// slots 0 to 5 as x1, y1, x2, y2, x3, y3, and primitive floats need no KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				__args [4] = new JniArgumentValue (x3);
				__args [5] = new JniArgumentValue (y3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='drawImage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.image.PDImage']]"
		[Register ("drawImage", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImage;)V", "GetDrawImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImage_Handler")]
		public override unsafe void DrawImage (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage pdImage)
		{
			// The Java parameter type is the PDImage interface, bound in C# as IPDImage.
			const string __id = "drawImage.(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object gets the handle, so an IPDImage implementation that
				// does not derive from Java.Lang.Object makes the cast throw InvalidCastException;
				// null goes to Java as null.
				__args [0] = new JniArgumentValue ((pdImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdImage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pdImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='drawPage' and count(parameter)=3 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='android.graphics.Canvas'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.common.PDRectangle']]"
		[Register ("drawPage", "(Landroid/graphics/Paint;Landroid/graphics/Canvas;Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetDrawPage_Landroid_graphics_Paint_Landroid_graphics_Canvas_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
		public virtual unsafe void DrawPage (global::Android.Graphics.Paint p, global::Android.Graphics.Canvas c, global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle pageSize)
		{
			// The signature takes a Paint, a Canvas and a PDRectangle and returns void.
			const string __id = "drawPage.(Landroid/graphics/Paint;Landroid/graphics/Canvas;Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
			try {
				// Three slots in parameter order: paint, canvas, then page size; any null becomes
				// a Java null in its slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				__args [1] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [2] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				// DrawPage is declared virtual here, not override, yet it uses the same virtual
				// call path as the overrides, so an exact PageDrawer dispatches virtually in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The three wrappers stay reachable until Java has returned.
				global::System.GC.KeepAlive (p);
				global::System.GC.KeepAlive (c);
				global::System.GC.KeepAlive (pageSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='endPath' and count(parameter)=0]"
		[Register ("endPath", "()V", "GetEndPathHandler")]
		public override unsafe void EndPath ()
		{
			// "()V" means no arguments and no result.
			const string __id = "endPath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='fillAndStrokePath' and count(parameter)=1 and parameter[1][@type='android.graphics.Path.FillType']]"
		[Register ("fillAndStrokePath", "(Landroid/graphics/Path$FillType;)V", "GetFillAndStrokePath_Landroid_graphics_Path_FillType_Handler")]
		public override unsafe void FillAndStrokePath (global::Android.Graphics.Path.FillType windingRule)
		{
			// Takes one Path$FillType argument and returns void.
			const string __id = "fillAndStrokePath.(Landroid/graphics/Path$FillType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null winding rule reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((windingRule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windingRule).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (windingRule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='fillPath' and count(parameter)=1 and parameter[1][@type='android.graphics.Path.FillType']]"
		[Register ("fillPath", "(Landroid/graphics/Path$FillType;)V", "GetFillPath_Landroid_graphics_Path_FillType_Handler")]
		public override unsafe void FillPath (global::Android.Graphics.Path.FillType windingRule)
		{
			// Same shape as fillAndStrokePath: one FillType argument, void result.
			const string __id = "fillPath.(Landroid/graphics/Path$FillType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null winding rule reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((windingRule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windingRule).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (windingRule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='lineTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler")]
		public override unsafe void LineTo (float x, float y)
		{
			// "(FF)V" is two floats and a void result.
			const string __id = "lineTo.(FF)V";
			try {
				// x goes into slot 0 and y into slot 1, the order the Java signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
		public override unsafe void MoveTo (float x, float y)
		{
			// Same signature shape as lineTo: two floats, void result.
			const string __id = "moveTo.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// x goes into slot 0 and y into slot 1; no KeepAlive is needed for primitives.
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='shadingFill' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("shadingFill", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetShadingFill_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public override unsafe void ShadingFill (global::Com.Telvoto.Pdfbox.Cos.COSName shadingName)
		{
			// Takes one COSName and returns void.
			const string __id = "shadingFill.(Lcom/telvoto/pdfbox/cos/COSName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null shading name reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((shadingName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shadingName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (shadingName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.rendering']/class[@name='PageDrawer']/method[@name='strokePath' and count(parameter)=0]"
		[Register ("strokePath", "()V", "GetStrokePathHandler")]
		public override unsafe void StrokePath ()
		{
			// "()V" means no arguments and no result, so null is passed as the argument array.
			const string __id = "strokePath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
