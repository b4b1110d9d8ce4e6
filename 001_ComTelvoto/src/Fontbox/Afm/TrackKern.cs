/*
 * Exposes a Java TrackKern object to C# as five numeric properties: an integer Degree and the
 * floats MinKern, MaxKern, MinPointSize and MaxPointSize. Each get or set calls the Java accessor
 * of the same name through JNI and passes the number by value, so no references need freeing and
 * no copy is kept in C#. Java calls that reach a managed subclass overriding a property come back
 * through the static n_ callbacks. These find the peer for the incoming handle and go through the
 * virtual property. The cb_ fields keep each callback delegate after it is first created, and all
 * method lookups share the single _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Telvoto.Fontbox.Afm {

	/// <summary>
	/// Each tracking entry describes the range of tracking amounts that should be
	/// applied as a function of font size.
	/// </summary>
  [global::Android.Runtime.Register ("com/telvoto/fontbox/afm/TrackKern", DoNotGenerateAcw=true)]
  public partial class TrackKern : global::Java.Lang.Object {

		/// <summary>
		/// Filled on first use by GetGetDegreeHandler, which the Register attribute on the Degree
		/// getter names, and reused on later requests.
		/// </summary>
		static Delegate? cb_getDegree;
#pragma warning disable 0169
		static Delegate GetGetDegreeHandler ()
		{
			if (cb_getDegree == null)
				cb_getDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDegree);
			return cb_getDegree;
		}

		/// <summary>
		/// A Java int maps straight to a C# int, so the value is returned with no conversion.
		/// </summary>
		static int n_GetDegree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Degree;
		}
#pragma warning restore 0169

		static Delegate? cb_setDegree_I;
#pragma warning disable 0169
		static Delegate GetSetDegree_IHandler ()
		{
			if (cb_setDegree_I == null)
				cb_setDegree_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDegree_I);
			return cb_setDegree_I;
		}

		static void n_SetDegree_I (IntPtr jnienv, IntPtr native__this, int degreeValue)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Degree = degreeValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Degree is the only integer property here; the other four are floats and use the Single
		/// invoke methods.
		/// </summary>
		public virtual unsafe int Degree {
			[global::Android.Runtime.Register ("getDegree", "()I", "GetGetDegreeHandler")]
			get {
				const string __id = "getDegree.()I";
				try {
					// This side does no range check: the getter returns whatever int the Java call
					// yields, and the setter forwards any int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDegree", "(I)V", "GetSetDegree_IHandler")]
			set {
				const string __id = "setDegree.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value is copied into a one-slot stack argument array, so nothing has to
					// be released afterward.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMaxKern;
#pragma warning disable 0169
		static Delegate GetGetMaxKernHandler ()
		{
			if (cb_getMaxKern == null)
				cb_getMaxKern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxKern);
			return cb_getMaxKern;
		}

		static float n_GetMaxKern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxKern;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxKern_F;
#pragma warning disable 0169
		static Delegate GetSetMaxKern_FHandler ()
		{
			if (cb_setMaxKern_F == null)
				cb_setMaxKern_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxKern_F);
			return cb_setMaxKern_F;
		}

		/// <summary>
		/// Receives the raw float from Java. Assigning it through the virtual property lets a C#
		/// override take the value.
		/// </summary>
		static void n_SetMaxKern_F (IntPtr jnienv, IntPtr native__this, float maxKernValue)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxKern = maxKernValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// The binding does not compare a minimum with its maximum; each setter sends only its own
		/// value to Java.
		/// </summary>
		public virtual unsafe float MaxKern {
			[global::Android.Runtime.Register ("getMaxKern", "()F", "GetGetMaxKernHandler")]
			get {
				const string __id = "getMaxKern.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxKern", "(F)V", "GetSetMaxKern_FHandler")]
			set {
				const string __id = "setMaxKern.(F)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMaxPointSize;
#pragma warning disable 0169
		static Delegate GetGetMaxPointSizeHandler ()
		{
			if (cb_getMaxPointSize == null)
				cb_getMaxPointSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxPointSize);
			return cb_getMaxPointSize;
		}

		static float n_GetMaxPointSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxPointSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxPointSize_F;
#pragma warning disable 0169
		static Delegate GetSetMaxPointSize_FHandler ()
		{
			if (cb_setMaxPointSize_F == null)
				cb_setMaxPointSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxPointSize_F);
			return cb_setMaxPointSize_F;
		}

		static void n_SetMaxPointSize_F (IntPtr jnienv, IntPtr native__this, float maxPointSizeValue)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxPointSize = maxPointSizeValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get and set path as MaxKern, applied to MaxPointSize.
		/// </summary>
		public virtual unsafe float MaxPointSize {
			[global::Android.Runtime.Register ("getMaxPointSize", "()F", "GetGetMaxPointSizeHandler")]
			get {
				const string __id = "getMaxPointSize.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxPointSize", "(F)V", "GetSetMaxPointSize_FHandler")]
			set {
				const string __id = "setMaxPointSize.(F)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMinKern;
#pragma warning disable 0169
		static Delegate GetGetMinKernHandler ()
		{
			if (cb_getMinKern == null)
				cb_getMinKern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinKern);
			return cb_getMinKern;
		}

		static float n_GetMinKern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinKern;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinKern_F;
#pragma warning disable 0169
		static Delegate GetSetMinKern_FHandler ()
		{
			if (cb_setMinKern_F == null)
				cb_setMinKern_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinKern_F);
			return cb_setMinKern_F;
		}

		static void n_SetMinKern_F (IntPtr jnienv, IntPtr native__this, float minKernValue)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinKern = minKernValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same float path as MaxKern. The setter forwards only this value and leaves the other
		/// bounds as they are.
		/// </summary>
		public virtual unsafe float MinKern {
			[global::Android.Runtime.Register ("getMinKern", "()F", "GetGetMinKernHandler")]
			get {
				const string __id = "getMinKern.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinKern", "(F)V", "GetSetMinKern_FHandler")]
			set {
				const string __id = "setMinKern.(F)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMinPointSize;
#pragma warning disable 0169
		static Delegate GetGetMinPointSizeHandler ()
		{
			if (cb_getMinPointSize == null)
				cb_getMinPointSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinPointSize);
			return cb_getMinPointSize;
		}

		static float n_GetMinPointSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinPointSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinPointSize_F;
#pragma warning disable 0169
		static Delegate GetSetMinPointSize_FHandler ()
		{
			if (cb_setMinPointSize_F == null)
				cb_setMinPointSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinPointSize_F);
			return cb_setMinPointSize_F;
		}

		static void n_SetMinPointSize_F (IntPtr jnienv, IntPtr native__this, float minPointSizeValue)
		{
			global::Com.Telvoto.Fontbox.Afm.TrackKern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinPointSize = minPointSizeValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the float properties; like the others it reads and writes straight through to
		/// the Java object.
		/// </summary>
		public virtual unsafe float MinPointSize {
			[global::Android.Runtime.Register ("getMinPointSize", "()F", "GetGetMinPointSizeHandler")]
			get {
				const string __id = "getMinPointSize.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinPointSize", "(F)V", "GetSetMinPointSize_FHandler")]
			set {
				const string __id = "setMinPointSize.(F)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keyed by the Java class name. Every __id string above is looked up through this table,
		/// so a name or signature that does not match the Java class fails only when that call is
		/// made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/afm/TrackKern", typeof (TrackKern));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class and managed type this binding was declared for. The runtime uses
		/// them when deciding how to dispatch calls on subclass instances.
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
		/// Used when an existing Java TrackKern needs a managed wrapper; transfer tells whether
		/// this peer takes over the reference.
		/// </summary>
		protected TrackKern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TrackKern () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when this peer is being attached to a Java object that already exists,
			// in which case no new object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for the runtime type, and SetHandle
				// binds it to this peer. FinishCreateInstance then completes the no-argument
				// construction on that handle, which is why this order is required.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
