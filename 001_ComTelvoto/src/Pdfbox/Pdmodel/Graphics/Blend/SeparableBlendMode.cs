/*
 * Abstract .NET base for a Java blend mode that combines one colour channel at a time:
 * BlendChannel takes two floats and returns one. When Java calls blendChannel, n_BlendChannel_FF
 * finds the managed peer for that Java object and invokes its override. The Register attribute on
 * BlendChannel names GetBlendChannel_FFHandler, and the runtime calls that handler to get the
 * delegate. The handler builds the delegate once and caches it in cb_blendChannel_FF.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend {
	[global::Android.Runtime.RegisterAttribute ("com/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode", DoNotGenerateAcw = true)]
	public abstract class SeparableBlendMode : BlendMode {
		/// <summary>
		/// Null until the handler first runs; the static field keeps the delegate from being
		/// collected while native code holds it.
		/// </summary>
		static Delegate? cb_blendChannel_FF;
#pragma warning disable 0169
		static Delegate GetBlendChannel_FFHandler ()
		{
			// The delegate is created lazily and reused on every later call.
			if (cb_blendChannel_FF == null)
				cb_blendChannel_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_F) n_BlendChannel_FF);
			return cb_blendChannel_FF;
		}

		static float n_BlendChannel_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the "!" assumes a
			// managed peer exists for any Java object that reaches here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.SeparableBlendMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlendChannel (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("blendChannel", "(FF)F", "GetBlendChannel_FFHandler")]
		public abstract float BlendChannel (float p0, float p1);

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets subclasses and the runtime wrap an existing Java object.
		/// </summary>
		protected SeparableBlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared JNI lookups for the Java SeparableBlendMode class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode", typeof (SeparableBlendMode));
	}
}
