/*
 * Wraps an existing Java object whose class is only known as the abstract Java pattern type, so
 * managed code can still hold it as the abstract managed class. The runtime builds it from a JNI
 * handle through the handle-and-ownership constructor. Each member lookup resolves through the
 * shared _members table. PatternType forwards straight to the Java getPatternType method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern", DoNotGenerateAcw=true)]
	internal class PDAbstractPatternInvoker : Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern {

		/// <summary>
		/// Binds this managed type to the Java abstract class path, so method IDs are looked up on
		/// that class; JniPeerMembers and ThresholdType both come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern", typeof (PDAbstractPatternInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public PDAbstractPatternInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe int PatternType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDAbstractPattern']/method[@name='getPatternType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPatternType", "()I", "GetGetPatternTypeHandler")]
			get {
				// No managed body exists for this abstract member, so the call always goes to the
				// Java object, whose concrete class supplies the result.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPatternType.()I", this, null);
			}
		}

	}
}
