/*
 * Exposes a Java destination class to .NET through JNI. PDDestination is the abstract managed
 * peer, and PDDestinationInvoker is the concrete subclass the runtime can instantiate when Java
 * returns an object of this abstract type. Calls from C# resolve Java methods through the static
 * _members table, using name-and-signature strings. Calls from Java into a managed subclass's
 * COSObject enter through n_GetCOSObject; GetGetCOSObjectHandler builds its delegate lazily and
 * caches it in cb_getCOSObject. The static Create passes a COS object to Java's static create
 * method and wraps the destination it returns.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDDestination']"
	[Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination", DoNotGenerateAcw=true)]
	public abstract unsafe partial class PDDestination : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.IPDDestinationOrAction {

		/// <summary>
		/// Raw JNI class handle taken from the shared _members table, so it stays valid for as long
		/// as that table lives.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding covers, so calls on a managed subclass can be dispatched to the right Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected PDDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDDestination']/constructor[@name='PDDestination' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public PDDestination () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is built in three steps: allocate it for the runtime type (GetType()
			// may be a managed subclass), attach its handle, then run the Java "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the peer take over the local reference returned by
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDDestination']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("create", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination Create (global::Com.Telvoto.Pdfbox.Cos.COSBase @base)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a zero handle, so Java's create receives
				// null.
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;", __args);
				// The returned local reference is handed to the wrapper; the wrapper's type is
				// picked from the Java object, which is how PDDestinationInvoker comes into use
				// for an abstract result.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper of @base reachable until the Java call returns, so its
				// Java reference is not released while Java is still using it.
				global::System.GC.KeepAlive (@base);
			}
		}

		/// <summary>
		/// Stays null until GetGetCOSObjectHandler first runs; after that it holds the one shared
		/// delegate.
		/// </summary>
		static Delegate cb_getCOSObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDDestination']/method[@name='getCOSObject' and count(parameter)=0]"
		public abstract global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get;
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on COSObject, so the runtime calls it when a managed
		/// subclass's override of getCOSObject has to be bound for Java.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCOSObject));
			return cb_getCOSObject;
		}

		/// <summary>
		/// Entry point when Java calls getCOSObject on a managed subclass: it finds the existing
		/// peer and calls the override.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference; a null COSObject
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each class keeps its own table, keyed by its Java class name and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination", typeof (PDDestination));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDDestination']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination", DoNotGenerateAcw=true)]
	internal partial class PDDestinationInvoker : PDDestination {

		/// <summary>
		/// The runtime calls this when it wraps a Java object whose class has no bound subclass of
		/// its own.
		/// </summary>
		public PDDestinationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDDestination']/method[@name='getCOSObject' and count(parameter)=0]"
		public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// getCOSObject is abstract in Java, so it is invoked as an abstract method and
				// Java's own dispatch reaches the concrete implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Its own table, so ThresholdType reports PDDestinationInvoker rather than PDDestination.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination", typeof (PDDestinationInvoker));
	}

}
