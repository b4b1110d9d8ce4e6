/*
 * Wraps five Java operator-processor classes as managed peer classes: each instance holds a handle
 * to a Java object and forwards its Name getter and Process call to the Java methods getName and
 * process over JNI. Each class keeps a static member table keyed by its Java class name, which
 * looks up the class and the method IDs its calls use. A call from managed code packs its
 * arguments into a stack array of JNI values, invokes the Java method, and releases any local
 * reference built for the arguments in a finally block. BeginMarkedContentSequenceWithProperties,
 * EndMarkedContentSequence and ClipNonZeroRule can be subclassed in managed code, so they register
 * static callbacks that route a Java call to getName or process on such an instance back into the
 * managed override. AppendRectangleToPath and ClipEvenOddRule are sealed and register no
 * callbacks, so their calls only go from managed code to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Markedcontent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.markedcontent']/class[@name='BeginMarkedContentSequenceWithProperties']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/contentstream/operator/markedcontent/BeginMarkedContentSequenceWithProperties", DoNotGenerateAcw=true)]
	public class BeginMarkedContentSequenceWithProperties : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor
	{
		/// <summary>
		/// Member table for the Java class named in the string, and the key for the class
		/// reference, the constructor lookup and the getName and process method IDs. The string
		/// must match the Java class name exactly, because it is the key those lookups use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/markedcontent/BeginMarkedContentSequenceWithProperties", typeof (BeginMarkedContentSequenceWithProperties));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the member table; the table holds this
		/// reference, so a caller only borrows it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table makes base-class code that dispatches through
		/// JniPeerMembers resolve methods on this Java class rather than on OperatorProcessor's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class this binding stands for; it is paired with ThresholdType below when
		/// base-class machinery decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type this binding stands for; an instance whose actual type differs from it is a
		/// managed subclass, and calls made for that subclass must not be sent back into its own
		/// overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over by the runtime;
		/// transfer tells the base class whether it takes over the given reference or must make its
		/// own.
		/// </summary>
		protected BeginMarkedContentSequenceWithProperties (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.markedcontent']/class[@name='BeginMarkedContentSequenceWithProperties']/constructor[@name='BeginMarkedContentSequenceWithProperties' and count(parameter)=0]"
		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds this managed
		/// object to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BeginMarkedContentSequenceWithProperties () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already bound this object to a Java
			// instance, for example when Java itself created it, so a second Java object must not
			// be made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// Passing this.GetType() lets a managed subclass get an instance of its own Java
			// counterpart class instead of this one; the reference returned is local to the
			// current JNI frame.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is stored before the Java constructor runs, so a callback made during
			// construction can already find this managed peer. TransferLocalRef hands the local
			// reference to the base class, which keeps a reference of its own and releases the
			// local one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with no arguments on the instance started above; this must
			// come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached getName callback delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Name; the runtime asks for it when it wires
		/// up a managed subclass, so that Java's getName lands in n_GetName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point Java uses for getName on a managed subclass. It resolves the managed peer
		/// from the Java reference without taking ownership, since JNI owns that reference, reads
		/// the virtual Name so an override runs, and returns a new Java string as a local reference
		/// for the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Markedcontent.BeginMarkedContentSequenceWithProperties __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Markedcontent.BeginMarkedContentSequenceWithProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the name from the Java getName method. The local string reference that comes back
		/// is converted to a managed string and then freed, because of TransferLocalRef.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.markedcontent']/class[@name='BeginMarkedContentSequenceWithProperties']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// getName takes no arguments, so the argument array has zero entries.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// For a plain wrapper this is an ordinary virtual call. For a managed subclass
					// the Java method of this class is called non-virtually, so base.Name inside
					// an override reaches the Java code instead of looping back through n_GetName.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached process callback delegate, built lazily in the same way as cb_getName.
		/// </summary>
		static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Process; it gives the runtime the delegate
		/// that sends Java process calls on a managed subclass to
		/// n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_.
		/// </summary>
		static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
		{
			if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
				cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
			return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for process. Each incoming reference is wrapped with DoNotTransfer
		/// because JNI owns the references it passes in, and then the virtual Process is called so
		/// a managed override runs.
		/// </summary>
		static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Markedcontent.BeginMarkedContentSequenceWithProperties __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Markedcontent.BeginMarkedContentSequenceWithProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is wrapped as an IList of COSBase so that the managed
			// override receives the same operand list Java passed in.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer)!;
			__this.Process (@operator, arguments);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.markedcontent']/class[@name='BeginMarkedContentSequenceWithProperties']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List<com.telvoto.pdfbox.cos.COSBase>']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? arguments)
		{
			// Forwards the operator and the argument list to the Java process method of this
			// object.
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// The managed list becomes a local Java list reference that this method owns; the
			// finally block deletes it even when the Java call throws.
			IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (arguments);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null operator is passed to Java as a null reference, which is IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_arguments);
				// Uses the same dispatch rule as Name, so base.Process called from a managed
				// override runs the Java method instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference made for the list; without this, repeated calls would
				// fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arguments);
				// KeepAlive holds both managed objects until the Java call has returned, so the
				// collector cannot finalize them and release their Java references while Java is
				// still using them.
				GC.KeepAlive (@operator);
				GC.KeepAlive (arguments);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.markedcontent']/class[@name='EndMarkedContentSequence']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/contentstream/operator/markedcontent/EndMarkedContentSequence", DoNotGenerateAcw=true)]
	public class EndMarkedContentSequence : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor
	{
		/// <summary>
		/// Member table keyed by the Java class name of EndMarkedContentSequence; it backs the
		/// class handle, the constructor and both method calls below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/markedcontent/EndMarkedContentSequence", typeof (EndMarkedContentSequence));

		/// <summary>
		/// Java class handle, held by the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points base-class dispatch at this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type used to tell a plain wrapper from a managed subclass when
		/// choosing how to dispatch.
		/// </summary>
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
		/// Binds to an existing Java object of this class; ownership of the reference follows
		/// transfer.
		/// </summary>
		protected EndMarkedContentSequence (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.markedcontent']/class[@name='EndMarkedContentSequence']/constructor[@name='EndMarkedContentSequence' and count(parameter)=0]"
		/// <summary>
		/// No-argument constructor. If the runtime has already attached a Java object it stops
		/// there; otherwise it starts a Java instance for this.GetType(), stores the handle and
		/// then runs the Java constructor, in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EndMarkedContentSequence () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Storing the handle before FinishCreateInstance keeps the peer reachable from Java
			// callbacks made during construction.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached getName callback delegate.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the delegate that routes Java getName calls to n_GetName when a
		/// managed subclass is registered.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without owning the reference, reads its
		/// Name, which may be overridden, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Markedcontent.EndMarkedContentSequence __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Markedcontent.EndMarkedContentSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the name from Java's getName; the local string reference is released once it has
		/// been converted.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.markedcontent']/class[@name='EndMarkedContentSequence']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Called non-virtually for a managed subclass, so an override that calls
					// base.Name does not come back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached process callback delegate.
		/// </summary>
		static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that sends Java process calls on a managed subclass into
		/// n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_.
		/// </summary>
		static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
		{
			if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
				cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
			return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java. It wraps the operator and the list without owning their references and
		/// passes them to the managed Process.
		/// </summary>
		static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Markedcontent.EndMarkedContentSequence __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Markedcontent.EndMarkedContentSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer)!;
			__this.Process (@operator, arguments);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.markedcontent']/class[@name='EndMarkedContentSequence']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List<com.telvoto.pdfbox.cos.COSBase>']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? arguments)
		{
			// Turns the list into a local Java reference, passes it to Java's process together
			// with the operator handle (zero for null), and frees that reference afterwards.
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (arguments);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_arguments);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference in finally keeps it from leaking when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arguments);
				// Keeps the managed operator and list alive until the Java call has finished.
				GC.KeepAlive (@operator);
				GC.KeepAlive (arguments);
			}
		}
	}
}

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='AppendRectangleToPath']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/contentstream/operator/graphics/AppendRectangleToPath", DoNotGenerateAcw=true)]
	public sealed class AppendRectangleToPath : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.GraphicsOperatorProcessor
	{
		/// <summary>
		/// Member table for the AppendRectangleToPath Java class; it resolves the class and the
		/// getName and process method IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/graphics/AppendRectangleToPath", typeof (AppendRectangleToPath));

		/// <summary>
		/// Java class handle, held by the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points base-class dispatch at this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported Java class and managed type; since the class is sealed, an instance's managed
		/// type always equals ThresholdType.
		/// </summary>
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
		/// Internal rather than protected, because this sealed class has no subclasses that could
		/// chain to it.
		/// </summary>
		internal AppendRectangleToPath (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='AppendRectangleToPath']/constructor[@name='AppendRectangleToPath' and count(parameter)=0]"
		/// <summary>
		/// Creates a Java AppendRectangleToPath with its no-argument constructor; because the class
		/// is sealed, this.GetType() is always this type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppendRectangleToPath () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the runtime has already attached a Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before the Java constructor runs, in the same order as the other
			// constructors.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Register attribute names no connector, so no callback is wired and Java never calls
		/// back into this getter; it only forwards to Java's getName.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='AppendRectangleToPath']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// A virtual call; with no managed subclass possible, there is no override that
					// would need to be bypassed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='AppendRectangleToPath']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List<com.telvoto.pdfbox.cos.COSBase>']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands)
		{
			// Forwards operator and operands to Java's process as a one-way virtual call, with no
			// callback registered.
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// operands becomes a local Java list reference that the finally block deletes.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null operator reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_operands);
				// Virtual dispatch, matching the getter; it is safe here because no managed
				// override can exist.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Released even when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operands);
				// Stops operator and operands from being collected while the call runs.
				GC.KeepAlive (@operator);
				GC.KeepAlive (operands);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='ClipEvenOddRule']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/contentstream/operator/graphics/ClipEvenOddRule", DoNotGenerateAcw=true)]
	public sealed class ClipEvenOddRule : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.GraphicsOperatorProcessor
	{
		/// <summary>
		/// Member table for the ClipEvenOddRule Java class; every JNI lookup in this class goes
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/graphics/ClipEvenOddRule", typeof (ClipEvenOddRule));

		/// <summary>
		/// Java class handle, held by the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Directs base-class dispatch to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type reported to the base class; they always match an instance's
		/// type because the class is sealed.
		/// </summary>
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
		/// Wraps an existing Java ClipEvenOddRule; it is internal because no subclass can call it.
		/// </summary>
		internal ClipEvenOddRule (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='ClipEvenOddRule']/constructor[@name='ClipEvenOddRule' and count(parameter)=0]"
		/// <summary>
		/// Creates a Java ClipEvenOddRule through its no-argument constructor, unless the runtime
		/// has already bound one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClipEvenOddRule () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes over the new local reference before the Java constructor runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Forwards to Java's getName only; the empty connector means no Java-to-managed path is
		/// registered.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='ClipEvenOddRule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Plain virtual dispatch, since the sealed class cannot be overridden in
					// managed code.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='ClipEvenOddRule']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List<com.telvoto.pdfbox.cos.COSBase>']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands)
		{
			// Sends operator and operands to Java's process; the operand list is converted to a
			// local Java reference first.
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// IntPtr.Zero stands for a null operator on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_operands);
				// Virtual dispatch with no non-virtual fallback, which is safe because no override
				// can exist.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference whether or not Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operands);
				// Keeps both managed objects reachable until Java returns.
				GC.KeepAlive (@operator);
				GC.KeepAlive (operands);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='ClipNonZeroRule']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/contentstream/operator/graphics/ClipNonZeroRule", DoNotGenerateAcw=true)]
	public class ClipNonZeroRule : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.GraphicsOperatorProcessor
	{
		/// <summary>
		/// Member table for ClipNonZeroRule. Unlike ClipEvenOddRule, this class is open to managed
		/// subclasses, so it also carries the callback handlers below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/graphics/ClipNonZeroRule", typeof (ClipNonZeroRule));

		/// <summary>
		/// Java class handle, held by the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Directs base-class dispatch to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type compared with an instance's actual type, so that calls from
		/// a managed subclass reach the Java methods non-virtually.
		/// </summary>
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
		/// Protected, so managed subclasses can wrap an existing Java object; transfer controls
		/// ownership of the reference.
		/// </summary>
		protected ClipNonZeroRule (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='ClipNonZeroRule']/constructor[@name='ClipNonZeroRule' and count(parameter)=0]"
		/// <summary>
		/// Creates the Java object for this.GetType(), which for a managed subclass is that
		/// subclass's own Java counterpart, unless the runtime has already attached one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClipNonZeroRule () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance so that callbacks made during the
			// Java constructor find this peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached getName callback delegate.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate the runtime registers so that Java's getName reaches
		/// n_GetName for a managed subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java. It resolves the managed peer without owning the reference and returns
		/// its Name, which may be overridden, as a new local Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.ClipNonZeroRule __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.ClipNonZeroRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the name from Java's getName and frees the returned local reference after
		/// conversion.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='ClipNonZeroRule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Non-virtual for a managed subclass, so base.Name from an override reaches
					// Java instead of recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached process callback delegate.
		/// </summary>
		static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that sends Java process calls on a managed subclass into the
		/// managed Process.
		/// </summary>
		static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
		{
			if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
				cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
			return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java. It wraps the operator and the operand list without taking their
		/// references and runs the managed Process, which may be overridden.
		/// </summary>
		static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_operands)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.ClipNonZeroRule __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.ClipNonZeroRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
			// The Java operand list arrives as a JNI-owned reference, so it is wrapped with
			// DoNotTransfer.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_operands, JniHandleOwnership.DoNotTransfer)!;
			__this.Process (@operator, operands);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='ClipNonZeroRule']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List<com.telvoto.pdfbox.cos.COSBase>']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands)
		{
			// Forwards to Java's process with the operator handle (zero for null) and a local list
			// reference that is deleted afterwards.
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_operands);
				// The same virtual or non-virtual choice as Name, so base.Process from an override
				// runs the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally keeps the local reference from leaking when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operands);
				// Holds operator and operands until the Java call has returned, so their Java
				// references stay valid.
				GC.KeepAlive (@operator);
				GC.KeepAlive (operands);
			}
		}
	}
}
