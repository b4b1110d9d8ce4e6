/*
 * Wraps a Java markup annotation class whose subtype constants name highlight, squiggly,
 * strike-out and underline marks. Managed code can create one from a dictionary or a subtype
 * string, read and replace its quad point array, and change its subtype. Managed calls look up
 * Java methods in _members by name and signature. Java calls into managed overrides arrive through
 * the n_ methods, whose delegates are built once by the handlers and cached in cb_ fields. Float
 * arrays are copied across JNI in both directions around each set call, so in-place edits on
 * either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationTextMarkup", DoNotGenerateAcw=true)]
	public partial class PDAnnotationTextMarkup : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationMarkup {
		/// <summary>
		/// Subtype names as compile-time string constants tied to the Java static fields of the
		/// same registered names; callers get the value fixed at build time.
		/// </summary>
		[Register ("SUB_TYPE_HIGHLIGHT")]
		public const string SubTypeHighlight = "Highlight";
		[Register ("SUB_TYPE_SQUIGGLY")]
		public const string SubTypeSquiggly = "Squiggly";
		[Register ("SUB_TYPE_STRIKEOUT")]
		public const string SubTypeStrikeout = "StrikeOut";
		[Register ("SUB_TYPE_UNDERLINE")]
		public const string SubTypeUnderline = "Underline";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class path to this managed type; all lookups, dispatch and the class
		/// handle in this class come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationTextMarkup", typeof (PDAnnotationTextMarkup));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PDAnnotationTextMarkup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java object from an annotation dictionary, passing a null dictionary as a
		/// null reference and keeping the wrapper alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAnnotationTextMarkup (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? @field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				GC.KeepAlive (@field);
			}
		}

		/// <summary>
		/// Builds the Java object from a subtype string. The string becomes a Java local reference
		/// that is freed in finally, whether or not the Java constructor succeeds.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDAnnotationTextMarkup (string? subType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_subType = JNIEnv.NewString (subType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subType);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subType);
			}
		}

		static Delegate? cb_getQuadPoints;
#pragma warning disable 0169
		static Delegate GetGetQuadPointsHandler ()
		{
			if (cb_getQuadPoints == null)
				cb_getQuadPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuadPoints);
			return cb_getQuadPoints;
		}

		/// <summary>
		/// Java asking a managed override for its quad points gets a fresh Java float array copied
		/// from the managed result; a null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetQuadPoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationTextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetQuadPoints ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getQuadPoints", "()[F", "GetGetQuadPointsHandler")]
		public virtual unsafe float[]? GetQuadPoints ()
		{
			const string __id = "getQuadPoints.()[F";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java float array into a new managed array and frees the
				// local reference, so writing to the returned array does not change the Java-side
				// array.
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		static Delegate? cb_setQuadPoints_arrayF;
#pragma warning disable 0169
		static Delegate GetSetQuadPoints_arrayFHandler ()
		{
			if (cb_setQuadPoints_arrayF == null)
				cb_setQuadPoints_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuadPoints_arrayF);
			return cb_setQuadPoints_arrayF;
		}

		/// <summary>
		/// The Java array is copied into a managed array for the override and copied back
		/// afterwards, so any element the override changed is visible to the Java caller; with a
		/// null array there is nothing to copy back.
		/// </summary>
		static void n_SetQuadPoints_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_quadPoints)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationTextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var quadPoints = (float[]?) JNIEnv.GetArray (native_quadPoints, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetQuadPoints (quadPoints);
			if (quadPoints != null)
				JNIEnv.CopyArray (quadPoints, native_quadPoints);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setQuadPoints", "([F)V", "GetSetQuadPoints_arrayFHandler")]
		public virtual unsafe void SetQuadPoints (float[]? quadPoints)
		{
			const string __id = "setQuadPoints.([F)V";
			// NewArray copies the managed floats into a new Java array. After the call the Java
			// contents are copied back into quadPoints: if the Java method sets element 0 of its
			// argument to 5, quadPoints[0] reads 5 on return. The local reference is freed only
			// after that copy.
			IntPtr native_quadPoints = JNIEnv.NewArray (quadPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_quadPoints);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (quadPoints != null) {
					JNIEnv.CopyArray (native_quadPoints, quadPoints);
					JNIEnv.DeleteLocalRef (native_quadPoints);
				}
				GC.KeepAlive (quadPoints);
			}
		}

		static Delegate? cb_setSubtype_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubtype_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtype_Ljava_lang_String_ == null)
				cb_setSubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubtype_Ljava_lang_String_);
			return cb_setSubtype_Ljava_lang_String_;
		}

		static void n_SetSubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationTextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var subType = JNIEnv.GetString (native_subType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubtype (subType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSubtype", "(Ljava/lang/String;)V", "GetSetSubtype_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSubtype (string? subType)
		{
			const string __id = "setSubtype.(Ljava/lang/String;)V";
			// The subtype travels as a temporary Java string that finally frees even when the Java
			// method throws.
			IntPtr native_subType = JNIEnv.NewString (subType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subType);
			}
		}

	}
}
