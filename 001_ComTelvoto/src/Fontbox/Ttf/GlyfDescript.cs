/*
 * Exposes a Java glyph-description class to .NET through JNI, and lets .NET subclasses act as that
 * class on the Java side. Calls from .NET go through the static _members table. It finds each Java
 * method by a key made of the name plus the JNI signature, such as "getFlags.(I)B", and invokes it
 * on the wrapped object. Calls from Java arrive at the static n_* callbacks, which forward to the
 * virtual or abstract .NET member so that overrides run. Each callback is reached through a lazily
 * built delegate, and the delegate's handler name is written into the member's Register attribute.
 * The six sbyte constants are distinct single bits, so a GetFlags result of 9 has both OnCurve and
 * Repeat set. GlyfDescriptInvoker is the concrete type used to wrap a Java instance that is known
 * only as this abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/GlyfDescript", DoNotGenerateAcw=true)]
	public abstract class GlyfDescript : Java.Lang.Object, Com.Telvoto.Fontbox.Ttf.IGlyphDescription {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/field[@name='ON_CURVE']"
		[Register ("ON_CURVE")]
		public const sbyte OnCurve = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/field[@name='REPEAT']"
		[Register ("REPEAT")]
		public const sbyte Repeat = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/field[@name='X_DUAL']"
		[Register ("X_DUAL")]
		public const sbyte XDual = (sbyte) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/field[@name='X_SHORT_VECTOR']"
		[Register ("X_SHORT_VECTOR")]
		public const sbyte XShortVector = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/field[@name='Y_DUAL']"
		[Register ("Y_DUAL")]
		public const sbyte YDual = (sbyte) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/field[@name='Y_SHORT_VECTOR']"
		[Register ("Y_SHORT_VECTOR")]
		public const sbyte YShortVector = (sbyte) 4;

		/// <summary>
		/// JNI handle of the Java class com/telvoto/fontbox/ttf/GlyfDescript, taken from _members.
		/// ThresholdClass returns this value.
		/// </summary>
		internal static IntPtr class_ref { 
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object. javaReference is its JNI handle, and transfer tells the
		/// base whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected GlyfDescript (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of getContourCount. It stays null until
		/// GetGetContourCountHandler first runs, then the same delegate is reused.
		/// </summary>
		static Delegate? cb_getContourCount;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method because its name is the third argument of the Register
		/// attribute on ContourCount. Renaming it without updating that string breaks the
		/// Java-to-.NET link for subclasses.
		/// </summary>
		static Delegate GetGetContourCountHandler ()
		{
			// Built only on the first request. It wraps n_GetContourCount in a delegate of the
			// (env, this) returning int shape that JNI expects.
			if (cb_getContourCount == null)
				cb_getContourCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContourCount);
			return cb_getContourCount;
		}

		/// <summary>
		/// Entry point when Java calls getContourCount on an object backed by .NET code. jnienv is
		/// the JNI environment and native__this is the Java object.
		/// </summary>
		static int n_GetContourCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the local reference with the JNI caller that owns it while the
			// managed peer is looked up. The ! asserts that a peer is found.
			var __this = Java.Lang.Object.GetObject<GlyfDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a .NET override of ContourCount supplies the value
			// that Java sees.
			var __ret = __this.ContourCount;
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe int ContourCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getContourCount' and count(parameter)=0]"
			[Register ("getContourCount", "()I", "GetGetContourCountHandler")]
			get {
				const string __id = "getContourCount.()I";

				try {


					// null is passed because getContourCount takes no arguments. The virtual
					// invoke lets a .NET subclass that calls base.ContourCount reach the Java
					// implementation instead of recursing into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getInstructions, built the same way as cb_getContourCount.
		/// </summary>
		static Delegate? cb_getInstructions;
#pragma warning disable 0169
		static Delegate GetGetInstructionsHandler ()
		{
			if (cb_getInstructions == null)
				cb_getInstructions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstructions);
			return cb_getInstructions;
		}

		static IntPtr n_GetInstructions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<GlyfDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetInstructions ();
			// Java cannot read a .NET array, so the managed int[] is copied into a new Java int
			// array, and that handle is returned to the Java caller.
			return JNIEnv.NewArray(__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getInstructions' and count(parameter)=0]"
		[Register ("getInstructions", "()[I", "GetGetInstructionsHandler")]
		public virtual unsafe int[] GetInstructions ()
		{
			const string __id = "getInstructions.()[I";

			try {


				// Java arrays are objects, so the result comes back as a generic object reference
				// rather than as a primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java elements into a new .NET int[]. TransferLocalRef has it
				// release the local reference afterwards, so the returned array does not depend on
				// the Java one.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate? cb_resolve;
#pragma warning disable 0169
		static Delegate GetResolveHandler ()
		{
			if (cb_resolve == null)
				cb_resolve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resolve);
			return cb_resolve;
		}

		/// <summary>
		/// Java-to-.NET entry for resolve. It has no result, so it only forwards to the virtual
		/// Resolve.
		/// </summary>
		static void n_Resolve (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<GlyfDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resolve ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='resolve' and count(parameter)=0]"
		[Register ("resolve", "()V", "GetResolveHandler")]
		public virtual unsafe void Resolve ()
		{
			// ()V means no arguments and no result.
			const string __id = "resolve.()V";

			try {


				// Calls the Java resolve on the wrapped object. As with ContourCount, the invoke
				// is virtual, so base.Resolve() from an override reaches Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getEndPtOfContours. GetEndPtOfContours is abstract here, so only a
		/// subclass or GlyfDescriptInvoker gives it a body on the .NET side.
		/// </summary>
		static Delegate? cb_getEndPtOfContours_I;
#pragma warning disable 0169
		static Delegate GetGetEndPtOfContours_IHandler ()
		{
			if (cb_getEndPtOfContours_I == null)
				cb_getEndPtOfContours_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEndPtOfContours_I);
			return cb_getEndPtOfContours_I;
		}

		/// <summary>
		/// p0 is the int argument Java passed, and it is forwarded unchanged.
		/// </summary>
		static int n_GetEndPtOfContours_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<GlyfDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetEndPtOfContours (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getEndPtOfContours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEndPtOfContours", "(I)I", "GetGetEndPtOfContours_IHandler")]
		public abstract int GetEndPtOfContours (int p0);

		/// <summary>
		/// _JniMarshal_PPI_B is the (env, this, int) shape that returns a Java byte, which maps to
		/// sbyte in .NET.
		/// </summary>
		static Delegate? cb_getFlags_I;
#pragma warning disable 0169
		static Delegate GetGetFlags_IHandler ()
		{
			if (cb_getFlags_I == null)
				cb_getFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_GetFlags_I);
			return cb_getFlags_I;
		}

		static sbyte n_GetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<GlyfDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetFlags (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlags", "(I)B", "GetGetFlags_IHandler")]
		public abstract sbyte GetFlags (int p0);

		/// <summary>
		/// The X and Y coordinate callbacks share the (env, this, int) returning short shape, so
		/// both use _JniMarshal_PPI_S.
		/// </summary>
		static Delegate? cb_getXCoordinate_I;
#pragma warning disable 0169
		static Delegate GetGetXCoordinate_IHandler ()
		{
			if (cb_getXCoordinate_I == null)
				cb_getXCoordinate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_S) n_GetXCoordinate_I);
			return cb_getXCoordinate_I;
		}

		static short n_GetXCoordinate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<GlyfDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetXCoordinate (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getXCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getXCoordinate", "(I)S", "GetGetXCoordinate_IHandler")]
		public abstract short GetXCoordinate (int p0);

		static Delegate? cb_getYCoordinate_I;
#pragma warning disable 0169
		static Delegate GetGetYCoordinate_IHandler ()
		{
			if (cb_getYCoordinate_I == null)
				cb_getYCoordinate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_S) n_GetYCoordinate_I);
			return cb_getYCoordinate_I;
		}

		static short n_GetYCoordinate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<GlyfDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetYCoordinate (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getYCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getYCoordinate", "(I)S", "GetGetYCoordinate_IHandler")]
		public abstract short GetYCoordinate (int p0);

		/// <summary>
		/// In .NET, isComposite and getPointCount are properties rather than methods. Their
		/// callbacks therefore read the abstract property instead of calling a method.
		/// </summary>
		static Delegate? cb_isComposite;
#pragma warning disable 0169
		static Delegate GetIsCompositeHandler ()
		{
			if (cb_isComposite == null)
				cb_isComposite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComposite);
			return cb_isComposite;
		}

		static bool n_IsComposite (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<GlyfDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsComposite;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with no JNI call of its own. The JNI-backed getter lives in
		/// GlyfDescriptInvoker and in subclasses.
		/// </summary>
		public abstract bool IsComposite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='isComposite' and count(parameter)=0]"
			[Register ("isComposite", "()Z", "GetIsCompositeHandler")]
			get;
		}

		static Delegate? cb_getPointCount;
#pragma warning disable 0169
		static Delegate GetGetPointCountHandler ()
		{
			if (cb_getPointCount == null)
				cb_getPointCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointCount);
			return cb_getPointCount;
		}

		static int n_GetPointCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<GlyfDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PointCount;
			return __ret;
		}
#pragma warning restore 0169

		public abstract int PointCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getPointCount' and count(parameter)=0]"
			[Register ("getPointCount", "()I", "GetGetPointCountHandler")]
			get;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes every __id lookup resolve against
			// com/telvoto/fontbox/ttf/GlyfDescript.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this binding level belongs to. Both come from _members, which keeps them consistent with
		/// each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static readonly, created once for this type. Its Java name must match the class's
		/// Register attribute, since every __id above is resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/GlyfDescript", typeof (GlyfDescript));
	}

	/// <summary>
	/// Concrete wrapper the runtime uses when a Java object has to be exposed as GlyfDescript but
	/// has no more specific .NET type. It is registered under the same Java name and adds no Java
	/// class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/GlyfDescript", DoNotGenerateAcw=true)]
	internal class GlyfDescriptInvoker : GlyfDescript {
		public GlyfDescriptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table whose managed type is GlyfDescriptInvoker, so ThresholdType matches
		/// this wrapper's own type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/GlyfDescript", typeof (GlyfDescriptInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Overrides the abstract property with a real JNI call. The Java object provides the only
		/// implementation, so the invoke is abstract and always dispatches virtually.
		/// </summary>
		public override unsafe bool IsComposite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='isComposite' and count(parameter)=0]"
			[Register ("isComposite", "()Z", "GetIsCompositeHandler")]
			get {
				const string __id = "isComposite.()Z";

				try {


					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as IsComposite. getPointCount takes no arguments and returns an int.
		/// </summary>
		public override unsafe int PointCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getPointCount' and count(parameter)=0]"
			[Register ("getPointCount", "()I", "GetGetPointCountHandler")]
			get {
				const string __id = "getPointCount.()I";

				try {


					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getEndPtOfContours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEndPtOfContours", "(I)I", "GetGetEndPtOfContours_IHandler")]
		public override unsafe int GetEndPtOfContours (int p0)
		{
			const string __id = "getEndPtOfContours.(I)I";

			try {
				// One JniArgumentValue slot per Java parameter. Stack memory is enough because the
				// call finishes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the .NET int as the Java int argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlags", "(I)B", "GetGetFlags_IHandler")]
		public override unsafe sbyte GetFlags (int p0)
		{
			// (I)B means an int argument and a Java byte result, read here as sbyte. Values above
			// 127 arrive negative; for example, 0x80 becomes -128.
			const string __id = "getFlags.(I)B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getXCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getXCoordinate", "(I)S", "GetGetXCoordinate_IHandler")]
		public override unsafe short GetXCoordinate (int p0)
		{
			// (I)S means an int argument and a short result. The X and Y getters differ only in
			// the method name.
			const string __id = "getXCoordinate.(I)S";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfDescript']/method[@name='getYCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getYCoordinate", "(I)S", "GetGetYCoordinate_IHandler")]
		public override unsafe short GetYCoordinate (int p0)
		{
			const string __id = "getYCoordinate.(I)S";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
