/*
 * Wraps a Java page-destination class so managed code can create it and read or change its Left
 * coordinate and its bounding-box fit flag. Each public member forwards to the Java method named
 * in its `__id` string through the cached `_members` table. The static `n_` methods run the other
 * way: Java calls them when a managed subclass overrides a member, and they forward to that
 * override. Each `Get...Handler` method builds and caches the delegate for its `n_` method on
 * first use. The two public constructors create the Java object first and then bind this wrapper
 * to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitHeightDestination']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageFitHeightDestination", DoNotGenerateAcw=true)]
	public partial class PDPageFitHeightDestination : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageDestination {
		/// <summary>
		/// Holds the Java class reference and caches method IDs looked up by their JNI name and
		/// descriptor. Each `__id` below must match the Java method exactly, or the lookup fails at
		/// runtime rather than at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageFitHeightDestination", typeof (PDPageFitHeightDestination));

		/// <summary>
		/// Hides the inherited `class_ref` so that code in this assembly gets this class's Java
		/// class rather than the base destination class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so the invoke helpers inherited from the base
		/// wrapper find methods on this Java class and not on the parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members",
			Justification = "Used by the Xamarin.Android.Runtime.JniTypeManager, which is a dynamic consumer of the API. IDE scans can't detect uses of the API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType` below, this tells the base wrapper machinery which Java
		/// class and which managed type this binding stands for.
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
		/// The runtime calls this constructor when it wraps a Java object that already exists;
		/// `transfer` decides whether this wrapper takes ownership of the JNI reference it is
		/// given.
		/// </summary>
		protected PDPageFitHeightDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitHeightDestination']/constructor[@name='PDPageFitHeightDestination' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDPageFitHeightDestination () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists and the runtime is only
			// attaching this managed peer to it, so creating a second Java object here would leave
			// one of the two unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java-side peer. The
			// order start, `SetHandle`, finish is needed: the wrapper must own the new reference
			// before the Java constructor runs, because that constructor may call back into
			// overridden members.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitHeightDestination']/constructor[@name='PDPageFitHeightDestination' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe PDPageFitHeightDestination (global::Com.Telvoto.Pdfbox.Cos.COSArray? arr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSArray;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `arr` is sent as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue (arr == null ? IntPtr.Zero : ((global::Java.Lang.Object) arr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of `arr` crosses into Java, so this keeps the managed
				// wrapper, and the Java reference it holds, alive until the constructor call has
				// returned.
				global::System.GC.KeepAlive (arr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitHeightDestination']/field[@name='TYPE']"
		[Register ("TYPE")]
		protected const string Type = "FitV";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitHeightDestination']/field[@name='TYPE_BOUNDED']"
		[Register ("TYPE_BOUNDED")]
		protected const string TypeBounded = "FitBV";
		/// <summary>
		/// Caches the callback delegate so it is built only once and stays referenced while Java
		/// may still call it.
		/// </summary>
		static Delegate? cb_getLeft;
#pragma warning disable CS0169
		/// <summary>
		/// The name of this method is the third argument of `Register` on the `Left` getter, which
		/// is how the runtime finds it when it registers an override of `getLeft` with Java.
		/// </summary>
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft is null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides `Left`. `DoNotTransfer` is used
		/// because the reference belongs to the JNI caller, so the lookup must not release it.
		/// </summary>
		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitHeightDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Same path as `n_GetLeft`, but for the setter: the Java-side `x` is passed on unchanged
		/// to the managed `Left` setter.
		/// </summary>
		static void n_SetLeft_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitHeightDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Left = x;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitHeightDestination']/method[@name='getLeft' and count(parameter)=0]"
		public virtual unsafe int Left {
			// A virtual call, so a Java subclass's `getLeft` runs if one exists. `null` is passed
			// because the Java method takes no arguments.
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The one-slot argument buffer is on the stack and exists only for this call. The int
			// goes to Java without any range check on this side.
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

		static Delegate? cb_fitBoundingBox;
#pragma warning disable CS0169
		static Delegate GetFitBoundingBoxHandler ()
		{
			if (cb_fitBoundingBox is null)
				cb_fitBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FitBoundingBox);
			return cb_fitBoundingBox;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides `FitBoundingBox`, and it returns that
		/// override's result.
		/// </summary>
		static bool n_FitBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitHeightDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FitBoundingBox ();
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitHeightDestination']/method[@name='fitBoundingBox' and count(parameter)=0]"
		[Register ("fitBoundingBox", "()Z", "GetFitBoundingBoxHandler")]
		public virtual unsafe bool FitBoundingBox ()
		{
			// The JNI descriptor `()Z` says the Java method takes no arguments and returns a
			// boolean, which is why the boolean invoke helper is used here.
			const string __id = "fitBoundingBox.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setFitBoundingBox_Z;
#pragma warning disable CS0169
		static Delegate GetSetFitBoundingBox_ZHandler ()
		{
			if (cb_setFitBoundingBox_Z is null)
				cb_setFitBoundingBox_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFitBoundingBox_Z);
			return cb_setFitBoundingBox_Z;
		}

		/// <summary>
		/// Passes the Java-side boolean to the managed `SetFitBoundingBox`, whether that is an
		/// override or this class's own forwarding method.
		/// </summary>
		static void n_SetFitBoundingBox_Z (IntPtr jnienv, IntPtr native__this, bool fitBoundingBox)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitHeightDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFitBoundingBox (fitBoundingBox);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitHeightDestination']/method[@name='setFitBoundingBox' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFitBoundingBox", "(Z)V", "GetSetFitBoundingBox_ZHandler")]
		public virtual unsafe void SetFitBoundingBox (bool fitBoundingBox)
		{
			// Only flips a flag on the Java object. Any effect on which type name the destination
			// carries is decided on the Java side.
			const string __id = "setFitBoundingBox.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fitBoundingBox);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
