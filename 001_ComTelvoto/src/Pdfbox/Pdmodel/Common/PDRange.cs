/*
 * Wraps a Java min/max range object for .NET. Min and Max read and write floats on the Java
 * object, while COSArray and COSObject return the objects it is built on. Three constructors build
 * the Java instance empty, from an array, or from an array plus an index. Each member forwards
 * through the shared _members peer table by JNI signature. For each member, a lazily cached
 * delegate lets Java calls reach managed overrides through its n_ callback. Floats and ints cross
 * JNI as primitives with no reference bookkeeping; object results come back as local references,
 * and the wrapper takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/PDRange", DoNotGenerateAcw=true)]
	public partial class PDRange : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		/// <summary>
		/// Static peer table for this Java class; it caches method IDs by signature, and every
		/// member below calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDRange", typeof (PDRange));

		/// <summary>
		/// Java class handle from the same peer table, with no separate lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's peer table, so base-level JNI calls use this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class tell whether an instance is exactly this wrapper type or a managed
		/// subclass of it.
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
		/// Wraps an already existing Java object without running any Java constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is a generated member.")]
		protected PDRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']/constructor[@name='PDRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper, for example when
			// the Java side created it first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument signature needs no argument block, so null is passed; the handle
			// must be bound before FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']/constructor[@name='PDRange' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe PDRange (global::Com.Telvoto.Pdfbox.Cos.COSArray? range) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null range becomes IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;)V", this, __args);
			} finally {
				// range is kept alive until the call returns, because only its raw handle was
				// handed over.
				global::System.GC.KeepAlive (range);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']/constructor[@name='PDRange' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;I)V", "")]
		public unsafe PDRange (global::Com.Telvoto.Pdfbox.Cos.COSArray? range, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when the instance is already bound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				// index is passed as a Java int exactly as given; nothing here checks it against
				// the array's length.
				__args [1] = new JniArgumentValue (index);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;I)V", this, __args);
			} finally {
				// Only range needs keeping alive; index was copied into the argument block by
				// value.
				global::System.GC.KeepAlive (range);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side dispatch of getCOSArray; the getter's Register attribute
		/// names GetGetCOSArrayHandler as its source.
		/// </summary>
		static Delegate? cb_getCOSArray;
#pragma warning disable 0169
		static Delegate GetGetCOSArrayHandler ()
		{
			// Created on first request and reused afterwards.
			if (cb_getCOSArray is null)
				cb_getCOSArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCOSArray);
			return cb_getCOSArray;
		}

		static IntPtr n_GetCOSArray (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle is borrowed from the Java caller and must stay open after
			// this callback.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the managed property, so a managed override supplies the array Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.COSArray);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? COSArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']/method[@name='getCOSArray' and count(parameter)=0]"
			[Register ("getCOSArray", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetCOSArrayHandler")]
			get {
				const string __id = "getCOSArray.()Lcom/telvoto/pdfbox/cos/COSArray;";
				// A virtual call, so the Java object's actual class picks the getCOSArray
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; a zero handle
				// becomes null.
				global::Com.Telvoto.Pdfbox.Cos.COSArray? __retVal = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retVal;
			}
		}

		/// <summary>
		/// Delegate cache for getCOSObject, which is separate from getCOSArray above even though
		/// both return underlying objects.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject is null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result, possibly from an override, is passed back as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference moves to the returned wrapper.
				global::Com.Telvoto.Pdfbox.Cos.COSBase? __retVal = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retVal;
			}
		}

		/// <summary>
		/// Delegate cache for the Max getter; the setter has its own cache below because Java
		/// treats them as two methods.
		/// </summary>
		static Delegate? cb_getMax;
#pragma warning disable 0169
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax is null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMax);
			return cb_getMax;
		}

		/// <summary>
		/// A float is returned by value, so no handle is involved.
		/// </summary>
		static float n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Max;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMax; the _F suffix marks its single float parameter.
		/// </summary>
		static Delegate? cb_setMax_F;
#pragma warning disable 0169
		static Delegate GetSetMax_FHandler ()
		{
			if (cb_setMax_F is null)
				cb_setMax_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMax_F);
			return cb_setMax_F;
		}

		static void n_SetMax_F (IntPtr jnienv, IntPtr native__this, float max)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the managed setter, so an override of Max sees every value Java
			// writes.
			__this.Max = max;
		}
#pragma warning restore 0169

		public virtual unsafe float Max {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']/method[@name='getMax' and count(parameter)=0]"
			[Register ("getMax", "()F", "GetGetMaxHandler")]
			get {
				const string __id = "getMax.()F";
				// The Single variant of the virtual call returns the Java float directly.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMax", "(F)V", "GetSetMax_FHandler")]
			set {
				const string __id = "setMax.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value goes to Java unchanged; Max is never compared with Min here, so any pair
				// of floats can be stored.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Min getter, paired with the setter cache that follows.
		/// </summary>
		static Delegate? cb_getMin;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin is null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMin);
			return cb_getMin;
		}

		/// <summary>
		/// Called from Java; the float comes back by value from the managed Min property.
		/// </summary>
		static float n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Min;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMin, separate from the getter's.
		/// </summary>
		static Delegate? cb_setMin_F;
#pragma warning disable 0169
		static Delegate GetSetMin_FHandler ()
		{
			if (cb_setMin_F is null)
				cb_setMin_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMin_F);
			return cb_setMin_F;
		}

		static void n_SetMin_F (IntPtr jnienv, IntPtr native__this, float min)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java write through the managed setter, so overrides take part.
			__this.Min = min;
		}
#pragma warning restore 0169

		public virtual unsafe float Min {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']/method[@name='getMin' and count(parameter)=0]"
			[Register ("getMin", "()F", "GetGetMinHandler")]
			get {
				const string __id = "getMin.()F";
				// Reads the float straight from the Java object with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDRange']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMin", "(F)V", "GetSetMin_FHandler")]
			set {
				const string __id = "setMin.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent to Java unchanged, with no ordering check against Max.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
