/*
 * Wraps a Java transition dictionary object so .NET code can create one and read or change its
 * duration, fly scale, fly-area opacity, dimension, direction, motion and style. Each constructor
 * builds the Java object through JNI and binds its reference to this managed wrapper. Each
 * property or Set method then forwards one call to the matching Java method, converting arguments
 * and results between .NET and Java forms. The Set methods take the PDTransitionDimension,
 * PDTransitionDirection and PDTransitionMotion wrappers, but the matching getters return a string
 * or a COSBase instead. The values live in the Java object, and the wrapper reaches them only
 * through its handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation {
	/// <summary>
	///  <para>A transition dictionary describing the transition effect to be used when displaying the page. [Transparent Visual effects, Transitions and Slideshows ISO_32000-2:2020 12.4.4]</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransition
	/// </java-name>
	[Register ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransition", DoNotGenerateAcw=true)]
	public sealed class PDTransition : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDDictionaryWrapper {
		/// <summary>
		/// Per-type cache of the Java class and its method IDs. Every member below looks up its
		/// Java method here, keyed by the name-and-signature string it passes in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransition", typeof (PDTransition));

		/// <summary>
		/// JNI handle of the Java class. `new` hides the base type's class_ref, so code asking this
		/// type gets the PDTransition class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the interop runtime this type's member cache, even when it reaches the object
		/// through the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this bound type. The runtime compares an
		/// object against them to tell a call on this type from a call on a managed subclass.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists, for when a JNI result must become a
		/// PDTransition. transfer says whether this wrapper takes over the reference passed in.
		/// </summary>
		internal PDTransition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  <para>Create blank transition dictionary </para>
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/constructor[@name='PDTransition' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDTransition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means a Java object
			// is already bound to this wrapper. Creating a second one would replace that binding,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Start creates the Java object for the parameterless "()V" constructor. Passing
			// GetType() lets the runtime tell this type from a managed subclass.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference before Finish, so any call from the Java constructor back
			// into managed code finds this wrapper. TransferLocalRef makes the wrapper own the
			// local reference and release it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finish runs the remaining construction step. It must use the same signature and
			// arguments as Start.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		///  <para>Create a PDTransition from an existing dictionary </para>
		/// </summary>
		/// <java-name>
		/// PDTransition
		/// </java-name>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/constructor[@name='PDTransition' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDTransition (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the blank constructor: if a handle is already bound, no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps the argument wrapper alive even if the Java constructor
			// throws.
			try {
				// One JNI argument slot on the stack, for the single parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dictionary reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// Java object itself is passed by its JNI handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				// Same Start, bind, Finish order as the blank constructor. The signature string
				// selects the COSDictionary overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the managed dictionary wrapper from being collected, and its handle
				// released, until the JNI calls above have used that handle.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		///  <para>Create a PDTransition with an initial TransitionStyle </para>
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/constructor[@name='PDTransition' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation.PDTransitionStyle']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionStyle;)V", "")]
		public unsafe PDTransition (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionStyle? style) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null style becomes a Java null argument. The signature string on the next
				// lines selects the PDTransitionStyle overload.
				__args [0] = new global::Java.Interop.JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionStyle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionStyle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (style);
			}
		}

#pragma warning disable 1591

		/// <summary>
		/// Read-only here. The value comes back as a Java string converted to .NET; writing goes
		/// through SetDimension with an enum value.
		/// </summary>
		public unsafe string? Dimension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='getDimension' and count(parameter)=0]"
			[Register ("getDimension", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDimension.()Ljava/lang/String;";

				// Calls getDimension with virtual dispatch on the Java object. The result arrives
				// as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string and frees the local reference. A Java null becomes a
				// .NET null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw PDF object behind the direction as a COSBase wrapper, not as a
		/// PDTransitionDirection. Set the direction with SetDirection.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='getDirection' and count(parameter)=0]"
			[Register ("getDirection", "()Lcom/telvoto/pdfbox/cos/COSBase;", "")]
			get {
				const string __id = "getDirection.()Lcom/telvoto/pdfbox/cos/COSBase;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject reuses or creates a managed wrapper for the returned Java object and
				// takes over the local reference. A null result gives null, even though the type
				// is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The duration is a float kept in the Java object. Both accessors call Java on every use;
		/// nothing is cached on the managed side.
		/// </summary>
		public unsafe float Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()F", "")]
			get {
				const string __id = "getDuration.()F";

				// A Java float maps straight to a .NET float, so no conversion or reference
				// cleanup is needed.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDuration", "(F)V", "")]
			set {
				const string __id = "setDuration.(F)V";

				var __args = stackalloc JniArgumentValue [1];
				// A float travels by value in the argument slot, so unlike the object setters
				// there is no wrapper to keep alive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Round-trips through isFlyAreaOpaque and setFlyAreaOpaque. A Java boolean converts
		/// directly to bool both ways.
		/// </summary>
		public unsafe bool FlyAreaOpaque {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='isFlyAreaOpaque' and count(parameter)=0]"
			[Register ("isFlyAreaOpaque", "()Z", "")]
			get {
				const string __id = "isFlyAreaOpaque.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='setFlyAreaOpaque' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFlyAreaOpaque", "(Z)V", "")]
			set {
				const string __id = "setFlyAreaOpaque.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same float get/set pattern as Duration, against getFlyScale and setFlyScale.
		/// </summary>
		public unsafe float FlyScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='getFlyScale' and count(parameter)=0]"
			[Register ("getFlyScale", "()F", "")]
			get {
				const string __id = "getFlyScale.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='setFlyScale' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFlyScale", "(F)V", "")]
			set {
				const string __id = "setFlyScale.(F)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only string form of the motion. Write it through SetMotion with a
		/// PDTransitionMotion value.
		/// </summary>
		public unsafe string? Motion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='getMotion' and count(parameter)=0]"
			[Register ("getMotion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMotion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only string form of the style. This class offers no setter for it; a style is given
		/// through the PDTransitionStyle constructor.
		/// </summary>
		public unsafe string? Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStyle.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='setDimension' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation.PDTransitionDimension']]"
		[Register ("setDimension", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension;)V", "")]
		public unsafe void SetDimension (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension? dimension)
		{
			// The id is the Java method name plus its JNI signature. It selects the setDimension
			// overload that takes a PDTransitionDimension.
			const string __id = "setDimension.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null dimension is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((dimension == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dimension).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dimension wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (dimension);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation.PDTransitionDirection']]"
		[Register ("setDirection", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;)V", "")]
		public unsafe void SetDirection (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection? direction)
		{
			// Same pattern as SetDimension, for a PDTransitionDirection. A null direction becomes
			// a Java null.
			const string __id = "setDirection.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (direction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransition']/method[@name='setMotion' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation.PDTransitionMotion']]"
		[Register ("setMotion", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion;)V", "")]
		public unsafe void SetMotion (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion? motion)
		{
			// Same pattern for a PDTransitionMotion. The finally below keeps the motion wrapper
			// alive through the call.
			const string __id = "setMotion.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((motion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motion).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (motion);
			}
		}

#pragma warning restore 1591
	}
}
