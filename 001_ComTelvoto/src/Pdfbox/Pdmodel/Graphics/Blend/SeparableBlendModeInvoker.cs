/*
 * Wraps Java SeparableBlendMode instances that have no managed subclass of their own, so
 * BlendChannel forwards straight to the Java method. Both floats are passed by value in a
 * stack-allocated argument block. The float result is returned as is, so no references need
 * releasing.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend {
	[global::Android.Runtime.RegisterAttribute ("com/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode", DoNotGenerateAcw = true)]
	internal class SeparableBlendModeInvoker : SeparableBlendMode {
		/// <summary>
		/// Used when a Java object of this abstract type has to be wrapped for .NET.
		/// </summary>
		public SeparableBlendModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("blendChannel", "(FF)F", "GetBlendChannel_FFHandler")]
		public override unsafe float BlendChannel (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Dispatch is virtual on the Java object, so the blendChannel of its concrete Java
			// class runs.
			return _members.InstanceMethods.InvokeAbstractSingleMethod ("blendChannel.(FF)F", this, __args);
		}

		/// <summary>
		/// Keyed by the Java abstract class name while naming the invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/blend/SeparableBlendMode", typeof (SeparableBlendModeInvoker));
	}
}
