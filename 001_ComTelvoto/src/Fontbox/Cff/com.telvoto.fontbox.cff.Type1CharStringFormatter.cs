/*
 * Wraps a Java Type1CharStringFormatter that turns a list of objects into a byte array. The
 * parameterless constructor creates the Java object. Format hands the managed list to Java as a
 * List reference, calls format, and returns the Java byte array as a managed byte[], releasing the
 * temporary reference whatever the outcome. The n_Format callback runs the reverse route, so a
 * managed subclass's Format override can answer Java callers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharStringFormatter']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/Type1CharStringFormatter", DoNotGenerateAcw=true)]
	public partial class Type1CharStringFormatter : global::Java.Lang.Object {

		/// <summary>
		/// JNI lookup table for this class; the constructor and the format call find their Java
		/// members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/Type1CharStringFormatter", typeof (Type1CharStringFormatter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java formatter handle without running a Java constructor.
		/// </summary>
		protected Type1CharStringFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharStringFormatter']/constructor[@name='Type1CharStringFormatter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Type1CharStringFormatter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object is attached, and creating
			// another would leave this peer with two.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The ()V constructor takes no arguments, so null is passed for the buffer; GetType()
			// lets a managed subclass be created through its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler delegate for format, built on first request and reused.
		/// </summary>
		static Delegate cb_format_Ljava_util_List_;
		static Delegate GetFormat_Ljava_util_List_Handler ()
		{
			if (cb_format_Ljava_util_List_ == null)
				cb_format_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Ljava_util_List_);
			return cb_format_Ljava_util_List_;
		}

		static IntPtr n_Format_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Com.Telvoto.Fontbox.Cff.Type1CharStringFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type1CharStringFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list reference belongs to the Java caller, so DoNotTransfer wraps it
			// without taking ownership. The managed result then becomes a new Java byte array for
			// the return.
			global::System.Collections.Generic.IList<global::Java.Lang.Object?>? sequence = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_sequence, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Format (sequence));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type1CharStringFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("format", "(Ljava/util/List;)[B", "GetFormat_Ljava_util_List_Handler")]
		public virtual unsafe byte[]? Format (global::System.Collections.Generic.IList<global::Java.Lang.Object?>? sequence)
		{
			// Turns the managed list into a Java List local reference, which stays valid through
			// the call and is deleted in finally.
			IntPtr native_sequence = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sequence);
				// format.(Ljava/util/List;)[B: one List argument, a byte array result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("format.(Ljava/util/List;)[B", this, __args);
				// A Java null array becomes null here. Otherwise the bytes arrive as a managed
				// byte[], and the local array reference is released.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The list reference is deleted here even if format throws, so JNI local
				// references do not pile up when Format is called many times.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
				// Keeps the managed list reachable until the JNI call has finished, so it is not
				// collected while Java is still using its reference.
				GC.KeepAlive (sequence);
			}
		}

	}
}
