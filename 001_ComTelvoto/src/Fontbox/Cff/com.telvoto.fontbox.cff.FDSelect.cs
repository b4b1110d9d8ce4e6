/*
 * Lets managed code call getFDIndex on a Java FDSelect object whose concrete Java class has no
 * managed wrapper of its own. The invoker is built around an existing Java handle, and GetFDIndex
 * sends its one int to whichever Java override the object carries, then returns that int
 * unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='FDSelect']"
	[global::Android.Runtime.Register("com/telvoto/fontbox/cff/FDSelect", DoNotGenerateAcw=true)]
	internal partial class FDSelectInvoker : global::Com.Telvoto.Fontbox.Cff.FDSelect {

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// incoming JNI reference or leaves it with the caller.
		/// </summary>
		public FDSelectInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/FDSelect", typeof (FDSelectInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='FDSelect']/method[@name='getFDIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFDIndex", "(I)I", "GetGetFDIndex_IHandler")]
		public override unsafe int GetFDIndex (int p0)
		{
			const string __id = "getFDIndex.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Abstract dispatch finds getFDIndex on the object's runtime Java class. For an
			// argument of 5, the result is whatever that subclass's getFDIndex(5) returns.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
