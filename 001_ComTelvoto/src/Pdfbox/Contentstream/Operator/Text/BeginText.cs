/*
 * Exposes a Java operator processor to C#, so managed code can create one, read its name and pass
 * it an operator with its list of COS arguments. Calls made from C# go through _members, which
 * looks up the Java getName and process methods and invokes them on this object's handle. Calls
 * made from Java arrive at the static n_ methods, reached through the cached handler delegates,
 * and pass on to the virtual Name and Process members, so a managed subclass can override them.
 * Every member relies on Handle, which the constructor sets.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='BeginText']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/text/BeginText", DoNotGenerateAcw=true)]
	public class BeginText : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
		/// <summary>
		/// JNI class reference of the Java type, read from _members. The new modifier hides the one
		/// on OperatorProcessor, so lookups made through this class use this Java class and not the
		/// base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the binding level. When the runtime
		/// type is a managed subclass, the InvokeVirtual calls below make a nonvirtual Java call,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected BeginText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BeginText ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this wrapper for an existing
			// Java object, and then no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() gives a managed subclass an instance of its own Java class, so
				// calls made on the Java side reach its overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType ());
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this);
			} finally {
			}
		}

		/// <summary>
		/// Built once and held in a static field, so the delegate stays reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName. DoNotTransfer borrows the incoming reference, which JNI
		/// frees when the call returns.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.BeginText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.BeginText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this application - https://aka.ms/monoandroid-trimming-warning")]
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				const string __id = "getName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
		{
			if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
				cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_));
			return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
		}

		static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.BeginText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.BeginText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase> arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
			__this.Process (@operator, arguments);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this application - https://aka.ms/monoandroid-trimming-warning")]
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? arguments)
		{
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Turns the managed list into a local JNI reference for Java to read. The finally
			// block deletes it, so repeated calls do not pile up local references.
			IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null operator is sent as IntPtr.Zero, which Java receives as null. For
				// example, Process(null, list) passes a zero handle and then the list handle.
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_arguments);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_arguments);
				// KeepAlive keeps both managed wrappers reachable until the Java call returns, so
				// their Java objects are not released in the middle of the call.
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (arguments);
			}
		}

		/// <summary>
		/// Binds the Java class name to this type. Every lookup above goes through it, and it is
		/// set once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/text/BeginText", typeof (BeginText));
	}
}
