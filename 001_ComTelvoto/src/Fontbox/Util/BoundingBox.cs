/*
 * Wraps a Java two-dimensional bounding box held as four float coordinates. The lower-left and
 * upper-right X and Y can each be read and set, the height and width can be read, and Contains
 * tests a point. Every managed member forwards to the Java method named in its Register attribute
 * through the shared _members table, and each static n_ callback lets Java reach a managed
 * subclass override of that member. Instances come either from the three public constructors,
 * which build a new Java object, or from the protected one, which wraps an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Fontbox.Util {
	/// <summary>
	/// This is a 2D bounding box.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']"
	[Register ("com/telvoto/fontbox/util/BoundingBox", DoNotGenerateAcw=true)]
	public class BoundingBox : global::Java.Lang.Object {
		/// <summary>
		/// The per-type table keyed by the JNI class name. It caches the methods and constructors
		/// looked up by the "name.signature" strings used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/util/BoundingBox", typeof (BoundingBox));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
#pragma warning disable 0169
		/// <summary>
		/// These tell the runtime which Java class and managed type declare the members below,
		/// which it uses when choosing between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning restore 0169

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java BoundingBox handle without
		/// creating a new Java object.
		/// </summary>
		protected BoundingBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/constructor[@name='BoundingBox' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BoundingBox ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and is now activating its managed
			// peer, so no new Java instance should be built.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/constructor[@name='BoundingBox' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture variables", Justification = "Required to preserve values for lazily constructed instance.")]
		public BoundingBox (float minX, float minY, float maxX, float maxY)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// The slot order must match the parameter order of the (FFFF)V constructor. For
				// example, new BoundingBox(0, 0, 100, 50) puts minX 0, minY 0, maxX 100 and maxY
				// 50 in slots 0 to 3. Swapping two slots would still compile and run, because all
				// four are floats, but it would build a different box.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (minX);
				__args [1] = new JniArgumentValue (minY);
				__args [2] = new JniArgumentValue (maxX);
				__args [3] = new JniArgumentValue (maxY);
				// The same signature string is passed to StartCreateInstance and
				// FinishCreateInstance, so both steps address the same Java constructor and
				// receive the same argument block.
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/constructor[@name='BoundingBox' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Number&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture variables", Justification = "Required to preserve values for lazily constructed instance.")]
		public unsafe BoundingBox (global::System.Collections.Generic.IList<global::Java.Lang.Number?>? numbers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a java.util.List local reference, which is passed as
			// the single constructor argument.
			var native_numbers = global::Android.Runtime.JavaList<global::Java.Lang.Number?>.ToLocalJniHandle (numbers);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_numbers);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The finally block releases the list reference even when the Java constructor
				// throws. KeepAlive keeps numbers reachable until the constructor has returned.
				JNIEnv.DeleteLocalRef (native_numbers);
				global::System.GC.KeepAlive (numbers);
			}
		}

		static Delegate? cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in Height's Register attribute, with its delegate built once
		/// and cached in the static field. The other Get...Handler methods below work the same way.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeight);
			return cb_getHeight;
		}

		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Java lends the handle for this call only, so DoNotTransfer leaves ownership with the
			// caller.
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Height is read-only and comes from the Java object on every read. Nothing is cached on
		/// the managed side, so each access crosses JNI.
		/// </summary>
		public virtual unsafe float Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get { return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeight.()F", this, null); }
		}

		static Delegate? cb_getLowerLeftX;
#pragma warning disable 0169
		static Delegate GetGetLowerLeftXHandler ()
		{
			if (cb_getLowerLeftX == null)
				cb_getLowerLeftX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLowerLeftX);
			return cb_getLowerLeftX;
		}

		static float n_GetLowerLeftX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LowerLeftX;
		}
#pragma warning restore 0169

		static Delegate? cb_setLowerLeftX_F;
#pragma warning disable 0169
		static Delegate GetSetLowerLeftX_FHandler ()
		{
			if (cb_setLowerLeftX_F == null)
				cb_setLowerLeftX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLowerLeftX_F);
			return cb_setLowerLeftX_F;
		}

		/// <summary>
		/// Java passes the new float directly, and forwarding it through the managed setter lets a
		/// subclass override see the write.
		/// </summary>
		static void n_SetLowerLeftX_F (IntPtr jnienv, IntPtr native__this, float lowerLeftXValue)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LowerLeftX = lowerLeftXValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no managed backing field, so every read and write of LowerLeftX goes to the
		/// Java object's live state.
		/// </summary>
		public virtual unsafe float LowerLeftX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='getLowerLeftX' and count(parameter)=0]"
			[Register ("getLowerLeftX", "()F", "GetGetLowerLeftXHandler")]
			get { return _members.InstanceMethods.InvokeVirtualSingleMethod ("getLowerLeftX.()F", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='setLowerLeftX' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLowerLeftX", "(F)V", "GetSetLowerLeftX_FHandler")]
			set {
				const string __id = "setLowerLeftX.(F)V";
				unsafe {
					// The single argument slot is stack memory that is valid only inside this
					// unsafe block, which is why the call is made within it.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		static Delegate? cb_getLowerLeftY;
#pragma warning disable 0169
		static Delegate GetGetLowerLeftYHandler ()
		{
			if (cb_getLowerLeftY == null)
				cb_getLowerLeftY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLowerLeftY);
			return cb_getLowerLeftY;
		}

		static float n_GetLowerLeftY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LowerLeftY;
		}
#pragma warning restore 0169

		static Delegate? cb_setLowerLeftY_F;
#pragma warning disable 0169
		static Delegate GetSetLowerLeftY_FHandler ()
		{
			if (cb_setLowerLeftY_F == null)
				cb_setLowerLeftY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLowerLeftY_F);
			return cb_setLowerLeftY_F;
		}

		static void n_SetLowerLeftY_F (IntPtr jnienv, IntPtr native__this, float lowerLeftYValue)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LowerLeftY = lowerLeftYValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// LowerLeftY follows the same read-and-write path through Java as LowerLeftX, using its
		/// own getter and setter signatures.
		/// </summary>
		public virtual unsafe float LowerLeftY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='getLowerLeftY' and count(parameter)=0]"
			[Register ("getLowerLeftY", "()F", "GetGetLowerLeftYHandler")]
			get { return _members.InstanceMethods.InvokeVirtualSingleMethod ("getLowerLeftY.()F", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='setLowerLeftY' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLowerLeftY", "(F)V", "GetSetLowerLeftY_FHandler")]
			set {
				const string __id = "setLowerLeftY.(F)V";
				unsafe {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A void call, so nothing comes back except a Java exception, if one is
					// thrown.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		static Delegate? cb_getUpperRightX;
#pragma warning disable 0169
		static Delegate GetGetUpperRightXHandler ()
		{
			if (cb_getUpperRightX == null)
				cb_getUpperRightX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetUpperRightX);
			return cb_getUpperRightX;
		}

		static float n_GetUpperRightX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpperRightX;
		}
#pragma warning restore 0169

		static Delegate? cb_setUpperRightX_F;
#pragma warning disable 0169
		static Delegate GetSetUpperRightX_FHandler ()
		{
			if (cb_setUpperRightX_F == null)
				cb_setUpperRightX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUpperRightX_F);
			return cb_setUpperRightX_F;
		}

		static void n_SetUpperRightX_F (IntPtr jnienv, IntPtr native__this, float upperRightXValue)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpperRightX = upperRightXValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// UpperRightX reads and writes the Java object's upper-right X, and no managed copy of the
		/// value is kept between calls.
		/// </summary>
		public virtual unsafe float UpperRightX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='getUpperRightX' and count(parameter)=0]"
			[Register ("getUpperRightX", "()F", "GetGetUpperRightXHandler")]
			get { return _members.InstanceMethods.InvokeVirtualSingleMethod ("getUpperRightX.()F", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='setUpperRightX' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setUpperRightX", "(F)V", "GetSetUpperRightX_FHandler")]
			set {
				const string __id = "setUpperRightX.(F)V";
				unsafe {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		static Delegate? cb_getUpperRightY;
#pragma warning disable 0169
		static Delegate GetGetUpperRightYHandler ()
		{
			if (cb_getUpperRightY == null)
				cb_getUpperRightY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetUpperRightY);
			return cb_getUpperRightY;
		}

		static float n_GetUpperRightY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpperRightY;
		}
#pragma warning restore 0169

		static Delegate? cb_setUpperRightY_F;
#pragma warning disable 0169
		static Delegate GetSetUpperRightY_FHandler ()
		{
			if (cb_setUpperRightY_F == null)
				cb_setUpperRightY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUpperRightY_F);
			return cb_setUpperRightY_F;
		}

		static void n_SetUpperRightY_F (IntPtr jnienv, IntPtr native__this, float upperRightYValue)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpperRightY = upperRightYValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// UpperRightY reads and writes the Java object's upper-right Y, crossing JNI on each
		/// access like the other coordinates.
		/// </summary>
		public virtual unsafe float UpperRightY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='getUpperRightY' and count(parameter)=0]"
			[Register ("getUpperRightY", "()F", "GetGetUpperRightYHandler")]
			get { return _members.InstanceMethods.InvokeVirtualSingleMethod ("getUpperRightY.()F", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='setUpperRightY' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setUpperRightY", "(F)V", "GetSetUpperRightY_FHandler")]
			set {
				const string __id = "setUpperRightY.(F)V";
				unsafe {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Width is read-only and is fetched from the Java object on each read, in the same way as
		/// Height.
		/// </summary>
		public virtual unsafe float Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get { return _members.InstanceMethods.InvokeVirtualSingleMethod ("getWidth.()F", this, null); }
		}

		static Delegate? cb_contains_FF;
#pragma warning disable 0169
		static Delegate GetContains_FFHandler ()
		{
			if (cb_contains_FF == null)
				cb_contains_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_Contains_FF);
			return cb_contains_FF;
		}

		/// <summary>
		/// Java passes the point's coordinates as plain floats, and they are forwarded unchanged to
		/// a managed override of Contains.
		/// </summary>
		static bool n_Contains_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Telvoto.Fontbox.Util.BoundingBox __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Contains (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util']/class[@name='BoundingBox']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("contains", "(FF)Z", "GetContains_FFHandler")]
		public virtual unsafe bool Contains (float x, float y)
		{
			const string __id = "contains.(FF)Z";
			// The two slots follow the (FF)Z signature, x first and then y, so Contains(3, 7)
			// sends x 3 and y 7.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// The boolean comes straight from the Java contains method, and this wrapper applies
			// no bounds logic of its own.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	}
}
