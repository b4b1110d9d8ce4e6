/*
 * Exposes a Java charstring converter, built on the abstract handler base, to C# over JNI. Each
 * constructor packs its integer widths into a JNI argument array, together with two IndexData
 * handles in the deprecated form. It then creates the Java object and attaches its handle to this
 * wrapper. Convert and HandleCommand turn C# lists into JNI list references, call the Java method
 * virtually and wrap the returned list. The n_ methods carry calls that Java makes on a managed
 * subclass back into those C# members. All calls look up the Java class through the shared
 * _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Fontbox.Cff {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringConverter']"
	[Register ("com/telvoto/fontbox/cff/CharStringConverter", DoNotGenerateAcw = true)]
	public class CharStringConverter : global::Com.Telvoto.Fontbox.Cff.CharStringHandler {
		/// <summary>
		/// JNI class handle for com/telvoto/fontbox/cff/CharStringConverter. The `new` keyword
		/// hides the base class's class_ref, so each bound type reports its own Java class.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches this wrapper to a Java object that already exists; transfer says whether the
		/// reference becomes the wrapper's to release.
		/// </summary>
		protected CharStringConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type; every call below resolves its Java member through it by an id
		/// such as "convert.(Ljava/util/List;)Ljava/util/List;", which is the method name, a dot
		/// and the JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/CharStringConverter", typeof (CharStringConverter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringConverter']/constructor[@name='CharStringConverter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe CharStringConverter (int defaultWidth, int nominalWidth)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning when a handle is already present stops the constructor from creating a
			// second Java object for an instance that already has one.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature (II)V selects the Java constructor that takes two ints and returns
			// nothing, matching defaultWidth and nominalWidth in that order.
			const string __id = "(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (defaultWidth);
			__args [1] = new JniArgumentValue (nominalWidth);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The wrapper must own the handle before FinishCreateInstance is called with the same
			// id and arguments that started creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringConverter']/constructor[@name='CharStringConverter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.telvoto.fontbox.cff.IndexData'] and parameter[4][@type='com.telvoto.fontbox.cff.IndexData']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(IILcom/telvoto/fontbox/cff/IndexData;Lcom/telvoto/fontbox/cff/IndexData;)V", "")]
		public unsafe CharStringConverter (int defaultWidth, int nominalWidth, global::Com.Telvoto.Fontbox.Cff.IndexData? fontGlobalSubrIndex, global::Com.Telvoto.Fontbox.Cff.IndexData? fontLocalSubrIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This constructor creates no local references, so the finally block only has to keep
			// the two IndexData wrappers alive.
			try {

				const string __id = "(IILcom/telvoto/fontbox/cff/IndexData;Lcom/telvoto/fontbox/cff/IndexData;)V";
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (defaultWidth);
				__args [1] = new JniArgumentValue (nominalWidth);
				// Either index may be null; it then goes to Java as a zero handle, that is, null.
				__args [2] = new JniArgumentValue ((fontGlobalSubrIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontGlobalSubrIndex).Handle);
				__args [3] = new JniArgumentValue ((fontLocalSubrIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontLocalSubrIndex).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fontGlobalSubrIndex);
				global::System.GC.KeepAlive (fontLocalSubrIndex);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of convert, built on the first request.
		/// </summary>
		static Delegate? cb_convert_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetConvert_Ljava_util_List_Handler ()
		{
			if (cb_convert_Ljava_util_List_ == null)
				cb_convert_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Convert_Ljava_util_List_);
			return cb_convert_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls arrive here for a managed subclass. The incoming list is wrapped without
		/// taking ownership, because the caller still owns that reference. The result of the
		/// possibly overridden Convert goes back as a new local reference for Java to take.
		/// </summary>
		static IntPtr n_Convert_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandSequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CharStringConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<Java.Lang.Object>? commandSequence = global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (native_commandSequence, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.Convert (commandSequence));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringConverter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[Register ("convert", "(Ljava/util/List;)Ljava/util/List;", "GetConvert_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object>? Convert (global::System.Collections.Generic.IList<global::Java.Lang.Object>? commandSequence)
		{
			const string __id = "convert.(Ljava/util/List;)Ljava/util/List;";
			// The list becomes a JNI local reference here and is freed in the finally block
			// whether or not the call throws.
			IntPtr native_commandSequence = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (commandSequence);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commandSequence);
				// The call is virtual, so a Java subclass override of convert runs; the returned
				// list is wrapped with TransferLocalRef, which hands its local reference to the
				// new C# list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandSequence);
				global::System.GC.KeepAlive (commandSequence);
			}
		}

		static Delegate? cb_handleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_;
#pragma warning disable 0169
		static Delegate GetHandleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_Handler ()
		{
			if (cb_handleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_ == null)
				cb_handleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_HandleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_);
			return cb_handleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_;
		}

		static IntPtr n_HandleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numbers, IntPtr native_command)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CharStringConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// numbers arrives as a Java list of Integer objects, so its elements are boxed Java
			// integers, not C# ints.
			global::System.Collections.Generic.IList<Java.Lang.Integer>? numbers = global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_numbers, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Fontbox.Cff.CharStringCommand? command = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CharStringCommand> (native_command, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.HandleCommand (numbers, command));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringConverter']/method[@name='handleCommand' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='com.telvoto.fontbox.cff.CharStringCommand']]"
		[Register ("handleCommand", "(Ljava/util/List;Lcom/telvoto/fontbox/cff/CharStringCommand;)Ljava/util/List;", "GetHandleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? HandleCommand (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? numbers, global::Com.Telvoto.Fontbox.Cff.CharStringCommand? command)
		{
			// Implements the abstract member of CharStringHandler by calling the Java
			// handleCommand virtually, with numbers and command in the order the signature gives.
			const string __id = "handleCommand.(Ljava/util/List;Lcom/telvoto/fontbox/cff/CharStringCommand;)Ljava/util/List;";
			IntPtr native_numbers = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (numbers);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_numbers);
				// A null command is sent as a zero handle; unlike numbers it needs no conversion,
				// because it is already a Java object wrapper.
				__args [1] = new JniArgumentValue ((command == null) ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numbers);
				// Both arguments stay reachable until the Java call ends, so their handles cannot
				// be released mid-call.
				global::System.GC.KeepAlive (numbers);
				global::System.GC.KeepAlive (command);
			}
		}
	}
}
