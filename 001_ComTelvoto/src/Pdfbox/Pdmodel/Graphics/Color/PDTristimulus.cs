/*
 * Wraps the Java PDTristimulus class, which holds three float components reached through
 * GetX/SetX, GetY/SetY and GetZ/SetZ. Three constructors create the Java object: one with no
 * arguments, one around an existing COSArray, and one from a managed float array. That array is
 * copied into a new Java array and copied back afterwards. The accessors pass and return primitive
 * floats directly over JNI, so no references are created or freed for them, and all state stays in
 * the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/color/PDTristimulus", DoNotGenerateAcw=true)]
	public sealed class PDTristimulus : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/constructor[@name='PDTristimulus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDTristimulus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so that no second Java object
			// is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// There are no arguments, so null is passed as the argument list to both the start and
			// finish calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/constructor[@name='PDTristimulus' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe PDTristimulus (global::Com.Telvoto.Pdfbox.Cos.COSArray? array) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null COSArray is passed to Java as null, and the Java constructor decides how
				// to handle it.
				__args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;)V", this, __args);
			} finally {
				// Keeps the COSArray wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/constructor[@name='PDTristimulus' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register (".ctor", "([F)V", "")]
		public unsafe PDTristimulus (float[] array) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed floats into a new Java float[] and returns it as a local
			// reference. For example, {1f, 2f, 3f} becomes a three-element Java array holding the
			// same values.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __r = _members.InstanceMethods.StartCreateInstance ("([F)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([F)V", this, __args);
			} finally {
				// This runs only when a managed array was given. The Java array's contents are
				// copied back into array, so any change the Java constructor made is visible to
				// the caller, and then the local reference is deleted.
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}

				// Keeps the managed array reachable until the copy back has finished.
				global::System.GC.KeepAlive (array);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table that names the Java class; every member id in this file is resolved against
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/color/PDTristimulus", typeof (PDTristimulus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDTristimulus._members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDTristimulus._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDTristimulus._members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PDTristimulus without creating a new one; transfer states whether
		/// the reference is taken over.
		/// </summary>
		internal PDTristimulus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/method[@name='getCOSObject' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";

				// Returns the COS object behind this tristimulus, wrapped from a local reference
				// that GetObject releases. The result is null when Java returns null.
				global::Com.Telvoto.Pdfbox.Cos.COSBase? __ret = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			const string __id = "getX.()F";
			// The Java float comes back as a C# float, with no conversion and no handle to
			// release.
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			const string __id = "getY.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()F", "")]
		public unsafe float GetZ ()
		{
			const string __id = "getZ.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setX", "(F)V", "")]
		public unsafe void SetX (float x)
		{
			const string __id = "setX.(F)V";
			// One stack slot holds the float. Being a primitive, it needs no reference cleanup and
			// no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setY", "(F)V", "")]
		public unsafe void SetY (float y)
		{
			const string __id = "setY.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDTristimulus']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZ", "(F)V", "")]
		public unsafe void SetZ (float z)
		{
			const string __id = "setZ.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (z);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
