/*
 * Wraps a Java IndexData object so managed code can create one with a count, read its count,
 * per-index offsets and byte slices, and write offsets and data. Each managed member forwards to
 * the matching Java method through the shared _members table. Each n_ callback runs the other way:
 * Java calls it through a delegate that the matching Get…Handler builds once and caches. The
 * callback finds the managed peer for the Java this pointer and invokes the virtual member, so an
 * override in a managed subclass also answers Java callers. The Register attribute on each member
 * names the Java method, its JNI signature and that handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='IndexData']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/IndexData", DoNotGenerateAcw=true)]
	public partial class IndexData : global::Java.Lang.Object {

		/// <summary>
		/// Per-class table that resolves and caches the Java class, constructors, methods and
		/// fields by the name-plus-signature keys used below; every member of this wrapper goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/IndexData", typeof (IndexData));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class reference itself rather
		/// than going through _members.
		/// </summary>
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
		/// Binds a managed wrapper to a Java object that already exists, as when Java hands an
		/// IndexData to managed code; no Java constructor runs.
		/// </summary>
		protected IndexData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='IndexData']/constructor[@name='IndexData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe IndexData (int count) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so the
			// constructor stops instead of creating a second Java instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			// GetType() is passed so that a managed subclass is created through its own Java class
			// rather than plain IndexData; for new IndexData(4) the Java constructor receives 4.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			// TransferLocalRef hands the local reference from creation to this peer, which keeps
			// its own reference and releases the local one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and argument buffer, finishing
			// what StartCreateInstance began.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Built by GetGetCountHandler on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getCount;
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Runs when Java calls getCount on an object whose managed type may override Count. The
		/// this reference is borrowed (DoNotTransfer), so looking up the peer does not take it
		/// over; then the virtual property runs.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cff.IndexData __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.IndexData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='IndexData']/method[@name='getCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// Virtual invocation lets a managed subclass whose Count override calls base still
				// reach Java's getCount instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate cb_getBytes_I;
		static Delegate GetGetBytes_IHandler ()
		{
			if (cb_getBytes_I == null)
				cb_getBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBytes_I);
			return cb_getBytes_I;
		}

		/// <summary>
		/// The Java caller passes index as a plain int. The managed byte[] result is turned into a
		/// new Java byte array, because a managed array cannot be handed to Java directly.
		/// </summary>
		static IntPtr n_GetBytes_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telvoto.Fontbox.Cff.IndexData __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.IndexData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBytes (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='IndexData']/method[@name='getBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getBytes", "(I)[B", "GetGetBytes_IHandler")]
		public virtual unsafe byte[] GetBytes (int index)
		{
			// Signature (I)[B: one int in, a Java byte array out. For GetBytes(2), the result of
			// Java's getBytes(2) comes back as a local array reference.
			const string __id = "getBytes.(I)[B";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray turns the Java byte array into a managed byte[]. With TransferLocalRef it
			// also releases the local reference, so the handle must not be used after this line. A
			// Java null comes back as null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate cb_getOffset_I;
		static Delegate GetGetOffset_IHandler ()
		{
			if (cb_getOffset_I == null)
				cb_getOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetOffset_I);
			return cb_getOffset_I;
		}

		/// <summary>
		/// Forwards Java's getOffset(index) to the managed GetOffset, so a managed override decides
		/// the offset Java sees.
		/// </summary>
		static int n_GetOffset_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telvoto.Fontbox.Cff.IndexData __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.IndexData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetOffset (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='IndexData']/method[@name='getOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getOffset", "(I)I", "GetGetOffset_IHandler")]
		public virtual unsafe int GetOffset (int index)
		{
			const string __id = "getOffset.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Nothing checks the range here: index goes to Java as given, and the int offset Java
			// returns is passed back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_initData_I;
		static Delegate GetInitData_IHandler ()
		{
			if (cb_initData_I == null)
				cb_initData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InitData_I);
			return cb_initData_I;
		}

		/// <summary>
		/// Callback for Java's initData; dataSize goes straight to the managed InitData, which a
		/// subclass may override.
		/// </summary>
		static void n_InitData_I (IntPtr jnienv, IntPtr native__this, int dataSize)
		{
			global::Com.Telvoto.Fontbox.Cff.IndexData __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.IndexData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitData (dataSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='IndexData']/method[@name='initData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("initData", "(I)V", "GetInitData_IHandler")]
		public virtual unsafe void InitData (int dataSize)
		{
			// (I)V: one int argument, no result. All effects land in the Java object's state;
			// nothing is stored on the managed side.
			const string __id = "initData.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_setData_II;
		static Delegate GetSetData_IIHandler ()
		{
			if (cb_setData_II == null)
				cb_setData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetData_II);
			return cb_setData_II;
		}

		/// <summary>
		/// Callback for setData: both ints arrive from Java in the order index, value and are
		/// passed on in that order.
		/// </summary>
		static void n_SetData_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Com.Telvoto.Fontbox.Cff.IndexData __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.IndexData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetData (index, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='IndexData']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setData", "(II)V", "GetSetData_IIHandler")]
		public virtual unsafe void SetData (int index, int value)
		{
			const string __id = "setData.(II)V";

			// The two slots match the (II)V signature. SetData(3, 42) sends index 3 in slot 0 and
			// value 42 in slot 1; swapping them would write to the wrong element.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_setOffset_II;
		static Delegate GetSetOffset_IIHandler ()
		{
			if (cb_setOffset_II == null)
				cb_setOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetOffset_II);
			return cb_setOffset_II;
		}

		/// <summary>
		/// Callback for setOffset; like setData, it keeps the index-then-value order when calling
		/// the managed override.
		/// </summary>
		static void n_SetOffset_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Com.Telvoto.Fontbox.Cff.IndexData __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.IndexData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOffset (index, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='IndexData']/method[@name='setOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setOffset", "(II)V", "GetSetOffset_IIHandler")]
		public virtual unsafe void SetOffset (int index, int value)
		{
			const string __id = "setOffset.(II)V";

			// SetOffset(1, 10) becomes Java setOffset(1, 10); the slot order must follow the
			// parameter order of the signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
