/*
 * Binds a concrete Java subclass of GlyfDescript whose flags, coordinates, contour end points,
 * point count and composite status are read through JNI. Each member overrides the abstract one
 * from GlyfDescript. It calls the Java method with a virtual invoke keyed by name and signature
 * against this class's own _members table. The static callbacks and handler caches are redeclared
 * here, which hides the base ones. As a result, Java-to-.NET calls registered for this class
 * resolve their target as GlyfSimpleDescript. ContourCount, GetInstructions and Resolve are
 * inherited, so they still look up their Java methods through GlyfDescript's table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfSimpleDescript']"
	[Register ("com/telvoto/fontbox/ttf/GlyfSimpleDescript", DoNotGenerateAcw=true)]
	public class GlyfSimpleDescript : Com.Telvoto.Fontbox.Ttf.GlyfDescript {

		/// <summary>
		/// new hides GlyfDescript.class_ref. This version returns the JNI handle of
		/// com/telvoto/fontbox/ttf/GlyfSimpleDescript.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Same handle and ownership contract as the base constructor, to which it forwards
		/// unchanged.
		/// </summary>
		protected GlyfSimpleDescript (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A cache separate from GlyfDescript's cb_isComposite, because this delegate wraps this
		/// class's n_IsComposite.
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
			// Looks up the peer as GlyfSimpleDescript, the class this handler is registered for.
			var __this = Java.Lang.Object.GetObject<GlyfSimpleDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsComposite;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The member is not abstract at this level, so the call is a virtual invoke. A .NET
		/// subclass that calls base.IsComposite reaches the Java method rather than its own
		/// override.
		/// </summary>
		public override unsafe bool IsComposite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfSimpleDescript']/method[@name='isComposite' and count(parameter)=0]"
			[Register ("isComposite", "()Z", "GetIsCompositeHandler")]
			get {
				const string __id = "isComposite.()Z";

				try {


					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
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
			var __this = Java.Lang.Object.GetObject<GlyfSimpleDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PointCount;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same virtual-invoke pattern as IsComposite, with signature ()I, resolved through this
		/// class's _members.
		/// </summary>
		public override unsafe int PointCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfSimpleDescript']/method[@name='getPointCount' and count(parameter)=0]"
			[Register ("getPointCount", "()I", "GetGetPointCountHandler")]
			get {
				const string __id = "getPointCount.()I";

				try {


					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getEndPtOfContours_I;
#pragma warning disable 0169
		static Delegate GetGetEndPtOfContours_IHandler ()
		{
			if (cb_getEndPtOfContours_I == null)
				cb_getEndPtOfContours_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEndPtOfContours_I);
			return cb_getEndPtOfContours_I;
		}

		static int n_GetEndPtOfContours_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = Java.Lang.Object.GetObject<GlyfSimpleDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetEndPtOfContours (i);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfSimpleDescript']/method[@name='getEndPtOfContours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEndPtOfContours", "(I)I", "GetGetEndPtOfContours_IHandler")]
		public override unsafe int GetEndPtOfContours (int i)
		{
			const string __id = "getEndPtOfContours.(I)I";

			try {
				// A single argument slot for i, valid only for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getFlags_I;
#pragma warning disable 0169
		static Delegate GetGetFlags_IHandler ()
		{
			if (cb_getFlags_I == null)
				cb_getFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_GetFlags_I);
			return cb_getFlags_I;
		}

		static sbyte n_GetFlags_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = Java.Lang.Object.GetObject<GlyfSimpleDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetFlags (i);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfSimpleDescript']/method[@name='getFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlags", "(I)B", "GetGetFlags_IHandler")]
		public override unsafe sbyte GetFlags (int i)
		{
			const string __id = "getFlags.(I)B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				// The Java byte result is returned as sbyte, so a value with its high bit set
				// comes back negative.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getXCoordinate_I;
#pragma warning disable 0169
		static Delegate GetGetXCoordinate_IHandler ()
		{
			if (cb_getXCoordinate_I == null)
				cb_getXCoordinate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_S) n_GetXCoordinate_I);
			return cb_getXCoordinate_I;
		}

		static short n_GetXCoordinate_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = Java.Lang.Object.GetObject<GlyfSimpleDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetXCoordinate (i);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfSimpleDescript']/method[@name='getXCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getXCoordinate", "(I)S", "GetGetXCoordinate_IHandler")]
		public override unsafe short GetXCoordinate (int i)
		{
			const string __id = "getXCoordinate.(I)S";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				// The short result is returned unchanged, so a coordinate such as -5 keeps its
				// sign.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getYCoordinate_I;
#pragma warning disable 0169
		static Delegate GetGetYCoordinate_IHandler ()
		{
			if (cb_getYCoordinate_I == null)
				cb_getYCoordinate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_S) n_GetYCoordinate_I);
			return cb_getYCoordinate_I;
		}

		static short n_GetYCoordinate_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = Java.Lang.Object.GetObject<GlyfSimpleDescript>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetYCoordinate (i);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='GlyfSimpleDescript']/method[@name='getYCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getYCoordinate", "(I)S", "GetGetYCoordinate_IHandler")]
		public override unsafe short GetYCoordinate (int i)
		{
			const string __id = "getYCoordinate.(I)S";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Table keyed to GlyfSimpleDescript's Java class. Every override in this file uses it; the
		/// inherited members do not.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/GlyfSimpleDescript", typeof (GlyfSimpleDescript));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns this class's class_ref, not the one it hides in GlyfDescript.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
