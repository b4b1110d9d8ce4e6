/*
 * Wraps a Java page-destination class that carries four int coordinates, Left, Bottom, Right and
 * Top. Managed code can create one empty or from an existing `COSArray` and read or write each
 * coordinate. Every property getter and setter is a virtual JNI call through the `_members` cache,
 * keyed by a Java name and descriptor string. For each coordinate there is a static `n_` callback
 * pair, plus a lazily built delegate, so that Java can reach managed subclasses that override the
 * property. The constructors must bind the wrapper to the new Java object before any of these
 * members is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitRectangleDestination']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageFitRectangleDestination", DoNotGenerateAcw=true)]
	public partial class PDPageFitRectangleDestination : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageDestination {
		/// <summary>
		/// Per-class JNI cache: it holds this Java class's reference and the method IDs looked up
		/// from the `__id` strings. A typo in any of those strings only shows up as a failed lookup
		/// at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageFitRectangleDestination", typeof (PDPageFitRectangleDestination));

		/// <summary>
		/// `new` hides the base class's `class_ref`, so code in this assembly resolves this Java
		/// class instead of the parent destination class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that the invoke helpers inherited from the base class look up methods on
		/// this Java class rather than on `PDPageDestination`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members",
			Justification = "Used by the Xamarin.Android.Runtime.JniTypeManager, which is a dynamic consumer of the API. IDE scans can't detect uses of the API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// This and `ThresholdType` report this class's Java class and managed type to the base
		/// binding code, which uses them to tell this exact type apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members",
			Justification = "Used by the Xamarin.Android.Runtime.JniTypeManager, which is a dynamic consumer of the API. IDE scans can't detect uses of the API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members",
			Justification = "Used by the Xamarin.Android.Runtime.JniTypeManager, which is a dynamic consumer of the API. IDE scans can't detect uses of the API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// by another Java call; `transfer` says who owns `javaReference` afterwards.
		/// </summary>
		protected PDPageFitRectangleDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitRectangleDestination']/constructor[@name='PDPageFitRectangleDestination' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDPageFitRectangleDestination () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When Java created the object first and the runtime is only attaching this managed
			// peer, the handle is already set, and returning here avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets a matching Java peer.
			// `SetHandle` takes over the local reference before `FinishCreateInstance` runs the
			// Java constructor, so callbacks made during that constructor can find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitRectangleDestination']/constructor[@name='PDPageFitRectangleDestination' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe PDPageFitRectangleDestination (global::Com.Telvoto.Pdfbox.Cos.COSArray? arr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSArray;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null array is sent as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue (arr == null ? IntPtr.Zero : ((global::Java.Lang.Object) arr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only `arr`'s handle is in the argument buffer, so without this the collector
				// could finalize `arr` and drop its Java reference while the constructor is still
				// running.
				global::System.GC.KeepAlive (arr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitRectangleDestination']/field[@name='TYPE']"
		[Register ("TYPE")]
		protected const string Type = "FitR";
		/// <summary>
		/// The delegate is cached so that it is created only once and stays reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate? cb_getBottom;
#pragma warning disable CS0169
		/// <summary>
		/// The runtime finds this method through the third argument of `Register` on the `Bottom`
		/// getter and uses its delegate when a managed subclass overrides `getBottom`.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom is null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Java calls this for an overridden `getBottom`. It finds the managed peer with
		/// `DoNotTransfer`, because the JNI caller still owns `native__this`.
		/// </summary>
		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitRectangleDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bottom;
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		static Delegate? cb_setBottom_I;
		static Delegate GetSetBottom_IHandler ()
		{
			if (cb_setBottom_I is null)
				cb_setBottom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBottom_I);
			return cb_setBottom_I;
		}

		/// <summary>
		/// The Java int `y` reaches the managed `Bottom` setter unchanged; no check here that it
		/// lies inside the page.
		/// </summary>
		static void n_SetBottom_I (IntPtr jnienv, IntPtr native__this, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitRectangleDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Bottom = y;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitRectangleDestination']/method[@name='getBottom' and count(parameter)=0]"
		public virtual unsafe int Bottom {
			// A virtual call, so an override of `getBottom` in a Java subclass takes effect. There
			// are no arguments, hence `null`.
			[Register ("getBottom", "()I", "GetGetBottomHandler")]
			get {
				const string __id = "getBottom.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The argument buffer is stack-allocated for this single call and holds only the new
			// int value.
			[Register ("setBottom", "(I)V", "GetSetBottom_IHandler")]
			set {
				const string __id = "setBottom.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getLeft` callback, built on first request and kept from then
		/// on.
		/// </summary>
		static Delegate? cb_getLeft;
#pragma warning disable CS0169
		/// <summary>
		/// Returned to the runtime when it registers a managed override of `getLeft`. The null
		/// check means the delegate is built only on the first request.
		/// </summary>
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft is null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Forwards a Java call of `getLeft` to the managed `Left` property, which may be a
		/// subclass override.
		/// </summary>
		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitRectangleDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Left;
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		static Delegate? cb_setLeft_I;
		static Delegate GetSetLeft_IHandler ()
		{
			if (cb_setLeft_I is null)
				cb_setLeft_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeft_I);
			return cb_setLeft_I;
		}

		/// <summary>
		/// Sends Java's `x` to the managed `Left` setter, the one that wins by virtual dispatch.
		/// </summary>
		static void n_SetLeft_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitRectangleDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Left = x;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitRectangleDestination']/method[@name='getLeft' and count(parameter)=0]"
		public virtual unsafe int Left {
			// `getLeft.()I`: a Java method with no arguments that returns an int, read through the
			// Int32 invoke helper.
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through Java's `setLeft`. The coordinate is an int, so fractional positions
			// cannot be set through this property.
			[Register ("setLeft", "(I)V", "GetSetLeft_IHandler")]
			set {
				const string __id = "setLeft.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getRight` callback.
		/// </summary>
		static Delegate? cb_getRight;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the `getRight` callback delegate the first time it is asked for, then reuses it.
		/// </summary>
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight is null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides `Right`, and it returns that
		/// override's value.
		/// </summary>
		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitRectangleDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Right;
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		static Delegate? cb_setRight_I;
		static Delegate GetSetRight_IHandler ()
		{
			if (cb_setRight_I is null)
				cb_setRight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRight_I);
			return cb_setRight_I;
		}

		/// <summary>
		/// The parameter is called `x` because this is a horizontal value, like the left edge. It
		/// is forwarded unchanged to the managed setter.
		/// </summary>
		static void n_SetRight_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitRectangleDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Right = x;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitRectangleDestination']/method[@name='getRight' and count(parameter)=0]"
		public virtual unsafe int Right {
			// A virtual Java call for the right edge, without arguments.
			[Register ("getRight", "()I", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes the right edge on the Java side. Nothing here keeps `Right` at or above
			// `Left`.
			[Register ("setRight", "(I)V", "GetSetRight_IHandler")]
			set {
				const string __id = "setRight.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getTop` callback.
		/// </summary>
		static Delegate? cb_getTop;
#pragma warning disable CS0169
		/// <summary>
		/// Creates the `getTop` callback delegate on first demand, for managed overrides of `Top`.
		/// </summary>
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop is null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
			return cb_getTop;
		}

		/// <summary>
		/// Routes a Java `getTop` call to the managed `Top` getter of the peer found for
		/// `native__this`.
		/// </summary>
		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitRectangleDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Top;
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		static Delegate? cb_setTop_I;
		static Delegate GetSetTop_IHandler ()
		{
			if (cb_setTop_I is null)
				cb_setTop_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTop_I);
			return cb_setTop_I;
		}

		/// <summary>
		/// The vertical value `y` goes to the managed `Top` setter, the same way `n_SetBottom_I`
		/// handles `Bottom`.
		/// </summary>
		static void n_SetTop_I (IntPtr jnienv, IntPtr native__this, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitRectangleDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Top = y;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitRectangleDestination']/method[@name='getTop' and count(parameter)=0]"
		public virtual unsafe int Top {
			// Reads the top edge from Java through a virtual, argument-free int call.
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes the top edge through Java. Nothing here keeps `Top` at or above `Bottom`, so
			// a reversed rectangle passes through unchanged.
			[Register ("setTop", "(I)V", "GetSetTop_IHandler")]
			set {
				const string __id = "setTop.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
