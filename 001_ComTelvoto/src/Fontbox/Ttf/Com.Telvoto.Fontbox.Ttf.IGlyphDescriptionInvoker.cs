/*
 * Wraps any Java object that implements the GlyphDescription interface, so managed code can call
 * its contour, point, flag, coordinate and resolve methods. The constructor first checks that the
 * handle is such an instance, then holds a global reference to the object's concrete runtime
 * class. Each method resolves its JNI method ID against that class on first use, caches it in a
 * per-instance field, and then calls the Java method directly. The static n_ callbacks work the
 * other way, letting Java reach a managed implementation of the interface. Dispose releases the
 * class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/GlyphDescription", DoNotGenerateAcw=true)]
	internal partial class IGlyphDescriptionInvoker : global::Java.Lang.Object, IGlyphDescription {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// It is set in the constructor, released and zeroed in Dispose, and used for every
		/// GetMethodID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the GlyphDescription interface class itself; Validate uses it for the
		/// instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class rather than the interface, which is the same
			// class the method IDs are resolved against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw handle to a managed IGlyphDescription and reuses an existing peer when
		/// there is one; transfer decides whether the reference is taken over.
		/// </summary>
		public static global::Com.Telvoto.Fontbox.Ttf.IGlyphDescription? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGlyphDescription> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle to an object that does not implement the
		/// interface fails here with InvalidCastException naming its actual class, so no wrapper is
		/// built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.fontbox.ttf.GlyphDescription"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only when one is held, then zeroes the field, so
			// a second Dispose cannot delete the same reference twice. The base dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGlyphDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// call. It is promoted to a global reference for the wrapper's lifetime, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getContourCount;
		/// <summary>
		/// Builds the JNI callback delegate once and keeps it in the static field, so every
		/// registration shares one delegate.
		/// </summary>
		static Delegate GetGetContourCountHandler ()
		{
			if (cb_getContourCount is null)
				cb_getContourCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContourCount);
			return cb_getContourCount;
		}

		static int n_GetContourCount (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer. The lookup
			// finds the managed implementation, and its property value goes back as the JNI int.
			var __this = global::Java.Lang.Object.GetObject<IGlyphDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContourCount;
		}

		/// <summary>
		/// Zero until the first ContourCount read. It is stored per instance because it is resolved
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_getContourCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getContourCount' and count(parameter)=0]"
		public int ContourCount {
			get {
				if (id_getContourCount == IntPtr.Zero)
					id_getContourCount = JNIEnv.GetMethodID (class_ref, "getContourCount", "()I");
				// Calls through JNI with the cached ID; "()I" means no arguments and an int
				// result.
				return JNIEnv.CallIntMethod (Handle, id_getContourCount);
			}
		}

		static Delegate? cb_isComposite;
		static Delegate GetIsCompositeHandler ()
		{
			if (cb_isComposite is null)
				cb_isComposite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComposite);
			return cb_isComposite;
		}

		static bool n_IsComposite (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IGlyphDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComposite;
		}

		IntPtr id_isComposite;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='isComposite' and count(parameter)=0]"
		public bool IsComposite {
			get {
				if (id_isComposite == IntPtr.Zero)
					id_isComposite = JNIEnv.GetMethodID (class_ref, "isComposite", "()Z");
				// "()Z" returns a Java boolean, which arrives as a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isComposite);
			}
		}

		static Delegate? cb_getPointCount;
		static Delegate GetGetPointCountHandler ()
		{
			if (cb_getPointCount is null)
				cb_getPointCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointCount);
			return cb_getPointCount;
		}

		static int n_GetPointCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IGlyphDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PointCount;
		}

		IntPtr id_getPointCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getPointCount' and count(parameter)=0]"
		public int PointCount {
			get {
				if (id_getPointCount == IntPtr.Zero)
					id_getPointCount = JNIEnv.GetMethodID (class_ref, "getPointCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPointCount);
			}
		}

		static Delegate? cb_getEndPtOfContours_I;
		static Delegate GetGetEndPtOfContours_IHandler ()
		{
			if (cb_getEndPtOfContours_I is null)
				cb_getEndPtOfContours_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEndPtOfContours_I);
			return cb_getEndPtOfContours_I;
		}

		static int n_GetEndPtOfContours_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGlyphDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEndPtOfContours (p0);
		}

		IntPtr id_getEndPtOfContours_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getEndPtOfContours' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int GetEndPtOfContours (int p0)
		{
			if (id_getEndPtOfContours_I == IntPtr.Zero)
				id_getEndPtOfContours_I = JNIEnv.GetMethodID (class_ref, "getEndPtOfContours", "(I)I");
			// A one-slot JValue buffer on the stack carries the index p0 for the "(I)I" call, and
			// it is freed when the method returns.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_getEndPtOfContours_I, __args);
			return __rm;
		}

		static Delegate? cb_getFlags_I;
		static Delegate GetGetFlags_IHandler ()
		{
			if (cb_getFlags_I is null)
				cb_getFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_GetFlags_I);
			return cb_getFlags_I;
		}

		static sbyte n_GetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGlyphDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFlags (p0);
		}

		IntPtr id_getFlags_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe sbyte GetFlags (int p0)
		{
			if (id_getFlags_I == IntPtr.Zero)
				id_getFlags_I = JNIEnv.GetMethodID (class_ref, "getFlags", "(I)B");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallByteMethod (Handle, id_getFlags_I, __args);
			return __rm;
		}

		static Delegate? cb_getXCoordinate_I;
		static Delegate GetGetXCoordinate_IHandler ()
		{
			if (cb_getXCoordinate_I is null)
				cb_getXCoordinate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_S) n_GetXCoordinate_I);
			return cb_getXCoordinate_I;
		}

		static short n_GetXCoordinate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGlyphDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetXCoordinate (p0);
		}

		IntPtr id_getXCoordinate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getXCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe short GetXCoordinate (int p0)
		{
			// "(I)S" returns a Java short, a signed 16-bit value, which is why the managed return
			// type is short.
			if (id_getXCoordinate_I == IntPtr.Zero)
				id_getXCoordinate_I = JNIEnv.GetMethodID (class_ref, "getXCoordinate", "(I)S");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallShortMethod (Handle, id_getXCoordinate_I, __args);
			return __rm;
		}

		static Delegate? cb_getYCoordinate_I;
		static Delegate GetGetYCoordinate_IHandler ()
		{
			if (cb_getYCoordinate_I is null)
				cb_getYCoordinate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_S) n_GetYCoordinate_I);
			return cb_getYCoordinate_I;
		}

		static short n_GetYCoordinate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGlyphDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetYCoordinate (p0);
		}

		IntPtr id_getYCoordinate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getYCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe short GetYCoordinate (int p0)
		{
			if (id_getYCoordinate_I == IntPtr.Zero)
				id_getYCoordinate_I = JNIEnv.GetMethodID (class_ref, "getYCoordinate", "(I)S");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallShortMethod (Handle, id_getYCoordinate_I, __args);
			return __rm;
		}

		static Delegate? cb_resolve;
		static Delegate GetResolveHandler ()
		{
			if (cb_resolve is null)
				cb_resolve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resolve);
			return cb_resolve;
		}

		/// <summary>
		/// Java calls this to run a managed Resolve; there is no result to marshal back.
		/// </summary>
		static void n_Resolve (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IGlyphDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resolve ();
		}

		IntPtr id_resolve;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='resolve' and count(parameter)=0]"
		public void Resolve ()
		{
			if (id_resolve == IntPtr.Zero)
				id_resolve = JNIEnv.GetMethodID (class_ref, "resolve", "()V");
			// "()V" takes no arguments and returns nothing, so CallVoidMethod is used and no value
			// is passed on.
			JNIEnv.CallVoidMethod (Handle, id_resolve);
		}

		/// <summary>
		/// Member table bound to the interface's Java name; java_class_ref reads its class handle
		/// from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/GlyphDescription", typeof (IGlyphDescriptionInvoker));
	}
}
