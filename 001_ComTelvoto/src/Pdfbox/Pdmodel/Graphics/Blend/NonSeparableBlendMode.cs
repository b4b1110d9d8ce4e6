/*
 * Binds the Java abstract class NonSeparableBlendMode, whose one abstract operation, blend, takes
 * three float arrays and is implemented in managed subclasses. When Java calls blend on such an
 * object, the call enters n_Blend_arrayFarrayFarrayF. That method copies the arrays into managed
 * memory, runs the override, and copies the arrays back so Java sees any values that were written.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='NonSeparableBlendMode']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/blend/NonSeparableBlendMode", DoNotGenerateAcw=true)]
	public abstract class NonSeparableBlendMode : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode {
		/// <summary>
		/// Cached delegate for the native callback; it is built on first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_blend_arrayFarrayFarrayF;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on Blend. The runtime
		/// asks for it when it registers native methods for a managed subclass, which is why the
		/// unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetBlend_arrayFarrayFarrayFHandler ()
		{
			if (cb_blend_arrayFarrayFarrayF == null)
				cb_blend_arrayFarrayFarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Blend_arrayFarrayFarrayF);
			return cb_blend_arrayFarrayFarrayF;
		}

		static void n_Blend_arrayFarrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Uses DoNotTransfer because these references belong to the Java caller. The
			// null-forgiving operator assumes Java never calls with a null receiver.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.NonSeparableBlendMode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.NonSeparableBlendMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java array is copied into a new managed float[]. A null Java array becomes null
			// and is passed to Blend as null, even though Blend's parameters are non-nullable.
			float[]? p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[]? p1 = (float[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[]? p2 = (float[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Blend (p0!, p1!, p2!);
			// Copies each managed array back into its Java array after Blend returns. Without this
			// step, values Blend writes, such as a result placed into one of the arrays, would
			// stay in the managed copy and the Java caller would see the old contents.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.blend']/class[@name='NonSeparableBlendMode']/method[@name='blend' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='float[]']]"
		[Register ("blend", "([F[F[F)V", "GetBlend_arrayFarrayFarrayFHandler")]
		public abstract void Blend (float[] p0, float[] p1, float[] p2);

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table for this Java class; JniPeerMembers and the Threshold members below read from
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/blend/NonSeparableBlendMode", typeof (NonSeparableBlendMode));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.NonSeparableBlendMode._members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.NonSeparableBlendMode._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.NonSeparableBlendMode._members.ManagedPeerType; }
		}

		/// <summary>
		/// Only used to wrap an existing Java object from a subclass. This abstract class has no
		/// constructor that creates a Java instance.
		/// </summary>
		protected NonSeparableBlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
