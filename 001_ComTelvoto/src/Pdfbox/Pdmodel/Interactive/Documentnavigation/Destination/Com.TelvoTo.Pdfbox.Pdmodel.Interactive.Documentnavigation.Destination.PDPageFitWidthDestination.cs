/*
 * Wraps a Java page-destination class that carries a single Top coordinate and a bounding-box fit
 * flag. Managed callers create it, empty or from a `COSArray`, and then read or write `Top` and
 * toggle the flag. Each call goes through JNI to the Java method named in its `__id` string,
 * resolved through the shared `_members` cache. The static `n_` methods and their lazily created
 * delegates let Java call into managed subclasses that override `Top`, `FitBoundingBox` or
 * `SetFitBoundingBox`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitWidthDestination']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageFitWidthDestination", DoNotGenerateAcw=true)]
	public partial class PDPageFitWidthDestination : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageDestination {
		/// <summary>
		/// Caches this Java class and the method IDs resolved from each `__id` string. These are
		/// looked up by name, so a mistyped descriptor shows up only as a runtime failure.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageFitWidthDestination", typeof (PDPageFitWidthDestination));

		/// <summary>
		/// Hides the inherited `class_ref`, so internal callers get this class's Java class rather
		/// than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base wrapper this class's member table, so its invoke helpers resolve methods
		/// on this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members",
			Justification = "Used by the Xamarin.Android.Runtime.JniTypeManager, which is a dynamic consumer of the API. IDE scans can't detect uses of the API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` describe this exact binding type to the base
		/// wrapper code, which uses them to tell it apart from a managed subclass.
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
		/// The runtime calls this when it wraps a Java object that already exists; `transfer` says
		/// whether the wrapper now owns `javaReference`.
		/// </summary>
		protected PDPageFitWidthDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitWidthDestination']/constructor[@name='PDPageFitWidthDestination' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDPageFitWidthDestination () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If Java created the object first, the handle is already set when this constructor
			// runs, and returning early avoids making a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start, `SetHandle`, then finish: the wrapper takes over the local reference before
			// the Java constructor body runs, so callbacks during construction reach this
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitWidthDestination']/constructor[@name='PDPageFitWidthDestination' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe PDPageFitWidthDestination (global::Com.Telvoto.Pdfbox.Cos.COSArray? arr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSArray;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `arr` is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (arr == null ? IntPtr.Zero : ((global::Java.Lang.Object) arr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// `arr` is only referenced through its raw handle during the call, so this keeps
				// it from being collected until the Java constructor has returned.
				global::System.GC.KeepAlive (arr);
			}
		}

		/// <summary>
		/// Holds the `getTop` callback delegate once built, so it is created a single time and
		/// stays reachable.
		/// </summary>
		static Delegate? cb_getTop;
#pragma warning disable CS0169
		/// <summary>
		/// The runtime finds this method through `Register` on the `Top` getter, and calls it when
		/// a managed subclass overrides `getTop`.
		/// </summary>
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop is null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
			return cb_getTop;
		}

		/// <summary>
		/// Called from Java for an overridden `getTop`. `DoNotTransfer` leaves the caller's
		/// reference to `native__this` untouched.
		/// </summary>
		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitWidthDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Forwards Java's `y` to whichever managed `Top` setter wins by virtual dispatch.
		/// </summary>
		static void n_SetTop_I (IntPtr jnienv, IntPtr native__this, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitWidthDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Top = y;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitWidthDestination']/method[@name='getTop' and count(parameter)=0]"
		public virtual unsafe int Top {
			// A virtual int call with no arguments. A Java subclass's `getTop` override would be
			// the one that runs.
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes the top coordinate as an int through Java's `setTop`. No range check is done
			// on this side.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitWidthDestination']/field[@name='TYPE']"
		[Register ("TYPE")]
		protected const string Type = "FitH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitWidthDestination']/field[@name='TYPE_BOUNDED']"
		[Register ("TYPE_BOUNDED")]
		protected const string TypeBounded = "FitBH";
		/// <summary>
		/// Cached delegate for the `fitBoundingBox` callback, kept for the lifetime of the class.
		/// </summary>
		static Delegate? cb_fitBoundingBox;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the `fitBoundingBox` callback delegate on its first request. The runtime asks for
		/// it when it registers a managed override.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitWidthDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FitBoundingBox ();
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitWidthDestination']/method[@name='fitBoundingBox' and count(parameter)=0]"
		[Register ("fitBoundingBox", "()Z", "GetFitBoundingBoxHandler")]
		public virtual unsafe bool FitBoundingBox ()
		{
			// Descriptor `()Z`: a Java method with no arguments that returns a boolean, read
			// through the boolean invoke helper.
			const string __id = "fitBoundingBox.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `setFitBoundingBox` callback.
		/// </summary>
		static Delegate? cb_setFitBoundingBox_Z;
#pragma warning disable CS0169
		/// <summary>
		/// Creates the `setFitBoundingBox` delegate on first use, for managed overrides of
		/// `SetFitBoundingBox`.
		/// </summary>
		static Delegate GetSetFitBoundingBox_ZHandler ()
		{
			if (cb_setFitBoundingBox_Z is null)
				cb_setFitBoundingBox_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFitBoundingBox_Z);
			return cb_setFitBoundingBox_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument straight to the managed `SetFitBoundingBox` of the peer
		/// for `native__this`.
		/// </summary>
		static void n_SetFitBoundingBox_Z (IntPtr jnienv, IntPtr native__this, bool fitBoundingBox)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageFitWidthDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFitBoundingBox (fitBoundingBox);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageFitWidthDestination']/method[@name='setFitBoundingBox' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFitBoundingBox", "(Z)V", "GetSetFitBoundingBox_ZHandler")]
		public virtual unsafe void SetFitBoundingBox (bool fitBoundingBox)
		{
			// Sends the flag to Java's `setFitBoundingBox`. Whatever that changes in the
			// destination is done on the Java side, not here.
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
