/*
 * Exposes a Java matrix object to C# by forwarding every constructor, property and method across
 * JNI to the Java class com/telvoto/pdfbox/util/Matrix. Each member builds a stack-allocated
 * JniArgumentValue array in Java parameter order. It then looks up the Java member through the
 * shared static _members cache using a name-plus-descriptor key, invokes it, and wraps any
 * returned Java reference as a managed peer. Object arguments travel as their JNI handles, with
 * null sent as a zero handle, and stay alive through GC.KeepAlive until the call returns. The
 * matrix values live in the Java object; the C# instance holds only its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Util;

// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.util']/class[@name='Matrix']"
[global::Android.Runtime.Register ("com/telvoto/pdfbox/util/Matrix", DoNotGenerateAcw=true)]
public sealed class Matrix : global::Java.Lang.Object, global::Java.Lang.ICloneable {
	/// <summary>
	/// Shared by every instance and every static call: it binds the JNI class name to this managed
	/// type and caches the Java class and method IDs that the __id strings look up. Each descriptor
	/// string must therefore match the Java declaration exactly, or the lookup fails when that
	/// member is first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/util/Matrix", typeof (Matrix));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the cached peer type rather than looked up again
	/// on each access.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the shared static cache, which the Java.Lang.Object base uses to resolve members for
	/// this instance; hidden from debugger and editor views.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
	/// binding level corresponds to; both read the same _members cache, so they stay consistent
	/// with it.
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
	/// Wraps an existing Java reference instead of creating a Java object; transfer states whether
	/// this wrapper takes over the reference or leaves it with the caller.
	/// </summary>
	internal Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor. The base call receives a zero
	/// handle with DoNotTransfer so that the Java object is created here rather than in the base.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe Matrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero handle means a Java peer is already bound to this wrapper, so creating a
		// second Java object is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creation is split around SetHandle: the start call produces the Java instance for the
		// runtime type, SetHandle binds it to this wrapper, and the finish call completes
		// construction with the handle already in place.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef hands the JNI local reference from creation to this wrapper, which then
		// manages its lifetime.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Builds the Java matrix from an AffineTransform argument; a null at is not rejected here but
	/// sent to Java as a null reference.
	/// </summary>
	[Register (".ctor", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "")]
	public unsafe Matrix (global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform at) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the Java object handle crosses JNI; the managed wrapper itself is not passed.
			__args [0] = new JniArgumentValue ((at == null) ? IntPtr.Zero : ((global::Java.Lang.Object) at).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the wrapper reachable until the Java constructor has returned, so collection
			// cannot release its handle while Java still reads it.
			global::System.GC.KeepAlive (at);
		}
	}

	/// <summary>
	/// Same creation sequence as the other constructors, with the COSArray handle as the single
	/// argument matching the descriptor (Lcom/telvoto/pdfbox/cos/COSArray;)V.
	/// </summary>
	[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
	public unsafe Matrix (global::Com.Telvoto.Pdfbox.Cos.COSArray array) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lcom/telvoto/pdfbox/cos/COSArray;)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (array);
		}
	}

	/// <summary>
	/// The six float parameters match the descriptor (FFFFFF)V positionally: a goes to slot 0 and f
	/// to slot 5. Reordering these assignments changes which Java parameter receives each value.
	/// </summary>
	[Register (".ctor", "(FFFFFF)V", "")]
	public unsafe Matrix (float a, float b, float c, float d, float e, float f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(FFFFFF)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// No try/finally is needed here because only primitives are passed, so no managed wrapper
		// must outlast the call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (a);
		__args [1] = new JniArgumentValue (b);
		__args [2] = new JniArgumentValue (c);
		__args [3] = new JniArgumentValue (d);
		__args [4] = new JniArgumentValue (e);
		__args [5] = new JniArgumentValue (f);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	/// <summary>
	/// Each float property is a read-only getter calling the matching Java getter with no
	/// arguments. The __id key joins Java name and descriptor, for example getScaleX.()F, and the F
	/// return maps to float.
	/// </summary>
	public unsafe float ScaleX {
		[Register ("getScaleX", "()F", "")]
		get {
			const string __id = "getScaleX.()F";
			// An ordinary virtual call on this Java object; null means there are no arguments.
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Same pattern as ScaleX, reaching the Java getter getScaleY.
	/// </summary>
	public unsafe float ScaleY {
		[Register ("getScaleY", "()F", "")]
		get {
			const string __id = "getScaleY.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// ScalingFactorX and ScalingFactorY reach different Java getters than ScaleX and ScaleY.
	/// </summary>
	public unsafe float ScalingFactorX {
		[Register ("getScalingFactorX", "()F", "")]
		get {
			const string __id = "getScalingFactorX.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Reaches getScalingFactorY with no arguments, returning a float.
	/// </summary>
	public unsafe float ScalingFactorY {
		[Register ("getScalingFactorY", "()F", "")]
		get {
			const string __id = "getScalingFactorY.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Shear and translate getters follow the same pattern. Each access is a fresh JNI call, so
	/// reading a property repeatedly repeats the crossing each time.
	/// </summary>
	public unsafe float ShearX {
		[Register ("getShearX", "()F", "")]
		get {
			const string __id = "getShearX.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Reaches getShearY with the descriptor ()F.
	/// </summary>
	public unsafe float ShearY {
		[Register ("getShearY", "()F", "")]
		get {
			const string __id = "getShearY.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Reaches getTranslateX with no arguments.
	/// </summary>
	public unsafe float TranslateX {
		[Register ("getTranslateX", "()F", "")]
		get {
			const string __id = "getTranslateX.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Reaches getTranslateY with no arguments.
	/// </summary>
	public unsafe float TranslateY {
		[Register ("getTranslateY", "()F", "")]
		get {
			const string __id = "getTranslateY.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Marked obsolete in C#, but the getter still forwards to getXPosition on every access;
	/// callers see a compiler warning, not a failure.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	public unsafe float XPosition {
		[Register ("getXPosition", "()F", "")]
		get {
			const string __id = "getXPosition.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Obsolete like XPosition, and still forwarded to getYPosition.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	public unsafe float YPosition {
		[Register ("getYPosition", "()F", "")]
		get {
			const string __id = "getYPosition.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Returns a new wrapper around the Java object that clone returns; TransferLocalRef lets that
	/// wrapper take the local reference JNI handed back.
	/// </summary>
	[Register ("clone", "()Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public unsafe global::Com.Telvoto.Pdfbox.Util.Matrix Clone ()
	{
		const string __id = "clone.()Lcom/telvoto/pdfbox/util/Matrix;";
		// __rm is a JNI local reference, passed on with TransferLocalRef so the resulting wrapper
		// owns it.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The instance overload takes one Matrix and returns nothing; the static overload below takes
	/// two and returns a Matrix instead. A null matrix is sent as a Java null.
	/// </summary>
	[Register ("concatenate", "(Lcom/telvoto/pdfbox/util/Matrix;)V", "")]
	public unsafe void Concatenate (global::Com.Telvoto.Pdfbox.Util.Matrix matrix)
	{
		const string __id = "concatenate.(Lcom/telvoto/pdfbox/util/Matrix;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (matrix);
		}
	}

	/// <summary>
	/// The static overload has no receiver, so it goes through StaticMethods with a and b in that
	/// order. The descriptor takes two Matrix arguments positionally, so swapping them changes the
	/// call.
	/// </summary>
	[Register ("concatenate", "(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/util/Matrix;)Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Util.Matrix Concatenate (global::Com.Telvoto.Pdfbox.Util.Matrix a, global::Com.Telvoto.Pdfbox.Util.Matrix b)
	{
		const string __id = "concatenate.(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/util/Matrix;)Lcom/telvoto/pdfbox/util/Matrix;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// StaticMethods calls on the Java class itself, so no instance handle is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both arguments stay alive until the Java call and the wrapping of its result have
			// finished.
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Calls the Java method and wraps the returned reference in the managed AffineTransform
	/// binding.
	/// </summary>
	[Register ("createAffineTransform", "()Lcom/telvoto/harmony/awt/geom/AffineTransform;", "")]
	public unsafe global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform CreateAffineTransform ()
	{
		const string __id = "createAffineTransform.()Lcom/telvoto/harmony/awt/geom/AffineTransform;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Obsolete, but it still returns a Matrix wrapper around the Java result.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register ("extractScaling", "()Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public unsafe global::Com.Telvoto.Pdfbox.Util.Matrix ExtractScaling ()
	{
		const string __id = "extractScaling.()Lcom/telvoto/pdfbox/util/Matrix;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Obsolete like ExtractScaling, and forwarded the same way.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register ("extractTranslating", "()Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public unsafe global::Com.Telvoto.Pdfbox.Util.Matrix ExtractTranslating ()
	{
		const string __id = "extractTranslating.()Lcom/telvoto/pdfbox/util/Matrix;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// theta crosses as a Java double (D) while tx and ty cross as floats (F), matching (DFF). The
	/// JniArgumentValue constructor chosen by each argument's C# type must line up with those
	/// slots.
	/// </summary>
	[Register ("getRotateInstance", "(DFF)Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Util.Matrix GetRotateInstance (double theta, float tx, float ty)
	{
		const string __id = "getRotateInstance.(DFF)Lcom/telvoto/pdfbox/util/Matrix;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (theta);
		__args [1] = new JniArgumentValue (tx);
		__args [2] = new JniArgumentValue (ty);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Static factories need no instance handle and go through StaticMethods; each wraps the Java
	/// object the factory returned.
	/// </summary>
	[Register ("getScaleInstance", "(FF)Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Util.Matrix GetScaleInstance (float sx, float sy)
	{
		const string __id = "getScaleInstance.(FF)Lcom/telvoto/pdfbox/util/Matrix;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (sx);
		__args [1] = new JniArgumentValue (sy);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Passes tx then ty as the two floats of (FF).
	/// </summary>
	[Register ("getTranslateInstance", "(FF)Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Util.Matrix GetTranslateInstance (float tx, float ty)
	{
		const string __id = "getTranslateInstance.(FF)Lcom/telvoto/pdfbox/util/Matrix;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (tx);
		__args [1] = new JniArgumentValue (ty);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Calls a separate Java method from GetTranslateInstance despite the same (FF) descriptor; the
	/// method name in the __id key tells them apart.
	/// </summary>
	[Register ("getTranslatingInstance", "(FF)Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public static unsafe global::Com.Telvoto.Pdfbox.Util.Matrix GetTranslatingInstance (float tx, float ty)
	{
		const string __id = "getTranslatingInstance.(FF)Lcom/telvoto/pdfbox/util/Matrix;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (tx);
		__args [1] = new JniArgumentValue (ty);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Reads one float cell, passing row then column as two ints; this method checks neither index
	/// itself.
	/// </summary>
	[Register ("getValue", "(II)F", "")]
	public unsafe float GetValue (int row, int column)
	{
		const string __id = "getValue.(II)F";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (row);
		__args [1] = new JniArgumentValue (column);
		return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
	}

	/// <summary>
	/// The descriptor [[F yields a Java array of float arrays. GetArray converts it into a managed
	/// jagged float[][], using float[] as the element type, and takes over the local reference.
	/// </summary>
	[Register ("getValues", "()[[F", "")]
	public unsafe float[][] GetValues ()
	{
		const string __id = "getValues.()[[F";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return (float[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float[]));
	}

	/// <summary>
	/// Same conversion as GetValues, but with double[] elements to match [[D.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register ("getValuesAsDouble", "()[[D", "")]
	public unsafe double[][] GetValuesAsDouble ()
	{
		const string __id = "getValuesAsDouble.()[[D";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return (double[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double[]));
	}

	/// <summary>
	/// The one-argument Multiply returns a Matrix wrapper built from the Java result; b is passed
	/// as a handle, and null becomes a Java null.
	/// </summary>
	[Register ("multiply", "(Lcom/telvoto/pdfbox/util/Matrix;)Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public unsafe global::Com.Telvoto.Pdfbox.Util.Matrix Multiply (global::Com.Telvoto.Pdfbox.Util.Matrix b)
	{
		const string __id = "multiply.(Lcom/telvoto/pdfbox/util/Matrix;)Lcom/telvoto/pdfbox/util/Matrix;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// The two-argument Multiply passes other then result as Java arguments and wraps whatever
	/// Matrix Java returns. That return value is wrapped independently of the result argument.
	/// </summary>
	[Register ("multiply", "(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/util/Matrix;)Lcom/telvoto/pdfbox/util/Matrix;", "")]
	public unsafe global::Com.Telvoto.Pdfbox.Util.Matrix Multiply (global::Com.Telvoto.Pdfbox.Util.Matrix other, global::Com.Telvoto.Pdfbox.Util.Matrix result)
	{
		const string __id = "multiply.(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/util/Matrix;)Lcom/telvoto/pdfbox/util/Matrix;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (other);
			global::System.GC.KeepAlive (result);
		}
	}

	/// <summary>
	/// Obsolete, but still a live void call on this Java object with no arguments.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register ("reset", "()V", "")]
	public unsafe void Reset ()
	{
		const string __id = "reset.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// theta is passed as a double to match (D)V. The wrapper stores no matrix values itself, so
	/// later getters must be used to see any change.
	/// </summary>
	[Register ("rotate", "(D)V", "")]
	public unsafe void Rotate (double theta)
	{
		const string __id = "rotate.(D)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (theta);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Scale passes sx then sy as floats and returns nothing.
	/// </summary>
	[Register ("scale", "(FF)V", "")]
	public unsafe void Scale (float sx, float sy)
	{
		const string __id = "scale.(FF)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (sx);
		__args [1] = new JniArgumentValue (sy);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Obsolete, but still forwards the AffineTransform handle to Java, with null sent as a Java
	/// null.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register ("setFromAffineTransform", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "")]
	public unsafe void SetFromAffineTransform (global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform af)
	{
		const string __id = "setFromAffineTransform.(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((af == null) ? IntPtr.Zero : ((global::Java.Lang.Object) af).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (af);
		}
	}

	/// <summary>
	/// Writes value at the given row and column; the argument order row, column, value follows the
	/// (IIF)V descriptor.
	/// </summary>
	[Register ("setValue", "(IIF)V", "")]
	public unsafe void SetValue (int row, int column, float value)
	{
		const string __id = "setValue.(IIF)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (row);
		__args [1] = new JniArgumentValue (column);
		__args [2] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Returns a COSArray wrapper; the COSArray constructor above takes the same type as input.
	/// </summary>
	[Register ("toCOSArray", "()Lcom/telvoto/pdfbox/cos/COSArray;", "")]
	public unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray ToCOSArray ()
	{
		const string __id = "toCOSArray.()Lcom/telvoto/pdfbox/cos/COSArray;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The Android PointF overload returns void and passes the point's handle; the Vector overload
	/// below returns a Vector instead.
	/// </summary>
	[Register ("transform", "(Landroid/graphics/PointF;)V", "")]
	public unsafe void Transform (global::Android.Graphics.PointF point)
	{
		const string __id = "transform.(Landroid/graphics/PointF;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (point);
		}
	}

	/// <summary>
	/// C# overload resolution picks this method by parameter type, and its own __id then selects
	/// the Java method with the matching descriptor.
	/// </summary>
	[Register ("transform", "(Lcom/telvoto/pdfbox/util/Vector;)Lcom/telvoto/pdfbox/util/Vector;", "")]
	public unsafe global::Com.Telvoto.Pdfbox.Util.Vector Transform (global::Com.Telvoto.Pdfbox.Util.Vector vector)
	{
		const string __id = "transform.(Lcom/telvoto/pdfbox/util/Vector;)Lcom/telvoto/pdfbox/util/Vector;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((vector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vector).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (vector);
		}
	}

	/// <summary>
	/// x and y cross as doubles per (DD), and the result is wrapped as an Android PointF.
	/// </summary>
	[Register ("transformPoint", "(DD)Landroid/graphics/PointF;", "")]
	public unsafe global::Android.Graphics.PointF TransformPoint (double x, double y)
	{
		const string __id = "transformPoint.(DD)Landroid/graphics/PointF;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Vector overload of translate; a null vector is sent as a Java null.
	/// </summary>
	[Register ("translate", "(Lcom/telvoto/pdfbox/util/Vector;)V", "")]
	public unsafe void Translate (global::Com.Telvoto.Pdfbox.Util.Vector vector)
	{
		const string __id = "translate.(Lcom/telvoto/pdfbox/util/Vector;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((vector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vector).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (vector);
		}
	}

	/// <summary>
	/// Float overload of translate, passing tx then ty as the (FF)V arguments.
	/// </summary>
	[Register ("translate", "(FF)V", "")]
	public unsafe void Translate (float tx, float ty)
	{
		const string __id = "translate.(FF)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (tx);
		__args [1] = new JniArgumentValue (ty);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
}
